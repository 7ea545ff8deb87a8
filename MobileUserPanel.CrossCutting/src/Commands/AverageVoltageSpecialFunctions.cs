/*
 * Defines the requests for ids 912 and 913: a two-pair telegram at index 0, and an info request
 * for each id that takes the bare id, all rebuilt on every property access.
 */
namespace MobileUserPanel.CrossCutting.Commands
{
    public static class AverageVoltageSpecialFunctions
    {
        public static RtpSpecialFunction AverageVoltageTelegramCommands => new RtpSpecialFunction(
            "DORBETEC.GetParameter",
            true,
            new[]
            {
                "912", "0",
                "913", "0"
            });

        /// <summary>
        /// Shares its name with ActualVoltageSpecialFunctions.MaximumVoltageCutOffTimeParameterInfo
        /// but asks for 913 rather than 903, so the class name has to be given at each use.
        /// </summary>
        public static RtpSpecialFunction MaximumVoltageCutOffTimeParameterInfo => new RtpSpecialFunction(
            "DORBETEC.PARAM_GetParameterInfo {0}",
            false,
            new[] { "913" });

        public static RtpSpecialFunction MaximumVoltageParameterInfo => new RtpSpecialFunction(
            "DORBETEC.PARAM_GetParameterInfo {0}",
            false,
            new[] { "912" });
    }
}
