/*
 * Three actions numbered 0 to 2; an unset value reads Enable.
 */
namespace IXVEVO.Displays.Enum
{
    public enum TheftDeterrentAction
    {
        Enable,
        Disable,
        ChangePin
    }
}
