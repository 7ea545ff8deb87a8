/*
 * Holds fixed derating name strings. Each string equals its constant's name with the first letter
 * lowercased, so a name and its text can be mapped onto each other by that rule alone.
 */
namespace MobileUserPanel.CrossCutting.Constants
{
    public static class DeratingsConstants
    {
        /// <summary>
        /// These seven dt names share their suffixes, in the same order, with the
        /// InverterStatusForFeedingState members CustomerInverter through GridVoltageCEI016.
        /// </summary>
        public const string DtCustomerInverter = "dtCustomerInverter";
        public const string DtRemoteInverter = "dtRemoteInverter";
        public const string DtStartUpInverter = "dtStartUpInverter";
        public const string DtGridFrequencyNSR = "dtGridFrequencyNSR";
        public const string DtGridFrequencyMSR = "dtGridFrequencyMSR";
        public const string DtGridFrequencyCEI016 = "dtGridFrequencyCEI016";
        public const string DtGridVoltageCEI016 = "dtGridVoltageCEI016";
        public const string DftFrequency = "dftFrequency";
        public const string DftAntiIslandROCOF = "dftAntiIslandROCOF";
        public const string DftVoltageRising = "dftVoltageRising";
        public const string DftOuterLineVoltage = "dftOuterLineVoltage";
        public const string DftPhaseVoltage = "dftPhaseVoltage";
    }
}
