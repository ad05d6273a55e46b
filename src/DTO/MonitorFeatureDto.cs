/*
 * Serializable link between one monitor and one feature. The monitor is held both as MonitorId and
 * as a Monitor reference, and these are not kept in step.
 */
using System;

namespace IXVEVO.Displays.CommandEngine.DTO
{
    [Serializable]
    public class MonitorFeatureDto
    {
        public long MonitorFeatureId { get; set; }
        public long MonitorId { get; set; }
        public virtual MonitorDto Monitor { get; set; }

        public virtual FeatureDto Feature { get; set; }
    }
}
