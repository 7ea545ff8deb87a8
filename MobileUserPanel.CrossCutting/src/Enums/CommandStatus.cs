/*
 * Outcomes of a command; numbering starts at 1, so the default value 0 matches no member.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum CommandStatus
    {
        Timeout = 1,
        Success = 2,
        Failure = 3,
        BluetoothStartUpdateFailure = 4,
        BluetoothWriteException = 5,
        CommunicationError = 6
    }
}
