/*
 * Supplies per-parameter display and validation metadata for inverter parameters: a decimal
 * factor, lower and upper limits, a decimal count, a unit abbreviation, and power scaling by
 * powers of 1000. Every lookup is a stateless switch on the InverterParameter enum with a
 * catch-all default, so a parameter that is not listed still gets a defined answer rather than an
 * exception. Unit abbreviations come from the UnitsNet abbreviation cache for the current UI
 * culture. The scaled-unit and scaled-value methods share the same level numbering: level 0 is the
 * base unit and each further level divides by 1000.
 */
using MobileUserPanel.CrossCutting.Enums;
using System;
using UnitsNet;
using UnitsNet.Units;

namespace MobileUserPanel.CrossCutting.Helpers
{
    /// <summary>
    /// All members are static and read no shared state, so callers can use them in any order and
    /// from any thread.
    /// </summary>
    public static class InverterParameterHelper
    {
        /// <summary>
        /// The older UnitsNet call, answered by the abbreviation cache of the UnitsNet in use.
        /// </summary>
        private static class UnitSystem
        {
            /// <summary>
            /// Asks UnitsNet's default abbreviation cache for the unit's default abbreviation.
            /// Every caller in this class passes CultureInfo.CurrentCulture, so the text returned
            /// follows the culture that is current at call time.
            /// </summary>
            public static string GetDefaultAbbreviation<TUnit>(TUnit unit, IFormatProvider formatProvider) where TUnit : Enum
                => UnitAbbreviationsCache.Default.GetDefaultAbbreviation(unit, formatProvider);
        }

