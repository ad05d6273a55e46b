/*
 * Three kinds of AckResponse; the tests send CommandStatus with a CommandStatusPacket.
 */
namespace IXVEVO.Displays.Enum
{
    public enum AckType
    {
        CommandStatus,
        TransferStatus,
        TheftDeterrentStatus
    }
}
