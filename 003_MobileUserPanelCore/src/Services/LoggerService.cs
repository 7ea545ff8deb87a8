namespace MobileUserPanel.Core.Services
{
    using NLog;

    /// <summary>
    /// The logger service.
    /// </summary>
    public class LoggerService : ILoggerService
    {
        /// <inheritdoc />
        public void Debug(string text, string type, params object[] args)
        {
            // The type argument names the logger, so a rule's "*" pattern matches it. The args
            // parameter is never passed on, so the text is logged exactly as given and never
            // formatted.
            LogManager.GetLogger(type).Debug(text);
        }

        /// <inheritdoc />
        public void Error(string text, string type, params object[] args)
        {
            LogManager.GetLogger(type).Error(text);
        }

        /// <inheritdoc />
        public void Fatal(string text, string type, params object[] args)
        {
            LogManager.GetLogger(type).Fatal(text);
        }

        /// <inheritdoc />
        public void Info(string text, string type, params object[] args)
        {
            LogManager.GetLogger(type).Info(text);
        }

        /// <inheritdoc />
        public void Trace(string text, string type, params object[] args)
        {
            LogManager.GetLogger(type).Trace(text);
        }

        /// <inheritdoc />
        public void Warn(string text, string type, params object[] args)
        {
            LogManager.GetLogger(type).Warn(text);
        }
    }
}
