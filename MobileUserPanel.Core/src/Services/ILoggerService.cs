namespace MobileUserPanel.Core.Services
{
    /// <summary>
    /// All six methods share one shape and differ only in level, from Trace, the most detailed, to
    /// Fatal. The text is formatted with args, and type names the caller as a plain string, so
    /// implementations need no Type or reflection to label entries.
    /// </summary>
    public interface ILoggerService
    {
        /// <summary>
        /// Log entry with log level Trace
        /// </summary>
        /// <param name="text">Message to log</param>
        /// <param name="type">Type which is logging</param>
        /// <param name="args">Arguments used to format field</param>
        void Trace(string text, string type, params object[] args);

        /// <summary>
        /// Log entry with log level Debug
        /// </summary>
        /// <param name="text">Message to log</param>
        /// <param name="type">Type which is logging</param>
        /// <param name="args">Arguments used to format field</param>
        void Debug(string text, string type, params object[] args);

        /// <summary>
        /// Log entry with log level Info
        /// </summary>
        /// <param name="text">Message to log</param>
        /// <param name="type">Type which is logging</param>
        /// <param name="args">Arguments used to format field</param>
        void Info(string text, string type, params object[] args);

        /// <summary>
        /// Log entry with log level Warning
        /// </summary>
        /// <param name="text">Message to log</param>
        /// <param name="type">Type which is logging</param>
        /// <param name="args">Arguments used to format field</param>
        void Warn(string text, string type, params object[] args);

        /// <summary>
        /// Log entry with log level Error
        /// </summary>
        /// <param name="text">Message to log</param>
        /// <param name="type">Type which is logging</param>
        /// <param name="args">Arguments used to format field</param>
        void Error(string text, string type, params object[] args);

        /// <summary>
        /// Log entry with log level Fatal
        /// </summary>
        /// <param name="text">Message to log</param>
        /// <param name="type">Type which is logging</param>
        /// <param name="args">Arguments used to format field</param>
        void Fatal(string text, string type, params object[] args);
    }
}
