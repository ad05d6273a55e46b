/*
 * Serializable data holder for one AdGroup, carrying a numeric id, a unique name, a friendly name
 * and a description.
 */
using System;

namespace IXVEVO.Displays.CommandEngine.DTO;

[Serializable]
public class AdGroupDto
{
    public long AdGroupId { get;set; }
    public string GroupUniqueName { get; set; }
    public string GroupFriendlyName { get; set; }
    public string GroupDescription { get; set; }
}
