/*
 * Profile or Scheduler; an unset value is zero, meaning Profile.
 */
namespace IXVEVO.Displays.Enum
{
    public enum TransferType
    {
        Profile,
        Scheduler
    }
}
