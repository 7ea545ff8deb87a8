namespace MobileUserPanel.Core.Services
{
    using System;
    using System.IO;
    using NLog;
    using NLog.Config;
    using NLog.Targets;

    /// <summary>
    /// The log manager service.
    /// </summary>
    public class LogManagerService
    {
        /// <summary>
        /// Configure NLog
        /// </summary>
        public void Configure()
        {
            // This replaces any earlier NLog configuration as a whole when it is assigned at the
            // end.
            var config = new LoggingConfiguration();

            // Define a simple layout format
            var layout = "${date:format=HH\\:mm\\:ss} ${level:uppercase=true} ${message}";

            // Calculate file locations
            var logFile = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "logs.txt");

            // Define one debugger output channel
            var debugOutput = new DebuggerTarget { Layout = layout };
            // The target names only label the targets. The rules below refer to the target objects
            // directly.
            config.AddTarget("console", debugOutput);

            // Define one file output channel
            var fileOutput = new FileTarget { FileName = logFile, Layout = layout };
            config.AddTarget("file", fileOutput);

            // Create two rules - each of them log a message and send it to a channel
            var consoleLogRule = new LoggingRule("*", LogLevel.Debug, debugOutput);
            // The debugger receives Debug and above, while the file keeps only Info and above.
            // Trace messages reach neither target.
            config.LoggingRules.Add(consoleLogRule);

            // The file rule's minimum level is higher than the debugger's, which keeps logs.txt in
            // the documents folder smaller.
            var fileLogRule = new LoggingRule("*", LogLevel.Info, fileOutput);
            config.LoggingRules.Add(fileLogRule);

            // Activate the configuration
            LogManager.Configuration = config;
        }
    }
}
