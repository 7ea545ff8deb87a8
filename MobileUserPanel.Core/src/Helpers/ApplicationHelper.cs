using MobileUserPanel.Communication;

namespace MobileUserPanel.Core.Helpers
{
    /// <summary>
    /// Holds what the whole application shares.
    /// </summary>
    public static class ApplicationHelper
    {
        /// <summary>
        /// Gets or sets the Bluetooth connection to the inverter chosen last.
        /// </summary>
        public static BluetoothConnection Connection { get; set; }
    }
}
