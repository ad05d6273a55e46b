using System;
using IXVEVO.Displays.CommandEngine.DTO;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.PacketParser
{
    [Serializable]
    public class TheftDeterrentStatusPacket
    {
        public TheftDeterrentAction TheftDeterrentAction { get; set; }
        public string HostName { get; set; }
        /// <summary>
        /// Carries both MonitorId and the serial number, and nothing here keeps them consistent.
        /// </summary>
        public long MonitorId { get; set; }
        public string MonitorSerialNumber { get; set; }
    }
}
