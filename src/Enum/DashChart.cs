/*
 * Four chart categories, numbered zero to three starting at Manufacture.
 */
namespace IXVEVO.Displays.Enum
{
    public enum DashChart
    {
        Manufacture,
        DisplayStatus,
        BackLightHours,
        YearOfManufacture
    }
}
