/*
 * Immutable description of one inverter command: the special function to run, the callback that
 * receives its CommandResult, and an optional key, refresh flag and command type.
 */
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Enums;

namespace MobileUserPanel.Communication
{
    public class InverterCommand
    {
        public InverterCommand(
            RtpSpecialFunction specialFunction,
            CommandExecutedCallback callbackMethod,
            bool? refreshCommand = null,
            CommandType? commandType = null,
            string key = null)
        {
            SpecialFunction = specialFunction;
            CallbackMethod = callbackMethod;
            // Omitted optional arguments become false and default(CommandType).
            RefreshCommand = refreshCommand ?? false;
            Key = key;
            CommandType = commandType ?? default(CommandType);
        }

        /// <summary>
        /// This nested delegate has the same signature as the namespace-level
        /// CommandExecutedCallback, and CallbackMethod uses this nested one.
        /// </summary>
        public delegate void CommandExecutedCallback(CommandResult commandResult);

        public CommandExecutedCallback CallbackMethod { get; }
        public string Key { get; }
        public bool RefreshCommand { get; }

        public CommandType CommandType { get; }

        public RtpSpecialFunction SpecialFunction { get; }
    }
}
