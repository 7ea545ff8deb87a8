/*
 * Same layout as frequency monitoring: even values are limits, odd values their cut-off times.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum ActualVoltageMonitoringType
    {
        MinimumVoltage = 0,
        MinimumVoltageCutOffTime = 1,
        MaximumVoltage = 2,
        MaximumVoltageCutOffTime = 3
    }
}
