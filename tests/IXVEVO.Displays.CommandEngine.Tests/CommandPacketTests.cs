/*
 * Checks that CommandPacket keeps monitors and commands in the order they were added. It also
 * checks that the copy constructors of CommandPacket and CommandStatusPacket give lists
 * independent of the source. Finally it checks that Monitor.AddCommand keeps its own copy instead
 * of the caller's object.
 */
using System.Linq;
using IXVEVO.Displays.CommandEngine.PacketParser;
using IXVEVO.Displays.CommandEngine.ParserModel;
using IXVEVO.Displays.Enum;
using Xunit;

namespace IXVEVO.Displays.CommandEngine.Tests
{
    public class CommandPacketTests
    {
        [Fact]
        public void CommandPacketHoldsMonitorsAndCommandsInOrder()
        {
            var packet = new CommandPacket { HostName = "host", GetSet = GetSet.Set };
            packet.AddMonitor("SN1");
            packet.AddMonitor("SN2");
            packet.AddCommand(new Command { CommandId = 0x10, Value = 50 });
            packet.AddCommand(new Command { CommandId = 0x12, Value = 70 });

            // The copy must carry both scalar fields and both lists, in the order they were added.
            var copy = new CommandPacket(packet);

            Assert.Equal("host", copy.HostName);
            Assert.Equal(GetSet.Set, copy.GetSet);
            Assert.Equal(2, copy.MonitorCount);
            Assert.Equal(new[] { "SN1", "SN2" }, copy.MonitorSerialNumbers);
            Assert.Equal(2, copy.CommandCount);
            Assert.Equal(new ushort[] { 0x10, 0x12 }, copy.Commands.Select(command => command.CommandId));

            // Clearing the copy must leave the original with its two monitors and two commands,
            // which shows the lists are not shared.
            copy.ClearMonitors();
            copy.ClearCommands();
            Assert.Equal(0, copy.MonitorCount);
            Assert.Equal(0, copy.CommandCount);
            Assert.Equal(2, packet.MonitorCount);
            Assert.Equal(2, packet.CommandCount);

            var statusPacket = new CommandStatusPacket();
            statusPacket.AddCommand(new Command { CommandId = 0x10 });
            // Same check for CommandStatusPacket: clearing a copy must not empty the source
            // packet.
            new CommandStatusPacket(statusPacket).ClearCommands();
            Assert.Equal(1, statusPacket.CommandCount);
        }

        [Fact]
        public void MonitorAddCommandKeepsACopy()
        {
            var monitor = new Monitor();
            var command = new Command { CommandId = 0x10, Value = 50, CommandStatus = CommandStatus.Success };

            monitor.AddCommand(command);
            // Changing the caller's command after it was added must not change the stored value of
            // 50.
            command.Value = 80;

            Assert.Equal(1, monitor.CommandCount);
            Assert.Equal(50u, monitor.Commands[0].Value);
            Assert.Equal(CommandStatus.Success, monitor.Commands[0].CommandStatus);
        }
    }
}
