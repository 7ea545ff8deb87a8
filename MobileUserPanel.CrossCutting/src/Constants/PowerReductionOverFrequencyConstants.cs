/*
 * Decimal bounds for over-frequency power reduction inputs: the increase factor runs from 0 to 1
 * and the return frequency from 40 to 70.
 */
namespace MobileUserPanel.CrossCutting.Constants
{
    public static class PowerReductionOverFrequencyConstants
    {
        #region Static Fields

        public static readonly decimal IncreaseFactorMinLimit = 0;

        public static readonly decimal IncreaseFactorMaxLimit = 1;

        public static readonly decimal ReturnFrequencyMinLimit = 40;

        public static readonly decimal ReturnFrequencyMaxLimit = 70;

        #endregion
    }
}
