/*
 * Default or Custom; an unset value is zero, meaning Default.
 */
namespace IXVEVO.Displays.Enum
{
    public enum ProfileType
    {
        Default,
        Custom
    }
}
