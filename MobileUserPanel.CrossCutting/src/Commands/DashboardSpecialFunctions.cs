/*
 * Gathers the dashboard requests: a five-pair telegram, a standalone AC power reading that equals
 * the Power entry of ActualValuesSpecialFunctions.AcCommands, a string read of id 19, and single
 * readings of 1450 and 1111.
 */
using MobileUserPanel.CrossCutting.Commands;

namespace MobileUserPanel.CrossCutting.Commands
{
    public static class DashboardSpecialFunctions
    {
        public static RtpSpecialFunction AcPowerCommand => new RtpSpecialFunction(
            "DORBETEC.GetParameter {0}, {1}",
            false,
            new[]
            {
                "1106", "0"
            });

        public static RtpSpecialFunction DashboardTelegramCommand => new RtpSpecialFunction(
            "DORBETEC.GetParameter",
            true,
            new[]
            {
                "1151", "0",
                "1152", "0",
                "1150", "0",
                "1123", "1",
                "1104", "0"
            });

        /// <summary>
        /// Uses GetStringParameter with one placeholder and no index, unlike the numeric
        /// GetParameter reads.
        /// </summary>
        public static RtpSpecialFunction InverterNameCommand => new RtpSpecialFunction(
            "DORBETEC.GetStringParameter {0}",
            false,
            new[]
            {
                "19"
            });

        /// <summary>
        /// Reads index 1 of id 1450, whereas RatedPower in ActualValuesSpecialFunctions reads index
        /// 0 of the same id.
        /// </summary>
        public static RtpSpecialFunction NominalPowerCommand => new RtpSpecialFunction(
            "DORBETEC.GetParameter {0}, {1}",
            false,
            new[]
            {
                "1450", "1"
            });

        public static RtpSpecialFunction InverterStatusForFeedingStateCommand => new RtpSpecialFunction(
          "DORBETEC.GetParameter {0}, {1}",
          false,
          new[]
          {
              "1111", "0"
          });
    }
}
