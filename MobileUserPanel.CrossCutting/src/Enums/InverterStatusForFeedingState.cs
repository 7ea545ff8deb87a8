/*
 * Feeding-state reasons numbered 0 to 10. Members 3 to 9 share their names with the derating
 * string constants once the dt prefix is removed.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum InverterStatusForFeedingState
    {
        MPPT = 0,
        MaxCurrentInverter = 1,
        SimpleDeviceTemperature = 2,
        CustomerInverter = 3,
        RemoteInverter = 4,
        StartUpInverter = 5,
        GridFrequencyNSR = 6,
        GridFrequencyMSR = 7,
        GridFrequencyCEI016 = 8,
        GridVoltageCEI016 = 9,
        MaximumDeviceAcVoltage = 10
    }
}
