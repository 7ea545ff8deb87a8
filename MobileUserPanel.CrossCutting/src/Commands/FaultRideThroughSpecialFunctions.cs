/*
 * Defines the fault ride through requests: one telegram that reads 974, 978 and 972 at indices 0
 * and 1, and one info request for each id.
 */
namespace MobileUserPanel.CrossCutting.Commands
{
    public static class FaultRideThroughSpecialFunctions
    {
        /// <summary>
        /// Holds four pairs. Id 972 appears twice, at index 0 and index 1, while
        /// VoltageThresholdParameterInfo asks only once, for id 972 as a whole.
        /// </summary>
        public static RtpSpecialFunction FaultRideThroughTelegramCommand => new RtpSpecialFunction(
            "DORBETEC.GetParameter",
            true,
            new[]
            {
                "974", "0",
                "978", "0",
                "972", "0",
                "972", "1"
            });

        public static RtpSpecialFunction DistortionFactorParameterInfo => new RtpSpecialFunction(
            "DORBETEC.PARAM_GetParameterInfo {0}",
            false,
            new[]
            {
                "974"
            });

        public static RtpSpecialFunction ZeroPowerModeParameterInfo => new RtpSpecialFunction(
            "DORBETEC.PARAM_GetParameterInfo {0}",
            false,
            new[]
            {
                "978"
            });

        public static RtpSpecialFunction VoltageThresholdParameterInfo => new RtpSpecialFunction(
            "DORBETEC.PARAM_GetParameterInfo {0}",
            false,
            new[]
            {
                "972"
            });
    }
}
