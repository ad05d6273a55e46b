/*
 * Twelve request kinds, numbered 0 to 11; zero is Monitors, which the round-trip test uses.
 */
namespace IXVEVO.Displays.Enum
{
    public enum DataRequestType
    {
        Monitors,
        DashBoardStatus,
        FeatureValues,
        LoginStatus,
        UserPreferences,
        UsersAdGroup,
        Profiles,
        Tags,
        Schedulers,
        Users,
        OnBoardMonitors,
        TransferStatus
    }
}
