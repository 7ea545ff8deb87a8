/*
 * Contract for a device link that connects, disconnects and sends one byte command per call,
 * returning the reply and a timeout flag.
 */
using System.Threading.Tasks;

namespace MobileUserPanel.Communication.Interfaces
{
    public interface IConnection
    {
        bool Connected { get; }

        bool CancelTaskRequested { get; set; }

        bool ExecutingDisconnect { get; set; }

        int TimeoutInMiliseconds { get; set; }

        Task<bool> Connect();

        Task Disconnect();

        Task<BluetoothConnectionResponse> Send(byte[] data);
    }
}
