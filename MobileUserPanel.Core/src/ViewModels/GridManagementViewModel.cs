/*
 * Shows live grid-management values: the current phase-shift point, the current power reduction
 * and a text reason for that reduction. SetGridManagementValues takes a telegram result and
 * accepts it only when its length matches ParametersCount. It computes the reduction from two
 * entries and looks up the reason from a fourth. IsBusy is cleared after every result, whether or
 * not it was used.
 */
using MobileUserPanel.Communication;
using MobileUserPanel.CrossCutting.Extensions;
using MobileUserPanel.CrossCutting.Helpers;
using MobileUserPanel.Core.Resources;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MobileUserPanel.Core.ViewModels
{
    public class GridManagementViewModel: MvxViewModel
    {
        /// <summary>
        /// Static, so all instances share it. It is rebuilt by InitPowerReductionReasons before
        /// each lookup.
        /// </summary>
        private static Dictionary<int, string> powerReductionReasons;

        private decimal? currentPhaseShiftPoint;
        private decimal? currentPowerReduction;
        private bool isBusy;
        private string powerReductionReason;
        private bool reductionReasonVisible;

        public decimal? CurrentPhaseShiftPoint
        {
            get
            {
                return currentPhaseShiftPoint;
            }
            set
            {
                SetProperty(ref currentPhaseShiftPoint, value);
            }
        }

        public decimal? CurrentPowerReduction
        {
            get
            {
                return currentPowerReduction;
            }
            set
            {
                SetProperty(ref currentPowerReduction, value);
            }
        }

        public bool IsBusy
        {
            get
            {
                return isBusy;
            }
            set
            {
                SetProperty(ref isBusy, value);
            }
        }

        /// <summary>
        /// Must be set by the caller before results arrive. A result whose length differs is
        /// ignored entirely.
        /// </summary>
        public int ParametersCount { private get; set; }

        public string PowerReductionReason
        {
            get
            {
                return powerReductionReason;
            }
            set
            {
                SetProperty(ref powerReductionReason, value);
            }
        }

        public bool ReductionReasonVisible
        {
            get
            {
                return reductionReasonVisible;
            }
            private set
            {
                SetProperty(ref reductionReasonVisible, value);
            }
        }

        public void SetGridManagementValues(CommandResult result)
        {
            var parameterValues = result.SpecialFunctionExecutionResult.SpecialTelegramResult;

            // A null or wrongly sized result leaves every displayed value unchanged.
            if (parameterValues != null && parameterValues.Count == ParametersCount)
            {
                // A null entry keeps the previous value on screen, rather than blanking it.
                if (parameterValues[0].HasValue)
                {
                    CurrentPhaseShiftPoint = parameterValues[0];
                }

                if (parameterValues[1].HasValue)
                {
                    // The reduction is computed only when entries 1 and 2 are both present.
                    // Otherwise the reduction, the reason and its visibility keep their old
                    // values.
                    if (parameterValues[2].HasValue)
                    {
                        CurrentPowerReduction = CalculationFormulasHelper.CalculatePowerReductionValue(parameterValues[1], parameterValues[2]);
                        
                        // Uses the field that the CurrentPowerReduction setter has just updated. A
                        // zero or null reduction gives an empty reason, which hides the reason.
                        PowerReductionReason = GetPowerReductionReason(currentPowerReduction, parameterValues[3]);
                        ReductionReasonVisible = !string.IsNullOrEmpty(PowerReductionReason);
                    }
                }
            }

            // Cleared on every path, including a rejected result.
            IsBusy = false;
        }
        private string GetPowerReductionReason(decimal? currentPowerReduction, decimal? activeDeratingFunction)
        {
            string reason = string.Empty;

            // The reason is empty unless there is a non-zero reduction and a derating code.
            if (currentPowerReduction.HasValue && !currentPowerReduction.Value.Equals(decimal.Zero))
            {
                if (activeDeratingFunction.HasValue)
                {
                    // Codes outside the open int range become 0, and the decimal-to-int cast
                    // truncates, so 3.7 gives code 3.
                    var powerReductionCode = activeDeratingFunction.Value > int.MinValue && activeDeratingFunction.Value < int.MaxValue ? (int)activeDeratingFunction.Value : 0;
                    InitPowerReductionReasons();

                    // Codes 1–10 use their mapped text. Any other code, such as 0 or 42, is
                    // formatted into the generic reason-code message.
                    reason = powerReductionReasons.Keys.Contains(powerReductionCode) ? 
                        powerReductionReasons[powerReductionCode] : PowerReductionReasons.PowerReductionReasonCode.SafeFormat(powerReductionCode);
                }
            }

            return reason;
        }

        private void InitPowerReductionReasons()
        {
            // Builds a fresh dictionary on every call and replaces the shared static instance.
            powerReductionReasons = new Dictionary<int, string>
            {
                { 1, PowerReductionReasons.MaxCurrentInverter },
                { 2, PowerReductionReasons.SimpleDeviceTemperature },
                { 3, PowerReductionReasons.AcDcPowerCurve },
                { 4, PowerReductionReasons.CustomerInverter },
                { 5, PowerReductionReasons.RemoteInverter },
                { 6, PowerReductionReasons.StartUpInverter },
                { 7, PowerReductionReasons.GridFrequencyNSR },
                { 8, PowerReductionReasons.GridFrequencyMSR },
                { 9, PowerReductionReasons.GridFrequencyCEI016 },
                { 10, PowerReductionReasons.GridVoltageCEI016 },
            };
        }
    }
}
