/*
 * Serializable packet carrying a host name and an IP address string, with a constructor that
 * copies both from another instance.
 */
using System;

namespace IXVEVO.Displays.CommandEngine.PacketParser;

[Serializable]
public class InitializePacket
{
    public string HostName { get; set; }
    public string IpAddress { get; set; }

    public InitializePacket()
    {

    }
    public InitializePacket(InitializePacket packet)
    {
        HostName = packet.HostName;
        IpAddress = packet.IpAddress;
    }
}
