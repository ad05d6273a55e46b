/*
 * Serializable request that applies a list of Command objects to a list of monitor serial numbers
 * on one host, using one module id and one GetSet mode. Both list setters are private, so callers
 * add and clear entries through the four methods or through the getters.
 */
using System;
using System.Collections.Generic;
using IXVEVO.Displays.CommandEngine.ParserModel;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.PacketParser
{
    [Serializable]
    public class CommandPacket
    {
        public string HostName { get; set; }

        /// <summary>
        /// Recomputed on every read from the list size and cast to byte, so 256 or more monitors
        /// wrap; for example, 300 monitors read as 44.
        /// </summary>
        public byte MonitorCount => (byte)MonitorSerialNumbers.Count;

        public byte ModuleId { get; set; }

        public GetSet GetSet { get; set; }

        /// <summary>
        /// Uses the same byte cast as MonitorCount, so a list of 256 commands reports 0.
        /// </summary>
        public byte CommandCount => (byte)Commands.Count;

        public List<string> MonitorSerialNumbers { get; private set; } = new List<string>();

        public List<Command> Commands { get; private set; } = new List<Command>();

        public CommandPacket()
        {

        }
        /// <summary>
        /// Builds new lists, so adding to or clearing the copy leaves the source lists untouched.
        /// The Command objects themselves are shared with the source, so changing one is visible in
        /// both.
        /// </summary>
        public CommandPacket(CommandPacket packet)
        {
            HostName = packet.HostName;
            MonitorSerialNumbers = new List<string>(packet.MonitorSerialNumbers);
            ModuleId = packet.ModuleId;
            GetSet = packet.GetSet;
            Commands = new List<Command>(packet.Commands);
        }

        public void AddMonitor(string monitorSerialNumber)
        {
            MonitorSerialNumbers.Add(monitorSerialNumber);
        }

        public void ClearMonitors()
        {
            MonitorSerialNumbers.Clear();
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
