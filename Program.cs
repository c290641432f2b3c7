// Does the controller's part: creates KICK_FUN and starts it cold.
var kick = new ProConOS_eCLR.KICK_FUN();
// Same call order as the test, which checks these printed values.
kick.rctor();
kick.__Init();
kick.__RInit();
System.Console.WriteLine($"KICK_VEL={kick.KICK_VEL} KICK_ACCEL={kick.KICK_ACCEL} KICK_ANG_FWRD={kick.KICK_ANG_FWRD} KICK_ANG_REV={kick.KICK_ANG_REV}");
