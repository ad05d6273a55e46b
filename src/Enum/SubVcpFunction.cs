/*
 * Two values, PowerOn and PowerOff; an unset value reads PowerOn.
 */
namespace IXVEVO.Displays.Enum
{
    public enum SubVcpFunction
    {
        PowerOn,
        PowerOff
    }
}