        /// <summary>
        /// Returns a decimal multiplier for a parameter: 0.1, 0.01 or 0.001 for the listed groups
        /// and 1 for everything else. An unlisted parameter therefore keeps its value unchanged
        /// when multiplied. These factors are set separately from GetNumberOfDecimals:
        /// OperatingHours has a factor of 0.01 but falls to the default of 0 decimals there.
        /// </summary>
        public static decimal GetDecimalFactor(InverterParameter parameter)
        => parameter switch
        {
            InverterParameter.DailyEnergy or InverterParameter.TotalEnergy or InverterParameter.StaticQRelative => 0.1m,
            InverterParameter.OperatingHours or InverterParameter.StaticPhaseShift => 0.01m,
            InverterParameter.RampTimeAfterGridConnection or InverterParameter.RampTimeAfterGridFault => 0.001m,
            _ => 1,
        };
        /// <summary>
        /// Upper bound paired with GetMinLimit, for example StaticCosPhi -1..1, StaticPhaseShift
        /// -90..90, IncreaseFactor 0..1 and ReturnFrequency limits 40..70. Any parameter not
        /// matched gets decimal.MaxValue, so it has no practical upper bound.
        /// RampTimeAfterGridConnection and RampTimeAfterGridFault take this default, although
        /// GetMinLimit gives them 0. The first arm that matches wins, and the compiler rejects a
        /// parameter listed in two arms, so each parameter has exactly one limit.
        /// </summary>
        public static decimal GetMaxLimit(InverterParameter parameter)
        => parameter switch
        {
            InverterParameter.MinimumFrequency or InverterParameter.MinimumFrequencyAfterGridFault or InverterParameter.MinimumFrequencyLevel1 or InverterParameter.MinimumFrequencyLevel2 or InverterParameter.MinimumFrequencyLevel3 or InverterParameter.MinimumFrequencyLevel4 => 0,
            InverterParameter.MaximumFrequency or InverterParameter.MaximumFrequencyAfterGridFault or InverterParameter.MaximumFrequencyLevel1 or InverterParameter.MaximumFrequencyLevel2 or InverterParameter.MaximumFrequencyLevel3 or InverterParameter.MaximumFrequencyLevel4 => 50,
            InverterParameter.ConnectionTime or InverterParameter.ConnectionTimeAfterGridFault or InverterParameter.MinimumFrequencyCutOffTimeLevel1 or InverterParameter.MinimumFrequencyCutOffTimeLevel2
              or InverterParameter.MinimumFrequencyCutOffTimeLevel3 or InverterParameter.MinimumFrequencyCutOffTimeLevel4 or InverterParameter.MaximumFrequencyCutOffTimeLevel1 or InverterParameter.MaximumFrequencyCutOffTimeLevel2 or InverterParameter.MaximumFrequencyCutOffTimeLevel3 or InverterParameter.MaximumFrequencyCutOffTimeLevel4
              or InverterParameter.MinimumVoltageCutOffTimeLevel1 or InverterParameter.MinimumVoltageCutOffTimeLevel2 or InverterParameter.MinimumVoltageCutOffTimeLevel3 or InverterParameter.MinimumVoltageCutOffTimeLevel4 or InverterParameter.MaximumVoltageCutOffTimeLevel1 or InverterParameter.MaximumVoltageCutOffTimeLevel2 or InverterParameter.MaximumVoltageCutOffTimeLevel3 or InverterParameter.MaximumVoltageCutOffTimeLevel4 or InverterParameter.MaximumVoltageAverageCutOffTime => 3600,
            InverterParameter.MinimumVoltage or InverterParameter.MinimumVoltageAfterGridFault or InverterParameter.MinimumVoltageLevel1 or InverterParameter.MinimumVoltageLevel2 or InverterParameter.MinimumVoltageLevel3 or InverterParameter.MinimumVoltageLevel4 or InverterParameter.MaximumVoltageLevel1 or InverterParameter.MaximumVoltageLevel2 or InverterParameter.MaximumVoltageLevel3 or InverterParameter.MaximumVoltageLevel4 or InverterParameter.StartFrequency or InverterParameter.RampUpGradient or InverterParameter.RampDownGradient or InverterParameter.ActivePowerGradient or InverterParameter.StaticQRelative => 100,
            InverterParameter.AverageVoltageMonitoringMaximumVoltage => 200,
            InverterParameter.MaximumVoltage or InverterParameter.MaximumVoltageAfterGridFault => 200,
            InverterParameter.IncreaseFactor1 or InverterParameter.IncreaseFactor2 or InverterParameter.IncreaseFactor3 => 1,
            InverterParameter.LockInThreshold or InverterParameter.LockOutThreshold => 200,
            InverterParameter.ReturnFrequencyUpperLimit or InverterParameter.ReturnFrequencyLowerLimit => 70,
            InverterParameter.WaitingPeriod => 900,
            InverterParameter.StaticCosPhi => 1,
            InverterParameter.StaticPhaseShift => 90,
            _ => decimal.MaxValue,
        };
        /// <summary>
        /// Maps a parameter to a localized unit abbreviation and returns string.Empty for any
        /// parameter not listed. MinimumVoltage, MaximumVoltage and their AfterGridFault variants
        /// are reported in percent rather than volts. The Level1–4 voltage parameters are not
        /// listed, so they get an empty unit. Among the cut-off times, only the frequency ones map
        /// to seconds. AcPowerScaled is fixed to kilowatt, while plain AcPower is scaled through
        /// GetScaledMeasurementUnit.
        /// </summary>
        public static string GetMeasurementUnit(InverterParameter parameter)
        => parameter switch
        {
            InverterParameter.AcPower or InverterParameter.DashboardAcPower or InverterParameter.CurrentPowerReduction or InverterParameter.AcPowerNormalized => UnitSystem.GetDefaultAbbreviation(PowerUnit.Watt, System.Globalization.CultureInfo.CurrentCulture),
            InverterParameter.AcPowerScaled => UnitSystem.GetDefaultAbbreviation(PowerUnit.Kilowatt, System.Globalization.CultureInfo.CurrentCulture),
            InverterParameter.AcReactivePower => UnitSystem.GetDefaultAbbreviation(ReactivePowerUnit.VoltampereReactive, System.Globalization.CultureInfo.CurrentCulture),
            InverterParameter.AcVoltageL1 or InverterParameter.AcVoltageL2 or InverterParameter.AcVoltageL3 or InverterParameter.DcVoltage or InverterParameter.NominalVoltage => UnitSystem.GetDefaultAbbreviation(ElectricPotentialUnit.Volt, System.Globalization.CultureInfo.CurrentCulture),
            InverterParameter.AcCurrentL1 or InverterParameter.AcCurrentL2 or InverterParameter.AcCurrentL3 or InverterParameter.DcCurrent => UnitSystem.GetDefaultAbbreviation(ElectricCurrentUnit.Ampere, System.Globalization.CultureInfo.CurrentCulture),
            InverterParameter.HeatsinkTemp or InverterParameter.InternalAcTemp or InverterParameter.InternalLt1Temp or InverterParameter.InternalLt2Temp => UnitSystem.GetDefaultAbbreviation(TemperatureUnit.DegreeCelsius, System.Globalization.CultureInfo.CurrentCulture),
            InverterParameter.NominalFrequency or InverterParameter.AcFrequencyL1 or InverterParameter.AcFrequencyL2 or InverterParameter.AcFrequencyL3 or InverterParameter.MinimumFrequency or InverterParameter.MaximumFrequency or InverterParameter.MinimumFrequencyAfterGridFault or InverterParameter.MaximumFrequencyAfterGridFault or InverterParameter.MinimumFrequencyLevel1 or InverterParameter.MinimumFrequencyLevel2 or InverterParameter.MinimumFrequencyLevel3 or InverterParameter.MinimumFrequencyLevel4 or InverterParameter.MaximumFrequencyLevel1 or InverterParameter.MaximumFrequencyLevel2 or InverterParameter.MaximumFrequencyLevel3 or InverterParameter.MaximumFrequencyLevel4 => UnitSystem.GetDefaultAbbreviation(FrequencyUnit.Hertz, System.Globalization.CultureInfo.CurrentCulture),
            InverterParameter.OperatingHours => UnitSystem.GetDefaultAbbreviation(DurationUnit.Hour, System.Globalization.CultureInfo.CurrentCulture),
            InverterParameter.DailyEnergy or InverterParameter.TotalEnergy => UnitSystem.GetDefaultAbbreviation(EnergyUnit.KilowattHour, System.Globalization.CultureInfo.CurrentCulture),
            InverterParameter.MinimumVoltage or InverterParameter.MaximumVoltage or InverterParameter.MinimumVoltageAfterGridFault or InverterParameter.MaximumVoltageAfterGridFault => UnitSystem.GetDefaultAbbreviation(RatioUnit.Percent, System.Globalization.CultureInfo.CurrentCulture),
            InverterParameter.ConnectionTime or InverterParameter.ConnectionTimeAfterGridFault or InverterParameter.MinimumFrequencyCutOffTimeLevel1 or InverterParameter.MinimumFrequencyCutOffTimeLevel2
              or InverterParameter.MinimumFrequencyCutOffTimeLevel3 or InverterParameter.MinimumFrequencyCutOffTimeLevel4 or InverterParameter.MaximumFrequencyCutOffTimeLevel1 or InverterParameter.MaximumFrequencyCutOffTimeLevel2 or InverterParameter.MaximumFrequencyCutOffTimeLevel3 or InverterParameter.MaximumFrequencyCutOffTimeLevel4
              => UnitSystem.GetDefaultAbbreviation(DurationUnit.Second, System.Globalization.CultureInfo.CurrentCulture),
            InverterParameter.DailyEnergyNormalized => UnitSystem.GetDefaultAbbreviation(EnergyUnit.WattHour, System.Globalization.CultureInfo.CurrentCulture),
            InverterParameter.CurrentPhaseShiftPoint => UnitSystem.GetDefaultAbbreviation(ReactivePowerUnit.VoltampereReactive, System.Globalization.CultureInfo.CurrentCulture),
            _ => string.Empty
        };
        /// <summary>
        /// This method will return desired limit based on selected control parameter
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        public static decimal GetMinLimit(InverterParameter parameter)
        => parameter switch
        {
            InverterParameter.MinimumFrequency or InverterParameter.MinimumFrequencyAfterGridFault or InverterParameter.MinimumFrequencyLevel1 or InverterParameter.MinimumFrequencyLevel2 or InverterParameter.MinimumFrequencyLevel3 or InverterParameter.MinimumFrequencyLevel4 => -50,
            InverterParameter.MaximumFrequency or InverterParameter.MaximumFrequencyAfterGridFault or InverterParameter.MaximumFrequencyLevel1 or InverterParameter.MaximumFrequencyLevel2 or InverterParameter.MaximumFrequencyLevel3 or InverterParameter.MaximumFrequencyLevel4 => 0,
            InverterParameter.ConnectionTime or InverterParameter.ConnectionTimeAfterGridFault or InverterParameter.RampTimeAfterGridConnection or InverterParameter.RampTimeAfterGridFault or InverterParameter.MinimumFrequencyCutOffTimeLevel1 or InverterParameter.MinimumFrequencyCutOffTimeLevel2
              or InverterParameter.MinimumFrequencyCutOffTimeLevel3 or InverterParameter.MinimumFrequencyCutOffTimeLevel4 or InverterParameter.MaximumFrequencyCutOffTimeLevel1 or InverterParameter.MaximumFrequencyCutOffTimeLevel2 or InverterParameter.MaximumFrequencyCutOffTimeLevel3 or InverterParameter.MaximumFrequencyCutOffTimeLevel4
              or InverterParameter.MinimumVoltageCutOffTimeLevel1 or InverterParameter.MinimumVoltageCutOffTimeLevel2 or InverterParameter.MinimumVoltageCutOffTimeLevel3 or InverterParameter.MinimumVoltageCutOffTimeLevel4 or InverterParameter.MaximumVoltageCutOffTimeLevel1 or InverterParameter.MaximumVoltageCutOffTimeLevel2 or InverterParameter.MaximumVoltageCutOffTimeLevel3 or InverterParameter.MaximumVoltageCutOffTimeLevel4 or InverterParameter.MaximumVoltageAverageCutOffTime or InverterParameter.WaitingPeriod => 0,
            InverterParameter.MinimumVoltage or InverterParameter.MinimumVoltageAfterGridFault or InverterParameter.MinimumVoltageLevel1 or InverterParameter.MinimumVoltageLevel2 or InverterParameter.MinimumVoltageLevel3 or InverterParameter.MinimumVoltageLevel4 or InverterParameter.MaximumVoltageLevel1 or InverterParameter.MaximumVoltageLevel2 or InverterParameter.MaximumVoltageLevel3 or InverterParameter.MaximumVoltageLevel4 or InverterParameter.StartFrequency or InverterParameter.ActivePowerGradient or InverterParameter.LockInThreshold or InverterParameter.LockOutThreshold or InverterParameter.RampDownGradient or InverterParameter.RampUpGradient => 0,
            InverterParameter.AverageVoltageMonitoringMaximumVoltage => 100,
            InverterParameter.MaximumVoltage or InverterParameter.MaximumVoltageAfterGridFault => 100,
            InverterParameter.IncreaseFactor1 or InverterParameter.IncreaseFactor2 or InverterParameter.IncreaseFactor3 => 0,
            InverterParameter.ReturnFrequencyUpperLimit or InverterParameter.ReturnFrequencyLowerLimit => 40,
            InverterParameter.StaticCosPhi => -1,
            InverterParameter.StaticQRelative => -100,
            InverterParameter.StaticPhaseShift => -90,
            _ => decimal.MinValue,
        };
        /// <summary>
        /// This method returns number of decimals that should be displayed after decimal delimiter
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        public static int GetNumberOfDecimals(InverterParameter parameter)
        => parameter switch
        {
            InverterParameter.AcPower or InverterParameter.AcReactivePower
                                or InverterParameter.AcVoltageL1 or InverterParameter.AcVoltageL2 or InverterParameter.AcVoltageL3 or InverterParameter.AcCurrentL1 or InverterParameter.AcCurrentL2 or InverterParameter.AcCurrentL3 or InverterParameter.DailyEnergy or InverterParameter.DcCurrent or InverterParameter.DcVoltage or InverterParameter.HeatsinkTemp or InverterParameter.InternalAcTemp or InverterParameter.InternalLt1Temp or InverterParameter.InternalLt2Temp or InverterParameter.TotalEnergy
                                or InverterParameter.MinimumVoltage or InverterParameter.MaximumVoltage or InverterParameter.MinimumVoltageAfterGridFault or InverterParameter.MaximumVoltageAfterGridFault or InverterParameter.MinimumVoltageLevel1 or InverterParameter.MinimumVoltageLevel2 or InverterParameter.MinimumVoltageLevel3 or InverterParameter.MinimumVoltageLevel4 or InverterParameter.MaximumVoltageLevel1 or InverterParameter.MaximumVoltageLevel2 or InverterParameter.MaximumVoltageLevel3 or InverterParameter.MaximumVoltageLevel4
                                 or InverterParameter.AverageVoltageMonitoringMaximumVoltage or InverterParameter.StaticQRelative => 1,
            InverterParameter.AcFrequencyL1 or InverterParameter.AcFrequencyL2 or InverterParameter.AcFrequencyL3 or InverterParameter.MinimumFrequency or InverterParameter.MaximumFrequency or InverterParameter.MinimumFrequencyAfterGridFault or InverterParameter.MaximumFrequencyAfterGridFault or InverterParameter.MinimumFrequencyLevel1 or InverterParameter.MinimumFrequencyLevel2 or InverterParameter.MinimumFrequencyLevel3 or InverterParameter.MinimumFrequencyLevel4 or InverterParameter.MaximumFrequencyLevel1 or InverterParameter.MaximumFrequencyLevel2 or InverterParameter.MaximumFrequencyLevel3 or InverterParameter.MaximumFrequencyLevel4 or InverterParameter.CurrentPhaseShiftPoint or InverterParameter.StartFrequency or InverterParameter.CurrentReactivePowerSetPointAbsolute or InverterParameter.StaticQAbsolute
                                 or InverterParameter.IncreaseFactor1 or InverterParameter.IncreaseFactor2 or InverterParameter.IncreaseFactor3 or InverterParameter.ReturnFrequencyUpperLimit or InverterParameter.ReturnFrequencyLowerLimit or InverterParameter.StaticPhaseShift or InverterParameter.RatedPower or InverterParameter.AcPowerNormalized or InverterParameter.DailyEnergyNormalized => 2,
            InverterParameter.RampTimeAfterGridConnection or InverterParameter.RampTimeAfterGridFault or InverterParameter.MinimumFrequencyCutOffTimeLevel1 or InverterParameter.MinimumFrequencyCutOffTimeLevel2
              or InverterParameter.MinimumFrequencyCutOffTimeLevel3 or InverterParameter.MinimumFrequencyCutOffTimeLevel4 or InverterParameter.MaximumFrequencyCutOffTimeLevel1 or InverterParameter.MaximumFrequencyCutOffTimeLevel2 or InverterParameter.MaximumFrequencyCutOffTimeLevel3 or InverterParameter.MaximumFrequencyCutOffTimeLevel4
              or InverterParameter.MinimumVoltageCutOffTimeLevel1 or InverterParameter.MinimumVoltageCutOffTimeLevel2 or InverterParameter.MinimumVoltageCutOffTimeLevel3 or InverterParameter.MinimumVoltageCutOffTimeLevel4 or InverterParameter.MaximumVoltageCutOffTimeLevel1 or InverterParameter.MaximumVoltageCutOffTimeLevel2 or InverterParameter.MaximumVoltageCutOffTimeLevel3 or InverterParameter.MaximumVoltageCutOffTimeLevel4 or InverterParameter.MaximumVoltageAverageCutOffTime or InverterParameter.WaitingPeriod => 3,
            InverterParameter.StaticCosPhi => 10,
            _ => 0,
        };
        /// <summary>
        /// Scaled measurement unit is only needed for AC power
        /// </summary>
        /// <param name="parameter"></param>
        /// <param name="scaleLevel"></param>
        /// <returns></returns>
        public static string GetScaledMeasurementUnit(InverterParameter parameter, int scaleLevel)
         => parameter switch
         {
             InverterParameter.AcPower => scaleLevel switch
             {
                 1 => UnitSystem.GetDefaultAbbreviation(PowerUnit.Kilowatt, System.Globalization.CultureInfo.CurrentCulture),
                 2 => UnitSystem.GetDefaultAbbreviation(PowerUnit.Megawatt, System.Globalization.CultureInfo.CurrentCulture),
                 3 => UnitSystem.GetDefaultAbbreviation(PowerUnit.Gigawatt, System.Globalization.CultureInfo.CurrentCulture),
                 4 => UnitSystem.GetDefaultAbbreviation(PowerUnit.Terawatt, System.Globalization.CultureInfo.CurrentCulture),
                 _ => GetMeasurementUnit(parameter),
             },
             _ => string.Empty
         };
        /// <summary>
        /// Converts a base-unit value to the given level by dividing by 1000^scaleLevel, through
        /// GetValueAtScale with a current scale of 0. For example, 2,500,000 at level 2 becomes
        /// 2.5, which pairs with the megawatt label from GetScaledMeasurementUnit for AcPower at
        /// level 2.
        /// </summary>
        public static decimal GetScaledValue(InverterParameter parameter, decimal value, int scaleLevel)
        {
            // Level 0 divides by 1000^0 = 1 and returns the value unchanged. A negative level
            // multiplies instead: 2.5 at level -1 becomes 2500.
            return GetValueAtScale(value, 0, scaleLevel);
        }

