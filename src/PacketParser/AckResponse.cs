/*
 * Serializable acknowledgement made of an AckType and an AckStatus, plus optional payloads. These
 * are a command status packet, a list of transfer statuses or a theft-deterrent status, and any of
 * them may be left null.
 */
using System;
using System.Collections.Generic;
using IXVEVO.Displays.CommandEngine.DTO;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.PacketParser
{
    [Serializable]
    public class AckResponse
    {
        public AckType AckType { get; set; }

        public AckStatus AckStatus { get; set; }

        public CommandStatusPacket CommandStatusPacket { get; set; }

        public List<TransferStatusDto> TransferStatusDtOs { get; set; }
        public TheftDeterrentStatusPacket TheftDeterrentStatusPacket { get; set; }
    }
}
