using System;
using MobileUserPanel.CrossCutting.Commands;

namespace MobileUserPanel.Communication
{
    public class CommandResult
    {
        /// <summary>
        /// The finish time is taken when the result is constructed, so build it only once execution
        /// ends.
        /// </summary>
        public CommandResult(DateTime executionStartedTime, InverterCommand executedCommand)
        {
            ExecutionFinishedTime = DateTime.Now;
            ExecutedCommand = executedCommand;
            ExecutionStartedTime = executionStartedTime;
        }

        public RtpSpecialFunctionResult SpecialFunctionExecutionResult { get; set; }

        /// <summary>
        ///     It is True when the command executed is the last command of the queue
        /// </summary>
        public bool LastCommandFromQueue { get; set; }

        public InverterCommand ExecutedCommand { get; }

        public DateTime ExecutionFinishedTime { get; set; }

        public DateTime ExecutionStartedTime { get; set; }
    }
}