        /// <summary>
        /// Divides by 1000 raised to the scale difference, so each step up is a factor of 1000. For
        /// example, 12,500 moving from scale 0 to scale 1 gives 12.5, and 12.5 moving from scale 1
        /// to 0 gives 12,500. Math.Pow works in double, and the result is cast to decimal. A
        /// difference of 10 or more gives 1e30, which is beyond decimal range, so the cast throws
        /// OverflowException. A difference of -10 or less gives a factor below decimal's smallest
        /// step; it converts to 0, and the division then throws DivideByZeroException.
        /// </summary>
        public static decimal GetValueAtScale(decimal value, int currentScale, int targetScale)
        {
            //Calculate value at targetScale
            return value / (decimal)Math.Pow(1000, targetScale - currentScale);
        }

        /// <summary>
        /// Chooses a 1000-based scale level from the number of integer digits in a value. A value
        /// moves up a level only once it has at least two digits at that level: 9,999 stays at 0,
        /// while 10,000 and 999,999 give 1, and 10,000,000 gives 2.
        /// </summary>
        private static int GetScale(decimal val)
        {
            // Zero and negative values keep scale 0, because Math.Log10 is undefined for them.
            int scale = 0;
            // Only positive values reach the logarithm below.
            if (val <= 0)
                return scale;
            // Truncated log10 plus one counts integer digits: 12,500 gives log10 ≈ 4.097, which
            // becomes 4 + 1 = 5. For values below 1 the result is 1 or less, for example 0.5 gives
            // 1 and 0.001 gives -2. Both still end at scale 0, because integer division and the
            // remainder truncate toward zero.
            int order = (int)Math.Truncate(Math.Log10((double)val)) + 1;
            // Each full group of three digits is one step of 1000: order 5 gives 1, and order 7
            // gives 2.
            scale = order / 3;
            // The remainder tells how many digits the leading group has. A remainder of 0 means
            // three digits, and 1 means only one digit.
            var r = order % 3;
            // With three leading digits (r 0) or one (r 1), the value steps back a level, so 999
            // stays at 0 and 1,500 stays at 0 instead of becoming 1.5. With two (r 2) it keeps the
            // level, so 12,500 stays at 1. The scale > 0 check keeps the result from dropping
            // below 0.
            if (r <= 1 && scale > 0) scale--;
            // Worked cases: 1,500,000 has order 7, giving scale 2 and r 1, so the result is 1.
            // 15,000,000 has order 8, giving scale 2 and r 2, so the result stays 2.
            return scale;
        }
    }
}
