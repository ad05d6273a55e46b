/*
 * Serializable tag record with a numeric id, a unique name and a display name.
 */
using System;

namespace IXVEVO.Displays.CommandEngine.DTO
{
    [Serializable]
    public class TagDto
    {
        public long TagId { get; set; }
        public string TagUniqueName { get; set; }
        public string TagName { get; set; }
    }
}
