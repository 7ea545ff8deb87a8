/*
 * Four frequency monitoring readings, each limit followed by its cut-off time.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum ActualFrequencyMonitoringType
    {
        MinimumFrequency = 0,
        MinimumFrequencyCutOffTime = 1,
        MaximumFrequency = 2,
        MaximumFrequencyCutOffTime = 3
    }
}
