/*
 * Declares an empty function block whose three startup hooks do nothing.
 */
namespace ProConOS_eCLR
{
	[System.Iec61131Lib.FUNCTION_BLOCK()]
	public class ROT_TORQUE_MONITOR
	{
		public void __Init()
		{
		}
		public void __RInit()
		{
		}
		public void rctor()
		{
		}
	}
}
