/*
 * Bluetooth link settings: the device service identifier, a command length cap, and delays and
 * timeouts in milliseconds.
 */
namespace MobileUserPanel.CrossCutting.Constants
{
    using System;

    public static class BluetoothConstants
    {
        /// <summary>
        /// Has the same hex digits as PrimaryServiceGuid, written as dash-separated bytes.
        /// </summary>
        public const string AmberDeviceUUID = "6E-40-00-01-C3-52-11-E5-95-3D-00-02-A5-D5-C5-1B";

        public const byte AmberPrefix = 0x01;

        public const int CommandMaxLength = 235;

        public const int NavigationDelayInMiliseconds = 500;

        public const int DefaultBluetoothTimeoutInMiliseconds = 1000;

        /// <summary>
        /// 100 * 1000 ms gives a scan limit of 100 seconds.
        /// </summary>
        public const int ScanTimeoutInMiliSeconds = 100 * 1000;

        public const int AmberDeviceNameNumberOfDigits = 8;

        public const int StartUpdateDefaultDelay = 1000;

        public const int StartUpdateNougatAndroidVersionDelay = 5000;

        public static Guid PrimaryServiceGuid = new Guid("6E400001-C352-11E5-953D-0002A5D5C51B");
    }
}
