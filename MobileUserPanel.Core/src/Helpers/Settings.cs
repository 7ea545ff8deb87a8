using Plugin.Settings;
using Plugin.Settings.Abstractions;
using System.Collections.Generic;

namespace MobileUserPanel.Core.Helpers
{
    /// <summary>
    /// This is the Settings static class defines strongly typed
    /// settings that are created with the Settings plugin 
    /// https://github.com/jamesmontemagno/SettingsPlugin
    /// 
    /// The static class defines the accessor to the plugin's settings object, plus a 
    /// set of static methods that mirror the settings object methods 
    /// 
    /// Alternatively, the CrossSettings object can be accessed via the singleton property
    /// via the Current static property CrossSettings.Current
    /// 
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// Each setting is stored under its property name, so renaming a property orphans the
        /// values already stored.
        /// </summary>
        private static ISettings AppSettings => CrossSettings.Current;

        /// <summary>
        /// True if the android device running the application is Api level 24 or Greater. False otherwise.
        /// </summary>
        public static bool AndroidDeviceNougatSdk
        {
            get => AppSettings.GetValueOrDefault(nameof(AndroidDeviceNougatSdk), false);
            set => AppSettings.AddOrUpdateValue(nameof(AndroidDeviceNougatSdk), value);
        }

        /// <summary>
        /// Current inverter state (not battery inverters)
        /// </summary>
        public static int CurrentInverterState
        {
            // The default state is 2 when nothing is stored.
            get => AppSettings.GetValueOrDefault(nameof(CurrentInverterState), 2);
            set => AppSettings.AddOrUpdateValue(nameof(CurrentInverterState), value);
        }

        /// <summary>
        /// Device running the application height in Device Pixels
        /// </summary>
        public static int DeviceHeight
        {
            get => AppSettings.GetValueOrDefault(nameof(DeviceHeight), 0);
            set => AppSettings.AddOrUpdateValue(nameof(DeviceHeight), value);
        }

        /// <summary>
        /// Show/hide ErrorCode column in inverter error log
        /// </summary>
        public static bool ErrorListShowErrorCode
        {
            get => AppSettings.GetValueOrDefault(nameof(ErrorListShowErrorCode), true);
            set => AppSettings.AddOrUpdateValue(nameof(ErrorListShowErrorCode), value);
        }

        /// <summary>
        /// Show/hide HintErrorCode column in inverter error log
        /// </summary>
        public static bool ErrorListShowHintErrorCode
        {
            get => AppSettings.GetValueOrDefault(nameof(ErrorListShowHintErrorCode), false);
            set => AppSettings.AddOrUpdateValue(nameof(ErrorListShowHintErrorCode), value);
        }

        /// <summary>
        /// Show/hide TempFailureErrorCode column in inverter error log
        /// </summary>
        public static bool ErrorListShowTempFailureErrorCode
        {
            get => AppSettings.GetValueOrDefault(nameof(ErrorListShowTempFailureErrorCode), true);
            set => AppSettings.AddOrUpdateValue(nameof(ErrorListShowTempFailureErrorCode), value);
        }

        /// <summary>
        /// Expiration time in minutes relative to now for the cache on charts
        /// </summary>
        public static int ExpirationTimeInMinutesRelativeToNowForCache
        {
            // A default of 0 minutes means chart cache entries expire immediately unless this is
            // configured.
            get => AppSettings.GetValueOrDefault(nameof(ExpirationTimeInMinutesRelativeToNowForCache), 0);
            set => AppSettings.AddOrUpdateValue(nameof(ExpirationTimeInMinutesRelativeToNowForCache), value);
        }

        /// <summary>
        /// Indication of if the grid management features are enabled in the inverter device
        /// </summary>
        public static bool GridManagementEnabled
        {
            get => AppSettings.GetValueOrDefault(nameof(GridManagementEnabled), false);
            set => AppSettings.AddOrUpdateValue(nameof(GridManagementEnabled), value);
        }

        /// <summary>
        /// Automatically connect to device on startup.
        /// </summary>
        public static bool InverterAutoconnect
        {
            get => AppSettings.GetValueOrDefault(nameof(InverterAutoconnect), true);
            set => AppSettings.AddOrUpdateValue(nameof(InverterAutoconnect), value);
        }

        /// <summary>
        /// Indication of wether or not the error log list should load more items manually
        /// </summary>
        public static bool IsErrorListLoadMoreOptionManual
        {
            get => AppSettings.GetValueOrDefault(nameof(IsErrorListLoadMoreOptionManual), false);
            set => AppSettings.AddOrUpdateValue(nameof(IsErrorListLoadMoreOptionManual), value);
        }

        /// <summary>
        /// Level of the password that current user is entering in settings page
        /// </summary>
        public static int PasswordLevelSetting
        {
            get => AppSettings.GetValueOrDefault(nameof(PasswordLevelSetting), 0);
            set => AppSettings.AddOrUpdateValue(nameof(PasswordLevelSetting), value);
        }

        /// <summary>
        /// Password that user is entering in settings page
        /// </summary>
        public static string PasswordSetting
        {
            // Stored in plain platform settings like the other values.
            get => AppSettings.GetValueOrDefault(nameof(PasswordSetting), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(PasswordSetting), value);
        }

        /// <summary>
        /// Amount of data points that should be asked by the app when requesting data to draw a chart. 
        /// It should equal the amount of files created by the Datalogg.
        /// </summary>
        public static int RequestChartDataPointsInSeconds
        {
            // The default is 600, and ChartParser sends it as a string argument of the chart
            // request.
            get => AppSettings.GetValueOrDefault(nameof(RequestChartDataPointsInSeconds), 600);
            set => AppSettings.AddOrUpdateValue(nameof(RequestChartDataPointsInSeconds), value);
        }
    }
}
