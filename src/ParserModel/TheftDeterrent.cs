/*
 * Serializable theft-deterrent request. It carries an action, the HighPin/LowPin and
 * OldHighPin/OldLowPin values, an active time, a host name and the monitor serial numbers it
 * targets. Monitors are added and cleared through the two methods or the getter, because the list
 * setter is private.
 */
using System;
using System.Collections.Generic;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.ParserModel
{
    [Serializable]
    public class TheftDeterrent
    {
        public TheftDeterrentAction TheftDeterrentAction { get; set; }
        public uint HighPin { get; set; }
        public uint LowPin { get; set; }
        public uint OldHighPin { get; set; }
        public uint OldLowPin { get; set; }
        public int TheftActiveTime { get; set; }
        public string HostName { get; set; }
        public void AddMonitor(string monitorSerialNumber)
        {
            MonitorSerialNumbers.Add(monitorSerialNumber);
        }

        public void ClearMonitors()
        {
            MonitorSerialNumbers.Clear();
        }
        public List<string> MonitorSerialNumbers { get; private set; } = new List<string>();

        public TheftDeterrent()
        {
        }
    }
}
