// Stand-in for Yaskawa's motion library.
namespace com.yaskawa.MotionWorksIEC
{
	public struct AXIS_REF
	{
	}
	public struct MC_MoveAbsolute
	{
		public void __Init()
		{
		}
	}
}
