/*
 * Outcome of one Send: the collected reply bytes and whether the wait timed out.
 */
namespace MobileUserPanel.Communication
{
    public class BluetoothConnectionResponse
    {
        public bool BluetoothTimeout { get; set; }

        public byte[] Result { get; set; }
    }
}
