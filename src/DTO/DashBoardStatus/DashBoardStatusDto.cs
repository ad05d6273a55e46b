/*
 * Groups four serializable dashboard summaries into one object so that DataResult.DashBoardStatus
 * can carry them together. Each property stays null until the producer fills it.
 */
using System;
using IXVEVO.Displays.CommandEngine.DashBoardStatus;

namespace IXVEVO.Displays.CommandEngine.DTO.DashBoardStatus
{
    [Serializable]
    public class DashBoardStatusDto
    {
        public ManufactureDto Manufacture { get; set; }
        public DisplayStatusDto DisplayStatus { get; set; }
        public BackLightHoursDto BackLightHours { get; set; }
        public YearOfManufactureDto YearOfManufacture { get; set; }
    }
}
