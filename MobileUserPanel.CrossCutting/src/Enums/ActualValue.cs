/*
 * Identifies measured inverter values. The first twenty are numbered explicitly from 0 to 19.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum ActualValue
    {
        Power = 0,
        Frequency1 = 1,
        Frequency2 = 2,
        Frequency3 = 3,
        Current1 = 4,
        Current2 = 5,
        Current3 = 6,
        Voltage1 = 7,
        Voltage2 = 8,
        Voltage3 = 9,
        DcVoltage = 10,
        DcCurrent = 11,
        HeatSink1 = 12,
        HeatSink2 = 13,
        Interior1 = 14,
        Interior2 = 15,
        DailyEnergy = 16,
        TotalEnergy = 17,
        OperatingHours = 18,
        CurrentPhaseShiftSetPoint = 19,
        /// <summary>
        /// From here on, members have no explicit value and keep counting, so CurrentPowerReduction
        /// is 20 and Test360_1 is 24. Inserting a member above shifts them.
        /// </summary>
        CurrentPowerReduction,
        RatedPower,
        MaximumPower,
        ActiveDerateFunction,
        Test360_0,
        Test360_1
    }
}
