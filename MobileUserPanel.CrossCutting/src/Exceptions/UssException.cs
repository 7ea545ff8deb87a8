/*
 * Exception that only forwards its message to the base class.
 */
namespace MobileUserPanel.CrossCutting.Exceptions
{
    using System;

    public class UssException : Exception
    {
        public UssException(string message)
            : base(message)
        {
        }
    }
}
