/*
 * Holds the state of a function block that pairs three absolute-move blocks with a torque monitor
 * on one rotary axis. __Init sets the default speed, acceleration and kick angles and initializes
 * each nested block. __RInit and rctor pass only to the torque monitor.
 */
namespace ProConOS_eCLR
{
	using System.Iec61131Lib;
	using com.yaskawa.MotionWorksIEC;
	using ansi_c;
	[System.Iec61131Lib.FUNCTION_BLOCK()]
	public class KICK_FUN
	{
		[System.Iec61131Lib.FUNCTION_BLOCK()]
		public MC_MoveAbsolute MC_MoveAbsolute_FORWARD;
		public AXIS_REF ROT_AXIS;
		public bool SHOOT_NOW;
		[System.Iec61131Lib.FUNCTION_BLOCK()]
		public MC_MoveAbsolute MC_MoveAbsolute_RETURN;
		public double KICK_VEL;
		public double KICK_ACCEL;
		[System.Iec61131Lib.FUNCTION_BLOCK()]
		public MC_MoveAbsolute MC_MoveAbsolute_REVERSE;
		public double KICK_ANG_FWRD;
		public double KICK_ANG_REV;
		public bool KICK_DONE;
		[System.Iec61131Lib.FUNCTION_BLOCK()]
		public ROT_TORQUE_MONITOR ROT_TORQUE_MONITOR_2 = new ROT_TORQUE_MONITOR();
		public bool TLIM_BUSY;
		public __CSS __css;
		public struct __CSS
		{
		}
		public void __Init()
		{
			MC_MoveAbsolute_FORWARD.__Init();
			MC_MoveAbsolute_RETURN.__Init();
			// These defaults, along with the forward angle of 60 and the reverse angle of 315, are
			// written only by __Init.
			KICK_VEL = 5000;
			KICK_ACCEL = 50000;
			MC_MoveAbsolute_REVERSE.__Init();
			KICK_ANG_FWRD = 60;
			KICK_ANG_REV = 315;
			ROT_TORQUE_MONITOR_2.__Init();
		}
		public void __RInit()
		{
			// Only the torque monitor is reinitialized here, so the move blocks and default values
			// keep their current state.
			ROT_TORQUE_MONITOR_2.__RInit();
		}
		public void rctor()
		{
			ROT_TORQUE_MONITOR_2.rctor();
		}
	}
}
