/*
 * Serializable text message paired with a host name.
 */
using System;

namespace IXVEVO.Displays.CommandEngine.PacketParser
{
    [Serializable]
    public class MessagePacket
    {
        public string HostName { get; set; }

        public string Message { get; set; }
    }
}
