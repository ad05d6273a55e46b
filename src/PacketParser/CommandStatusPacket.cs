/*
 * Serializable per-monitor result of a command run. It holds the host name, the monitor id and
 * serial number, and lists of Command and VcpCommand entries, whose setters are private.
 */
using System;
using System.Collections.Generic;
using IXVEVO.Displays.CommandEngine.ParserModel;

namespace IXVEVO.Displays.CommandEngine.PacketParser
{
    [Serializable]
    public class CommandStatusPacket
    {
        public string HostName { get; set; }

        public long MonitorId { get; set; }

        public string MonitorSerialNumber { get; set; }

        /// <summary>
        /// A byte cast of the list size, so the count wraps once it passes 255.
        /// </summary>
        public byte CommandCount => (byte)Commands.Count;

        public List<Command> Commands { get; private set; } = new List<Command>();

        public List<VcpCommand> VcpCommands { get; private set; } = new List<VcpCommand>();
        public CommandStatusPacket()
        {
        }
        /// <summary>
        /// Copies the host name, the serial number and a new Commands list that shares the same
        /// Command objects. MonitorId is not carried over and starts at 0, and VcpCommands starts
        /// empty.
        /// </summary>
        public CommandStatusPacket(CommandStatusPacket packet)
        {
            HostName = packet.HostName;
            MonitorSerialNumber = packet.MonitorSerialNumber;
            Commands = new List<Command>(packet.Commands);
        }

        public void AddCommand(Command command)
        {
            Commands.Add(command);
        }



        public void ClearCommands()
        {
            Commands.Clear();
        }

    }
}
