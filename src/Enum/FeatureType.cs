/*
 * Two feature kinds; an unset value is zero, meaning VcpFeature.
 */
namespace IXVEVO.Displays.Enum
{
    public enum FeatureType
    {
        VcpFeature,
        DroppedFeature
    }
}
