/*
 * Gives string keys for cached inverter values. Each key is spelled exactly as its constant name,
 * so a lookup by key and a lookup by name match.
 */
namespace MobileUserPanel.CrossCutting.Constants
{
    public static class KeysForCacheConstants
    {
        public const string DeviceName = "DeviceName";

        public const string MacAddress = "MacAddress";

        public const string DeviceType = "DeviceType";

        public const string DeviceTypeSuffix = "DeviceTypeSuffix";

        /// <summary>
        /// ACPower uses a capital AC, unlike AcVoltageL1 and the other Ac keys, so string matching
        /// must keep that case.
        /// </summary>
        public const string ACPower = "ACPower";

        public const string AcVoltageL1 = "AcVoltageL1";

        public const string AcVoltageL2 = "AcVoltageL2";

        public const string AcVoltageL3 = "AcVoltageL3";

        public const string DcVoltage = "DcVoltage";

        /// <summary>
        /// Only L1 has an AC current key, while voltage has keys for L1 to L3.
        /// </summary>
        public const string AcCurrentL1 = "AcCurrentL1";

        public const string DcCurrent = "DcCurrent";

        public const string DailyEnergy = "DailyEnergy";

        public const string Temperature1 = "Temperature1";
        public const string Temperature2 = "Temperature2";
        public const string Temperature3 = "Temperature3";
        public const string Temperature4 = "Temperature4";
    }
}
