/*
 * Serializable schedule for one monitor: a start time, the DaysOfWeek selection, an OccursType and
 * the SubVcpFunction power option to apply.
 */
using System;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.DTO
{
    [Serializable]
    public class SchedulerDto
    {
        public long SchedulerId { get; set; }

        public virtual MonitorDto Monitor { get; set; }

        public string SchedulerUniqueName { get; set; }

        public DateTime StartTime { get; set; }

        public DaysOfWeek DaysOfWeek { get; set; }

        public bool IsEndDateNone { get; set; }

        /// <summary>
        /// Nullable, so a schedule can have no end date. IsEndDateNone is a separate flag, and this
        /// class does not keep the two consistent.
        /// </summary>
        public DateTime? EndDate { get; set; }

        public SubVcpFunction PowerOption { get; set; }

        public OccursType OccursType { get; set; }


    }
}
