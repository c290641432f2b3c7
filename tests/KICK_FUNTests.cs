/*
 * Cold-starts a KICK_FUN by calling rctor, __Init and __RInit in turn, then checks its four kick
 * settings together.
 */
using ProConOS_eCLR;
using Xunit;

public class KICK_FUNTests
{
	[Fact]
	public void ColdStartGivesTheKickItsSettings()
	{
		var kick = new KICK_FUN();
		kick.rctor();
		kick.__Init();
		kick.__RInit();
		Assert.Equal((5000.0, 50000.0, 60.0, 315.0), (kick.KICK_VEL, kick.KICK_ACCEL, kick.KICK_ANG_FWRD, kick.KICK_ANG_REV));
	}
}
