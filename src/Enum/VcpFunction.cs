/*
 * Srgb or Native; an unset value is zero, meaning Srgb.
 */
namespace IXVEVO.Displays.Enum
{
    public enum VcpFunction
    {
        Srgb,
        Native
    }
}
