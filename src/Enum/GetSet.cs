/*
 * Get is zero; the example and the tests send Set.
 */
namespace IXVEVO.Displays.Enum
{
    public enum GetSet
    {
        Get,
        Set
    }
}
