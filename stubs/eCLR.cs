// Stand-in for the controller's eCLR firmware.
namespace System.Iec61131Lib
{
	public class FUNCTION_BLOCKAttribute : Attribute
	{
	}
}
namespace ansi_c
{
}
