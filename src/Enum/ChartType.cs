/*
 * Two chart shapes; an unset value is zero, meaning Bar.
 */
namespace IXVEVO.Displays.Enum
{
    public enum ChartType
    {
        Bar,
        Pie
    }
}
