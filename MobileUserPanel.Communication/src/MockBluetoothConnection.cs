/*
 * IConnection with no device behind it: it always reports connected, Connect and Disconnect
 * succeed at once, and Send returns null.
 */
using System;
using System.Threading.Tasks;
using MobileUserPanel.Communication.Interfaces;

namespace MobileUserPanel.Communication
{
    public class MockBluetoothConnection : IConnection
    {
        public bool Connected => true;

        public bool CancelTaskRequested { get; set; }

        public DateTime StartUpdateDateTime
        {
            // Every read returns the current time, and the setter discards its value.
            get => DateTime.Now;
            private set { }
        }

        public int TimeoutInMiliseconds { get; set; }

        public bool ExecutingDisconnect { get; set; }

        public Task<bool> Connect()
        {
            return Task.FromResult(true);
        }

        public async Task Disconnect()
        {
            await Task.Yield();
        }

        public Task<BluetoothConnectionResponse> Send(byte[] data)
        {
            return null;
        }
    }
}
