/*
 * Serializable description of one feature: an id, a raw integer FeatureEnum, a name, a description
 * text and a FeatureType value.
 */
using System;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.DTO
{
    [Serializable]
    public class FeatureDto
    {
        public long FeatureId { get; set; }
        public int FeatureEnum { get; set; }
        public string FeatureName { get; set; }
        public string FeatureDesc { get; set; }
        public FeatureType FeatureType { get; set; }
        
    }
}
