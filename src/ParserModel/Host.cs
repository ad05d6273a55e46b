/*
 * Serializable host entry that names a machine and lists its monitor serial numbers. The list is
 * created empty and its setter is private.
 */
using System;
using System.Collections.Generic;

namespace IXVEVO.Displays.CommandEngine.ParserModel
{
    [Serializable]
    public class Host
    {
        public string HostName { get; set; }
        public List<string> MonitorSerialNumbers { get; private set; } = new List<string>();

        public Host()
        {
        }
    }
}
