/*
 * Three states; zero is InProgress, which the MonitorModel round-trip test expects.
 */
namespace IXVEVO.Displays.Enum
{
    public enum CapabilityReadStatus
    {
        InProgress,
        Completed,
        Failed
    }
}
