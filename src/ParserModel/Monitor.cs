/*
 * Serializable per-monitor command batch: a numeric serial, a command type, a module id, a GetSet
 * mode and a Command list whose count wraps past 255.
 */
using IXVEVO.Displays.Enum;
using System;
using System.Collections.Generic;

namespace IXVEVO.Displays.CommandEngine.ParserModel
{
    [Serializable]
    public class Monitor
    {
        public uint Serial { get; set; }

        public CommandType CommandType { get; set; }

        public byte ModuleId { get; set; }

        public GetSet GetSet { get; set; }

        public byte CommandCount => (byte)Commands.Count;

        public List<Command> Commands { get; private set; } = new List<Command>();

        public Monitor()
        {

        }
        public Monitor(Monitor monitor)
        {
            Serial = monitor.Serial;
            CommandType = monitor.CommandType;
            ModuleId = monitor.ModuleId;
            GetSet = monitor.GetSet;
            // Adds the source's Command objects themselves, so the copy gets a new list but shares
            // its entries with the source.
            Commands.AddRange(monitor.Commands);
        }

        public void AddCommand(Command command)
        {
            // Stores a copy, so later changes to the caller's Command do not reach this list. This
            // differs from the copy constructor above, which shares entries.
            Commands.Add(new Command(command));
        }

        public void ClearCommands()
        {
            Commands.Clear();
        }
    }
}
