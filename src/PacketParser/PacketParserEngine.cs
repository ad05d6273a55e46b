/*
 * Serializable container with one slot for each packet kind: command, initialize, data request and
 * result, acknowledgement, message, VCP command and theft deterrent. It also has a private XOR
 * checksum helper, and all slots start null.
 */
using System;
using System.Collections.Generic;
using IXVEVO.Displays.CommandEngine.ParserModel;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.PacketParser
{
    [Serializable]
    public class PacketParserEngine
    {
        const int Zero = 0;
        public CommandPacket CommandPacket { get; set; }

        public InitializePacket InitializePacket { get; set; }

        public DataRequest DataRequest { get; set; }
        public DataResult DataResult { get; set; }

        public AckResponse AckResponse { get; set; }
        public MessagePacket MessagePacket { get; set; }
        public VcpCommandPacket VcpCommandPacket { get; set; }
        public TheftDeterrent TheftDeterrent { get; set; }

        /// <summary>
        /// XORs every byte in order; for example, 0x01, 0x03, 0x04 gives 0x06. An empty list
        /// returns 0 early, which is the same result the loop would give.
        /// </summary>
        private byte GetChecksum(List<byte> bytes)
        {
            var count = bytes.Count;
            byte checksum = Zero;
            if (count == Zero)
            {
                return Zero;
            }
            for (int index = 0; index < count; index++)
            {
                checksum ^= bytes[index];
            }
            return checksum;
        }
    }
}
