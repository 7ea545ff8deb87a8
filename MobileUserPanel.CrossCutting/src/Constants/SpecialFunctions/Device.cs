/*
 * Command texts for device-level requests such as the command list, firmware, errors and reset.
 * The {0} and {1} placeholders are left for string formatting to fill.
 */
namespace MobileUserPanel.CrossCutting.Constants.SpecialFunctions
{
    public class Device : ISpecialFunction
    {
        public const string GetCommandList = "DORBETEC.GetCommandList";

        public const string GetEepromMacAddress = "DORBETEC.I2C5200_EEPROM_GetMacAddress";

        public const string GetFirmwareVersion = "DORBETEC.GetFirmwareVersion";

        public const string GetLastError = "DORBETEC.GLOBPPC_GetLastError";

        public const string GetLastErrors = "DORBETEC.ERROR_GetLastErrors {0}";

        public const string GetErrors = "DORBETEC.ERROR_GetErrors {0}, {1}";

        public const string GetErrorsSimple = "DORBETEC.ERROR_GetErrors";

        public const string GetUpdateFirmwarePackage = "DORBETEC.UPDATE_GetFirmwarepackage";

        /// <summary>
        /// The escaped quotes put the formatted argument inside double quotes in the command text.
        /// </summary>
        public const string ActivateInverterSettingsReset = "DORBETEC.Reset \"{0}\"";

    }
}
