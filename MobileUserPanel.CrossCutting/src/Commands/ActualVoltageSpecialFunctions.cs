/*
 * Defines the voltage-limit requests: one telegram that reads ids 900 to 903 at indices 0 to 3
 * each, plus 912 and 913 at index 0, and four PARAM_GetParameterInfo requests that each take a
 * single id with no index. As in the other command classes, every property builds a new
 * RtpSpecialFunction on each access.
 */
using MobileUserPanel.CrossCutting.Commands;

namespace MobileUserPanel.CrossCutting.Commands
{
    public static class ActualVoltageSpecialFunctions
    {
        /// <summary>
        /// The 16 pairs from ids 900 to 903 are followed by 912, 0 and 913, 0, for 18 pairs in 36
        /// strings. The last two pairs match
        /// AverageVoltageSpecialFunctions.AverageVoltageTelegramCommands.
        /// </summary>
        public static RtpSpecialFunction ActualVoltageTelegramCommand => new RtpSpecialFunction(
            "DORBETEC.GetParameter",
            true,
            new[]
            {
                "900", "0",
                "900", "1",
                "900", "2",
                "900", "3",
                "901", "0",
                "901", "1",
                "901", "2",
                "901", "3",
                "902", "0",
                "902", "1",
                "902", "2",
                "902", "3",
                "903", "0",
                "903", "1",
                "903", "2",
                "903", "3",
                "912", "0",
                "913", "0"
            });

        /// <summary>
        /// Each info request fills its one placeholder with the bare id, so it asks about id 900 as
        /// a whole rather than about one of its indices 0 to 3.
        /// </summary>
        public static RtpSpecialFunction MinimumVoltageParameterInfo => new RtpSpecialFunction(
            "DORBETEC.PARAM_GetParameterInfo {0}",
            false,
            new[]
            {
                "900"
            });

        public static RtpSpecialFunction MinimumVoltageCutOffTimeParameterInfo => new RtpSpecialFunction(
            "DORBETEC.PARAM_GetParameterInfo {0}",
            false,
            new[]
            {
                "901"
            });

        public static RtpSpecialFunction MaximumVoltageParameterInfo => new RtpSpecialFunction(
            "DORBETEC.PARAM_GetParameterInfo {0}",
            false,
            new[]
            {
                "902"
            });

        public static RtpSpecialFunction MaximumVoltageCutOffTimeParameterInfo => new RtpSpecialFunction(
            "DORBETEC.PARAM_GetParameterInfo {0}",
            false,
            new[]
            {
                "903"
            });
    }
}
