/*
 * Checks the byte layout of a version 1 header and checks that a version 2 header is left
 * unparsed.
 */
using IXVEVO.Displays.CommandEngine.PacketParser;
using IXVEVO.Displays.Enum;
using Xunit;

namespace IXVEVO.Displays.CommandEngine.Tests
{
    public class HeaderPacketTests
    {
        [Fact]
        public void VersionOneHeaderRoundTripsWithItsChecksum()
        {
            var header = new HeaderPacket { Version = 1, PacketId = 0x01020304, CommandType = CommandType.DataRequest, DataLength = 0x0100 };

            var bytes = header.GetBytes();
            var read = new HeaderPacket();
            read.Create(bytes);
            read.CalculateChecksum();

            // Version byte, PacketId little-endian as 4,3,2,1, CommandType byte 2, then DataLength
            // little-endian as 0,1,0,0; ten bytes, with no checksum byte.
            Assert.Equal(new byte[] { 1, 4, 3, 2, 1, 2, 0, 1, 0, 0 }, bytes);
            Assert.Equal(1, read.Version);
            Assert.Equal(0x01020304u, read.PacketId);
            Assert.Equal(CommandType.DataRequest, read.CommandType);
            Assert.Equal(0x0100u, read.DataLength);
            Assert.Equal(6, read.Checksum);
        }

        [Fact]
        public void HeaderOfAnotherVersionIsNotParsed()
        {
            var header = new HeaderPacket();

            // Only the version byte is taken. The other fields stay zero, GetBytes returns null
            // and the checksum stays 0.
            header.Create(new byte[] { 2, 4, 3, 2, 1, 2, 0, 1, 0, 0 });
            header.CalculateChecksum();

            Assert.Equal(2, header.Version);
            Assert.Equal(0u, header.PacketId);
            Assert.Equal(0u, header.DataLength);
            Assert.Null(header.GetBytes());
            Assert.Equal(0, header.Checksum);
        }
    }
}
