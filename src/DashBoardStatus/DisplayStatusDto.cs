/*
 * Serializable set of five integer counters, one for each display state named by its properties.
 * It only carries numbers and computes none of them.
 */
using System;

namespace IXVEVO.Displays.CommandEngine.DashBoardStatus
{
    [Serializable]
    public class DisplayStatusDto
    {
        public int OnCount { get; set; }
        public int StandbyCount { get; set; }
        public int SuspendCount { get; set; }
        public int OffCount { get; set; }
        public int DisconnectedCount { get; set; }
    }
}
