/*
 * Builds a set-command packet for one host and its monitors from the command line and puts it
 * behind a header. It then parses the same bytes back as the receiving side would and prints what
 * came out. The payload is the serialized PacketParserEngine. The header's DataLength must equal
 * the payload's byte count, because the receiver uses that length to cut the payload out after the
 * fixed-size header.
 */
using System;
using System.Linq;
using IXVEVO.Displays.CommandEngine.PacketParser;
using IXVEVO.Displays.CommandEngine.ParserModel;
using IXVEVO.Displays.CommandEngine.Util;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // A host and at least one serial are needed; with fewer arguments the program prints
            // usage and exits with code 1.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- HOST SERIAL...");
                return 1;
            }

            // Console side: set brightness and contrast on the host's monitors.
            var commandPacket = new CommandPacket { HostName = args[0], GetSet = GetSet.Set };
            foreach (var serial in args.Skip(1))
            {
                commandPacket.AddMonitor(serial);
            }
            commandPacket.AddCommand(new Command { CommandId = 0x10, Value = 50 });
            commandPacket.AddCommand(new Command { CommandId = 0x12, Value = 70 });
            // The payload is serialized before the header is built, because the header's
            // DataLength is taken from this byte count.
            var payload = Utilities.SerializeToStream(new PacketParserEngine { CommandPacket = commandPacket }).ToArray();
            var header = new HeaderPacket
            {
                Version = Constants.DefaultPacketVersion,
                PacketId = Constants.DefaultPacketId,
                CommandType = CommandType.Command,
                DataLength = (uint)payload.Length
            };
            header.CalculateChecksum();
            var message = header.GetBytes().Concat(payload).ToArray();

            // Agent side: the header first, then the packet it announces.
            var received = new HeaderPacket();
            received.Create(message);
            // The checksum is recomputed from the parsed fields and is only printed here, never
            // compared with anything.
            received.CalculateChecksum();
            // Skips the fixed header, then takes exactly DataLength bytes, so any bytes after the
            // payload are ignored.
            var data = message.Skip(HeaderPacket.HeaderLength).Take((int)received.DataLength).ToArray();
            var engine = (PacketParserEngine)Utilities.DeserializeFromStream(data);

            Console.WriteLine($"header: version {received.Version}, packet {received.PacketId}, {received.CommandType}, {received.DataLength} bytes, checksum 0x{received.Checksum:X2}");
            Console.WriteLine($"host: {engine.CommandPacket.HostName} ({engine.CommandPacket.GetSet})");
            Console.WriteLine($"monitors: {string.Join(", ", engine.CommandPacket.MonitorSerialNumbers)}");
            foreach (var command in engine.CommandPacket.Commands)
            {
                Console.WriteLine($"command: VCP 0x{command.CommandId:X2} = {command.Value}");
            }
            return 0;
        }
    }
}
