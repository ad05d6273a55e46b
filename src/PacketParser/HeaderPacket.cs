/*
 * Fixed 10-byte packet header for version 1: a version byte, a 4-byte packet id, a command type
 * byte and a 4-byte data length. Create reads these fields from a byte array and GetBytes writes
 * them back in the same order. CalculateChecksum XORs the GetBytes output into Checksum, so it
 * must run again after any field changes.
 */
using System;
using System.Collections.Generic;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.PacketParser
{
    [Serializable]
    public class HeaderPacket:IHeaderPacket
    {
        /// <summary>
        /// The length is 1 + 4 + 1 + 4 bytes, and the offsets below place Version at 0, PacketId at
        /// 1, CommandType at 5 and DataLength at 6.
        /// </summary>
        public const int HeaderLength = 10;
        const int VersionPosition = 0;
        const int PacketIdPosition = VersionPosition + OneByte;
        const int CommandTypePosition = PacketIdPosition + FourBytes;
        const int DataLengthPosition = CommandTypePosition + OneByte;
        const int OneByte = 0x01;
        const int FourBytes = 0x04;


        public byte Version { get; set; }

        public uint PacketId { get; set; }

        public CommandType CommandType { get; set; }

        public uint DataLength { get; set; }

        /// <summary>
        /// This value is never part of GetBytes. It is written only by CalculateChecksum.
        /// </summary>
        public byte Checksum { get; private set; }

        public HeaderPacket()
        {
        }
        /// <summary>
        /// Copies the four header fields but not Checksum, which stays 0 in the copy until
        /// CalculateChecksum runs.
        /// </summary>
        public HeaderPacket(HeaderPacket headerPacket)
        {
            Version = headerPacket.Version;
            PacketId = headerPacket.PacketId;
            CommandType = headerPacket.CommandType;
            DataLength = headerPacket.DataLength;
        }

        /// <summary>
        /// For the bytes 01 02 00 00 00 03 00 00 00 00, the result is 1 ^ 2 ^ 3 = 0. When Version
        /// is not 1, GetBytes returns null and the checksum stays 0.
        /// </summary>
        public void CalculateChecksum()
        {
            Checksum = 0;
            foreach (var value in GetBytes() ?? new byte[0])
            {
                Checksum ^= value;
            }
        }

        /// <summary>
        /// Decodes only version 1. Any other version sets Version and leaves the other fields as
        /// they were. A version 1 array shorter than 10 bytes makes BitConverter throw, and an
        /// empty array throws on the first read.
        /// </summary>
        public void Create(byte[] bytes)
        {
            Version = bytes[VersionPosition];
            switch (Version)
            {
                case 1:
                    CreateV1Packet(bytes);
                    break;
            }
        }


        public byte[] GetBytes()
        {
            byte[] bytes = null;
            switch (Version)
            {
                case 1:
                    bytes = GetV1Bytes();
                    break;
            }
            return bytes;
        }

        void CreateV1Packet(byte[] bytes)
        {
            // BitConverter uses the machine's byte order, so both ends must share it. On a
            // little-endian host, PacketId 2 is read from bytes 02 00 00 00.
            PacketId = BitConverter.ToUInt32(bytes, PacketIdPosition);
            CommandType = (CommandType)bytes[CommandTypePosition];
            DataLength = BitConverter.ToUInt32(bytes, DataLengthPosition);
        }


        /// <summary>
        /// Writes the fields in the same order and with the same byte order that CreateV1Packet
        /// reads them, so the result always has HeaderLength bytes.
        /// </summary>
        byte[] GetV1Bytes()
        {
            var bytes = new List<byte>(HeaderLength);
            bytes.Add(Version);
            var convertedBytes = BitConverter.GetBytes(PacketId);
            bytes.AddRange(convertedBytes);
            bytes.Add((byte)CommandType);
            convertedBytes = BitConverter.GetBytes(DataLength);
            bytes.AddRange(convertedBytes);
            return bytes.ToArray();
        }
    }
}
