/*
 * Exception that only forwards its message, so start-update failures can be caught apart.
 */
namespace MobileUserPanel.CrossCutting.Exceptions
{
    using System;

    public class BluetoothStartUpdateException : Exception
    {
        public BluetoothStartUpdateException(string message)
            : base(message)
        {
        }
    }
}
