/*
 * Serializable request that applies a list of VcpCommand entries to several monitors on one host,
 * using one GetSet mode. Both counts are byte casts of the list sizes, so they wrap past 255.
 * Callers fill the lists through their getters, because the setters are private.
 */
using System;
using System.Collections.Generic;
using IXVEVO.Displays.CommandEngine.ParserModel;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.PacketParser;

[Serializable]
public class VcpCommandPacket
{
    public string HostName { get; set; }

    public byte MonitorCount => (byte)MonitorSerialNumbers.Count;

    public GetSet GetSet { get; set; }

    public byte VcpCommandCount => (byte)VcpCommands.Count;

    public List<string> MonitorSerialNumbers { get; private set; } = new List<string>();

    public List<VcpCommand> VcpCommands { get; private set; } = new List<VcpCommand>();


}
