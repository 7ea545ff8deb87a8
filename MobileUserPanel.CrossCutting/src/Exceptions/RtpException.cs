/*
 * Exception carrying its message plus the command text involved, exposed read-only through Command
 * after construction.
 */
namespace MobileUserPanel.CrossCutting.Exceptions
{
    using System;

    public class RtpException : Exception
    {
        public RtpException(string message, string command)
            : base(message)
        {
            this.Command = command;
        }

        public string Command { get; }
    }
}
