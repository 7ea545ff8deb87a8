/*
 * Signature for callbacks that receive the CommandResult of an executed command.
 */
using System.Runtime.CompilerServices;

namespace MobileUserPanel.Communication.DelegateDefinitions
{
    public delegate void CommandExecutedCallback(CommandResult commandResult);
}
