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
            // parameter is passed on, so the text is formatted with the given arguments.
            LogManager.GetLogger(type).Debug(text, args);
        }

        /// <inheritdoc />
        public void Error(string text, string type, params object[] args)
        {
            LogManager.GetLogger(type).Error(text, args);
        }

        /// <inheritdoc />
        public void Fatal(string text, string type, params object[] args)
        {
            LogManager.GetLogger(type).Fatal(text, args);
        }

        /// <inheritdoc />
        public void Info(string text, string type, params object[] args)
        {
            LogManager.GetLogger(type).Info(text, args);
        }

        /// <inheritdoc />
        public void Trace(string text, string type, params object[] args)
        {
            LogManager.GetLogger(type).Trace(text, args);
        }

        /// <inheritdoc />
        public void Warn(string text, string type, params object[] args)
        {
            LogManager.GetLogger(type).Warn(text, args);
        }
    }
}
