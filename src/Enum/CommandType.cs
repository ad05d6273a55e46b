/*
 * Header packet kinds stored in one byte; DataRequest is written as byte 2.
 */
namespace IXVEVO.Displays.Enum
{
    public enum CommandType : byte
    {
        Command,
        Initialize,
        DataRequest,
        DataResult,
        AckResponse,
        Message,
        VcpCommand,
        TheftDeterrent
    }
}
