/*
 * Exception that only forwards its message, so connection failures can be caught apart.
 */
namespace MobileUserPanel.CrossCutting.Exceptions
{
    using System;

    public class BluetoothConnectException : Exception
    {
        public BluetoothConnectException(string message)
            : base(message)
        {
        }
    }
}
