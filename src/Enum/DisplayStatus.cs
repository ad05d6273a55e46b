/*
 * Five display states numbered 0 to 4; an unset value reads On.
 */
namespace IXVEVO.Displays.Enum
{
    public enum DisplayStatus
    {
        On,
        Standby,
        Suspend,
        Off,
        Disconnected
    }
}
