/*
 * Bounds for the minimum and maximum frequency settings: minimum spans -50 to 0 and maximum spans
 * 0 to 50, so both ranges meet at zero.
 */
namespace MobileUserPanel.CrossCutting.Constants
{
    public static class ActualFrequencyMonitoringConstants
    {
        public static readonly decimal MinimumFrequencyLowerLimit = -50;
        public static readonly decimal MinimumFrequencyUpperLimit = 0;
        public static readonly decimal MaximumFrequencyLowerLimit = 0;
        public static readonly decimal MaximumFrequencyUpperLimit = 50;
    }
}
