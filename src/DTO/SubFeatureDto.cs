/*
 * Serializable sub-feature of one MonitorFeatureDto. SubFeatureEnum is a nullable int, so a
 * sub-feature may carry no code.
 */
using System;

namespace IXVEVO.Displays.CommandEngine.DTO;

[Serializable]
public class SubFeatureDto
{
    public long SubFeatureId { get; set; }
    public virtual MonitorFeatureDto MonitorFeature { get; set; }
    public int? SubFeatureEnum { get; set; }
    public string SubFeatureName { get; set; }
}
