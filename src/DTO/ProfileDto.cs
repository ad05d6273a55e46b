/*
 * Serializable profile record with an id, a unique name, a display name, a ProfileType and a
 * validity flag. Unlike FeatureValueDto, that flag defaults to false.
 */
using System;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.DTO
{
    [Serializable]
    public class ProfileDto
    {
        public long ProfileId { get; set; }
        public string ProfileUniqueName { get; set; }
        public string ProfileName { get; set; }

        public ProfileType ProfileType { get; set; }
        public bool IsValid { get; set; }
    }
}
