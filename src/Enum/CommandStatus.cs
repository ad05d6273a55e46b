/*
 * Three per-command results; an unset value is zero, meaning Pending.
 */
namespace IXVEVO.Displays.Enum
{
    public enum CommandStatus
    {
        Pending,
        Success,
        Failed
    }
}
