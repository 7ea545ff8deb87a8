/*
 * Holds the decimal lower and upper bounds, 100 and 200, for average voltage.
 */
namespace MobileUserPanel.CrossCutting.Constants
{
    public static class AverageVoltageMonitoringConstants
    {
        public static readonly decimal AverageVoltageLowerLimit = 100;
        public static readonly decimal AverageVoltageUpperLimit = 200;
    }
}
