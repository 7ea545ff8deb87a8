/*
 * Numbers inverter detail fields from 0 to 10. DeviceName, DeviceType, DeviceTypeSuffix and
 * MacAddress also appear as cache key names.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum InverterDetailsValue
    {
        DeviceName = 0,
        GridCode = 1,
        DeviceType = 2,
        DeviceTypeSuffix = 3,
        MacAddress = 4,
        SerialNumber = 5,
        FirmwarePackageVersion = 6,
        NominalVoltage = 7,
        NominalFrequency = 8,
        NominalFrequencyDecimalFactor = 9,
        State = 10
    }
}
