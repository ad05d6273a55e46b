/*
 * Two outcomes; an unset value is zero, which reads as Success.
 */
namespace IXVEVO.Displays.Enum
{
    public enum AckStatus
    {
        Success,
        Failed
    }
}
