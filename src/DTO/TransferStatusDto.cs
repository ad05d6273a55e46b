/*
 * Serializable status of one transfer for one monitor serial number on one host: its TransferType,
 * an optional TransferTypeId, the AckStatus and a message.
 */
using IXVEVO.Displays.Enum;
using System;

namespace IXVEVO.Displays.CommandEngine.DTO;

[Serializable]
public class TransferStatusDto
{
    public long TransferStatusId { get; set; }
    public TransferType TransferType { get; set; }
    public long? TransferTypeId { get; set; }
    public string MonitorSerialNumber {  get; set; }
    public string HostName {  get; set; }
    public AckStatus AckStatus { get; set; }
    public string StatusMessage { get; set; }
}
