using Acr.UserDialogs;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.Core.ViewModels;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using System;
using System.Linq;
using MvvmCross;
using MvvmCross.Navigation;

namespace MobileUserPanel.Core.Helpers
{
    /// <summary>
    /// Helper to managing Bluetooth status
    /// </summary>
    public static class BluetoothConnectionHelper
    {
        /// <summary>
        /// Checks whether the advertised 128 bit service UUID is 6E 40 00 01 C3 52 11 E5 95 3D 00 02 A5 D5 C5 1B
        /// </summary>
        public static bool DeviceIsAmber(IDevice device)
        {
            // A missing device or a missing advertisement list both count as "not this device
            // type" rather than throwing.
            if (device == null || device.AdvertisementRecords == null) return false;

            if (device.AdvertisementRecords.Count > 0)
            {
                // Only complete 128-bit UUID lists are checked. Partial lists or 16-bit service
                // records never match.
                var records = device.AdvertisementRecords.Where(record => record.Type.Equals(AdvertisementRecordType.UuidsComplete128Bit));

                // Only the first such record is compared, so a device advertising several of them
                // matches only if the first one is the expected UUID.
                var firstAdvertisementRecord = records?.FirstOrDefault();

                if (firstAdvertisementRecord != null)
                {
                    // BitConverter renders the bytes as dash-separated hex pairs in advertised
                    // byte order, which is the form of the literal below.
                    var resultString = BitConverter.ToString(firstAdvertisementRecord.Data);

                    // The comparison ignores case, so lower-case hex from another formatting path
                    // would still match.
                    return resultString.Equals("6E-40-00-01-C3-52-11-E5-95-3D-00-02-A5-D5-C5-1B", StringComparison.OrdinalIgnoreCase);
                }
            }
            return false;
        }

        /// <summary>
        /// Display pop up message when connection lost
        /// </summary>
        /// <param name="mvxNavigationService"></param>
        /// <returns></returns>
        public static async void NavigateToHomePageIfConnectionLostAsync(IMvxNavigationService mvxNavigationService)
        {
            // The cancel text is empty, so the dialog effectively offers only the OK button.
            var isConfirmed = await UserDialogs.Instance.ConfirmAsync(Messages.ConnectionLost + Messages.Lost, string.Empty, Messages.OK, string.Empty);
            // Navigation back to the connect page happens only after the user confirms. An async
            // void caller cannot await or observe this.
            if (isConfirmed)
            {
                //goto main page
                await mvxNavigationService.Navigate<ConnectToInverterViewModel>();
            }
        }
    }
}
