/*
 * Serializable single VCP entry: a one-byte code, a 32-bit value and a CommandStatus.
 */
using System;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.ParserModel
{
    [Serializable]
    public class VcpCommand
    {
        public byte VcpCode { get; set; }
        public uint Value { get; set; }
        public CommandStatus CommandStatus { get; set; }
    }
}
