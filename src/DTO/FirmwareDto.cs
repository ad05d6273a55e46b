/*
 * Serializable firmware record with a version string and a LastUpdate time. It links to a model
 * through ModelId and also through a ModelDto reference, and the two are set independently.
 */
using System;

namespace IXVEVO.Displays.CommandEngine.DTO
{
    [Serializable]
    public class FirmwareDto
    {
        public long FirmwareId { get; set; }
        public string Version { get; set; }
        public long ModelId { get; set; }
        public ModelDto Model { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}
