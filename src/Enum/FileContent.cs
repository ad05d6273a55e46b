/*
 * Two file contents, Hosts or Firmware; an unset value is zero, meaning Hosts.
 */
namespace IXVEVO.Displays.Enum
{
    public enum FileContent
    {
        Hosts,
        Firmware
    }
}
