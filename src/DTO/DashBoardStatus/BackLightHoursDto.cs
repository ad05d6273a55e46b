/*
 * Serializable set of five integer counters, one for each bracket named by its properties. The
 * class computes none of them and only carries the numbers.
 */
using System;

namespace IXVEVO.Displays.CommandEngine.DTO.DashBoardStatus
{
    [Serializable]
    public class BackLightHoursDto
    {
        public int OneMonthCount { get; set; }
        public int ThreeMonthCount { get; set; }
        public int SixMonthCount { get; set; }
        public int UpToOneYearCount { get; set; }
        public int AboveOneYearCount { get; set; }
    }
}
