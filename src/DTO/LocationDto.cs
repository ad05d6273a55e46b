/*
 * Serializable location record with a numeric id, a name and a description text.
 */
using System;

namespace IXVEVO.Displays.CommandEngine.DTO
{
    [Serializable]
    public class LocationDto
    {
        public long LocationId { get; set; }
        public string LocationName { get; set; }
        public string LocDesc { get; set; }
    }
}
