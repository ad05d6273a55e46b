/*
 * Two values, Monitor and Profile; an unset value reads Monitor.
 */
namespace IXVEVO.Displays.Enum
{
    public enum FeatureValueType
    {
        Monitor,
        Profile
    }
}
