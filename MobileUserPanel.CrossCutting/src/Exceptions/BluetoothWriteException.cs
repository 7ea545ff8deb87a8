/*
 * Exception that only forwards its message, so write failures can be caught apart.
 */
namespace MobileUserPanel.CrossCutting.Exceptions
{
    using System;

    public class BluetoothWriteException : Exception
    {
        public BluetoothWriteException(string message)
            : base(message)
        {
        }
    }
}
