/*
 * Sends inverter commands, queued or awaited directly, with a nullable refresh interval in
 * milliseconds and a way to stop processing.
 */
using System.Threading.Tasks;
using MobileUserPanel.Communication;

namespace MobileUserPanel.Core.Services
{
    public interface ICommunicationService
    {
        int? RefreshValuesTimeInMiliseconds { get; set; }
        
        void AddCommandToQueue(InverterCommand commandToAdd);

        Task ProcessDirectCommand(InverterCommand command);

        void StopProcessing();
    }
}
