/*
 * Turns a CommandStatus into a success flag and shows a communication error alert for the four
 * failure statuses handled below. Any status not listed falls through to default and counts as
 * success, with no dialog.
 */
using Acr.UserDialogs;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.CrossCutting.Enums;

namespace MobileUserPanel.Core.Helpers
{
    public static class HandleCommandStatusHelper
    {
        /// <summary>
        /// Shows a dialog if the CommandStatus is not OK. 
        /// This method should be called after receiving CommandStatus.
        /// </summary>
        /// <param name="commandStatus"></param>
        /// <param name="deviceName"></param>
        /// <returns>True if the command was executed successfully</returns>
        public static bool IsCommandExecutedSuccessfully(CommandStatus commandStatus, string deviceName)
        {
            switch (commandStatus)
            {
                case CommandStatus.Timeout:
                    // The message text carries a [DeviceName] placeholder that is replaced with
                    // the given name; a null name simply removes the placeholder.
                    UserDialogs.Instance.Alert(Messages.InverterTimeoutError.Replace("[DeviceName]", deviceName)
                        + Messages.TryAgain, Messages.CommunicationError, null);
                    // The alert is not awaited, so false returns while the dialog may still be on
                    // screen.
                    return false;
                case CommandStatus.Failure:
                    UserDialogs.Instance.Alert(Messages.InverterFailureError.Replace("[DeviceName]", deviceName)
                        + Messages.TryAgain, Messages.CommunicationError, null);
                    return false;
                case CommandStatus.BluetoothStartUpdateFailure:
                    UserDialogs.Instance.Alert(Messages.InverterBluetoothStartUpdateError.Replace("[DeviceName]", deviceName)
                        + Messages.TryAgain, Messages.CommunicationError, null);
                    return false;
                case CommandStatus.BluetoothWriteException:
                    UserDialogs.Instance.Alert(Messages.InverterBluetoothWriteException.Replace("[DeviceName]", deviceName)
                        + Messages.TryAgain, Messages.CommunicationError, null);
                    return false;
                default:
                    return true;
            }
        }
    }
}
