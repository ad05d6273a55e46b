/*
 * Once or Weekly; an unset value is zero, meaning Once.
 */
namespace IXVEVO.Displays.Enum
{
    public enum OccursType
    {
        Once,
        Weekly
    }
}
