/*
 * Carries four integer monitor counts split by manufacturer, marked serializable so instances can
 * be serialized whole.
 */
namespace IXVEVO.Displays.CommandEngine.DTO.DashBoardStatus
{
    using System;

    [Serializable]
    public class ManufactureDto
    {
        public int HpMonitorCount { get; set; }

        public int DellMonitorCount { get; set; }

        public int LenovoMonitorCount { get; set; }

        public int OtherMonitorCount { get; set; }
    }
}
