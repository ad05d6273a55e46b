/*
 * Round-trips object graphs through Utilities.SerializeToStream and DeserializeFromStream and
 * checks that nested values survive. One graph is a PacketParserEngine holding every packet
 * section; the other is a MonitorModel carrying a WPF Rect and a Version.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using IXVEVO.Displays.CommandEngine.DTO;
using IXVEVO.Displays.CommandEngine.PacketParser;
using IXVEVO.Displays.CommandEngine.ParserModel;
using IXVEVO.Displays.CommandEngine.Util;
using IXVEVO.Displays.Enum;
using Xunit;

namespace IXVEVO.Displays.CommandEngine.Tests
{
    public class UtilitiesTests
    {
        [Fact]
        public void PacketParserEngineComesBackWhole()
        {
            var commandPacket = new CommandPacket { HostName = "host", GetSet = GetSet.Set };
            commandPacket.AddMonitor("SN1");
            commandPacket.AddCommand(new Command { CommandId = 0x10, Value = 50 });
            var statusPacket = new CommandStatusPacket { HostName = "host", MonitorSerialNumber = "SN1" };
            statusPacket.AddCommand(new Command { CommandId = 0x10, CommandStatus = CommandStatus.Success });
            var user = new UserDto { UserName = Constants.AdminUserName };
            user.SetPlainPassword(Constants.AdminDefaultPassword);
            var engine = new PacketParserEngine
            {
                CommandPacket = commandPacket,
                DataRequest = new DataRequest
                {
                    RequestType = DataRequestType.Monitors,
                    Criteria = new Dictionary<string, string> { [Constants.SerialNumberProperty] = "SN1" }
                },
                DataResult = new DataResult
                {
                    RequestType = DataRequestType.Monitors,
                    Monitors = new List<MonitorDto> { new MonitorDto { SerialNumber = "SN1", HostPc = new HostPcDto { MachineName = "host" } } },
                    Users = new List<UserDto> { user }
                },
                AckResponse = new AckResponse
                {
                    AckType = AckType.CommandStatus,
                    CommandStatusPacket = statusPacket,
                    TransferStatusDtOs = new List<TransferStatusDto> { new TransferStatusDto { MonitorSerialNumber = "SN1", AckStatus = AckStatus.Failed } }
                }
            };

            // Every section of the engine is filled, so each nested packet, DTO, list and
            // dictionary takes part in the round trip.
            var result = (PacketParserEngine)RoundTrip(engine);

            Assert.Equal("host", result.CommandPacket.HostName);
            Assert.Equal(GetSet.Set, result.CommandPacket.GetSet);
            Assert.Equal("SN1", result.CommandPacket.MonitorSerialNumbers[0]);
            Assert.Equal(50u, result.CommandPacket.Commands[0].Value);
            Assert.Equal("SN1", result.DataRequest.Criteria[Constants.SerialNumberProperty]);
            Assert.Equal("host", result.DataResult.Monitors[0].HostPc.MachineName);
            // Password and Salt must come back unchanged; otherwise re-encoding with the stored
            // salt would no longer reproduce the stored value.
            Assert.Equal(user.Password, result.DataResult.Users[0].Password);
            Assert.Equal(user.Salt, result.DataResult.Users[0].Salt);
            Assert.Equal(CommandStatus.Success, result.AckResponse.CommandStatusPacket.Commands[0].CommandStatus);
            Assert.Equal(AckStatus.Failed, result.AckResponse.TransferStatusDtOs[0].AckStatus);
        }

        [Fact]
        public void MonitorModelComesBackWhole()
        {
            // The Rect has x 1920, y 0, width 2560 and height 1440; it and version 2.2 are
            // compared as whole values after the trip.
            var model = new MonitorModel { SerialNumber = "SN1", Rect = new Rect(1920, 0, 2560, 1440), VcpVersion = new Version(2, 2) };

            var result = (MonitorModel)RoundTrip(model);

            Assert.Equal("SN1", result.SerialNumber);
            Assert.Equal(model.Rect, result.Rect);
            Assert.Equal(model.VcpVersion, result.VcpVersion);
            // CapabilityReadStatus is not set here and is expected back as InProgress, the enum's
            // zero value.
            Assert.Equal(CapabilityReadStatus.InProgress, result.CapabilityReadStatus);
        }

        /// <summary>
        /// ToArray turns the serialized stream into the byte array that DeserializeFromStream
        /// takes, the same form the example program sends after its header.
        /// </summary>
        static object RoundTrip(object data)
        {
            return Utilities.DeserializeFromStream(Utilities.SerializeToStream(data).ToArray());
        }
    }
}
