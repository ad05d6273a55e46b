/*
 * Serializable value of one feature, held both as an integer with a maximum and as a string, and
 * tied to a Type plus TypeId pair.
 */
using System;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.DTO
{
    [Serializable]
    public class FeatureValueDto
    {
        public long FeatureValueId { get; set; }
        public FeatureValueType Type { get; set; }
        public long TypeId { get; set; }
        public virtual FeatureDto Feature { get; set; }
        public int Value { get; set; }
        public int MaxValue { get; set; }
        public string StringValue { get; set; }
        /// <summary>
        /// Every new instance starts as true, so a producer must clear it to mark a value as
        /// invalid.
        /// </summary>
        public bool IsValid { get; set; } = true;

    }
}
