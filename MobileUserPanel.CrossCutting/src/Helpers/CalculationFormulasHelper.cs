/*
 * Turns raw values into derived figures: normalized power and energy, a scaled nominal frequency,
 * a reduction percentage, phase-to-phase voltage, and angle and reactive-power conversions. Each
 * method is static and shares no state. Most methods take nullable decimals and return null when a
 * required input is null. CalculateNominalFrequency instead reports its exceptions to App Center
 * with ErrorCatchingHelper's attributes and then returns 0.
 */
using System;
using MobileUserPanel.CrossCutting.Constants;
using MobileUserPanel.CrossCutting.Extensions;
using MobileUserPanel.CrossCutting.Enums;
using UnitsNet;
using UnitsNet.Units;
using Microsoft.AppCenter.Crashes;

namespace MobileUserPanel.CrossCutting.Helpers
{
    public static class CalculationFormulasHelper
    {
        #region acPowerNormalized - calculatedValues

        /// <summary>
        /// More details are to be found in the meta-model: AcPowerNormalized2 element.
        /// </summary>
        public static decimal? CalculateAcPowerNormalized(decimal? acPower, decimal? installedPower)
        {
            if (installedPower != null && acPower != null)
            {
                // installedPower is read as kilowatts and converted to watts. Example: installed 5
                // kW gives 5000 W, and acPower 2500 then yields 0.5.
                var watts = Power.FromKilowatts(installedPower.Value).Watts;
                // When the watt value is almost zero, the method returns 0 instead of dividing.
                return !MathExtensions.AlmostEquals((double)watts, 0d) ? acPower.Value / (decimal)watts : 0;
            }

            return null;
        }

        #endregion

        #region energiNormalized - calculatedValue

        /// <summary>
        /// More details are to be found in the meta-model: EnergyNormalized element.
        /// </summary>
        public static decimal? CalculateEnergyNormalized(decimal? installedPower, decimal? energy)
        {
            if (energy == null || installedPower == null)
            {
                return null;
            }

            // There is no unit conversion here: energy 12 with installed power 4 gives 3. Zero
            // installed power returns 0.
            return installedPower.Value == 0 ? 0 : energy.Value / installedPower.Value;
        }

        #endregion

        #region nominalFrequency - calculatedValue

        /// <summary>
        /// More details are to be found in the meta-model: NominalFrequency element.
        /// </summary>
        public static decimal? CalculateNominalFrequency(decimal? value, string decimalFactorScaleString)
        {
            try
            {
                // The string holds a power-of-ten exponent. Example: "-2" gives a factor of 0.01,
                // Log10 gives −2, and the value 5000 becomes 50.00, rounded to 2 decimals. A null
                // string converts to 0, giving a factor of 1.
                var decimalScaleNegative = Convert.ToInt32(decimalFactorScaleString);
                var decimalFactor = Math.Pow(10, decimalScaleNegative);
                // Math.Abs keeps the decimal count positive, so the exponent "2" also rounds to 2
                // decimals.
                var decimalScale = (int)Math.Round(Math.Log10(decimalFactor));

                return value.HasValue
                    ? (decimal?)Math.Round(value.Value * (decimal)decimalFactor, Math.Abs(decimalScale))
                    : null;
            }
            catch (Exception ex)
            {
                // This catches a non-numeric string (FormatException) or a factor too large for
                // decimal. The method then returns 0, not null.
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation("CalculationFormulasHelper",
                                                                                                   "CalculateNominalFrequency"));
                return 0;
            }
        }

        #endregion

        #region powerReductionValue - calculatedValue

        /// <summary>
        /// More details are to be found in the meta-model: PowerReductionPercentage element.
        /// </summary>
        public static decimal? CalculatePowerReductionValue(decimal? ratedPower, decimal? powerReduction)
        {
            if (ratedPower != null && powerReduction != null)
            {
                // Example: powerReduction 2500 over ratedPower 10000 gives 25. A ratedPower of
                // zero makes decimal division throw DivideByZeroException.
                return powerReduction.Value / ratedPower.Value * 100;
            }

            return null;
        }

        #endregion

        #region PhaseToNeutralToPhaseToPhase - VPN  to VLN 

        /// <summary>
        /// PhaseToNeutralToPhaseToPhase converts phase to neutral Grid voltage to phase to phase grid voltage 
        /// </summary>
        public static decimal? ConvertPhaseToNeutralToPhaseToPhase(decimal? phaseToNeutralEffectiveValue)
        {
            if (phaseToNeutralEffectiveValue != null)
            {
                int numberOfDecimalDigits = 2;
                // Multiplies by GlobalConfig.Sqrt3 and uses banker's rounding to 2 decimals, so
                // 2.345 becomes 2.34 and 2.355 becomes 2.36.
                return Math.Round(phaseToNeutralEffectiveValue.Value * (decimal)GlobalConfig.Sqrt3, numberOfDecimalDigits, MidpointRounding.ToEven);
            }

            return null;
        }

        // CR 137
        public static decimal AcosDegrees(double cosine, bool isLeading)
        {
            // Math.Acos gives 0 to π radians, which becomes 0 to 180 degrees. Example: cosine 0.5
            // gives 60, or −60 when leading. A cosine outside −1 to 1 gives NaN, and casting NaN
            // to decimal throws OverflowException.
            var acosValue = (decimal)(Math.Acos(cosine) * 180 / Math.PI);
            if (isLeading)
            {
                acosValue = -1 * acosValue;
            }

            return acosValue;
        }

        public static decimal CosDegree(double degrees)
        {
            // Converts degrees to radians before taking the cosine, so 60 degrees gives about 0.5.
            return (decimal)Math.Cos(Math.PI * degrees / 180.0);
        }

        public static decimal CalculateCurrentAbsoluteReactivePowerSetPoint(decimal ratedPower, decimal currentRelativeReactivePowerSetPoint)
        {
            // The set-point is a percentage of rated power: rated 10000 at 30 % gives 3000. The
            // result is rounded to the decimal count that InverterParameterHelper gives for the
            // absolute reactive set-point.
            return Math.Round(ratedPower * (currentRelativeReactivePowerSetPoint / 100),
                InverterParameterHelper.GetNumberOfDecimals(InverterParameter.CurrentReactivePowerSetPointAbsolute));
        }

        #endregion
    }
}
