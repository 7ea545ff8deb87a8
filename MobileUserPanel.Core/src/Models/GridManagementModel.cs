using System.Collections.Generic;
using System.Linq;
using MobileUserPanel.CrossCutting.Extensions;
using MobileUserPanel.Core.Resources;
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.Models
{
    /// <summary>
    /// GridManagement model.
    /// </summary>
    public class GridManagementModel : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// Static, so the lookup is shared by all instances and rebuilt on each call that needs it.
        /// </summary>
        private static Dictionary<int, string> powerReductionReasons;
        private decimal? currentPhaseShiftPoint;
        private decimal? currentPowerReduction;
        private bool isBusy;
        private string powerReductionReason;
        private bool reductionReasonVisible;

        /// <summary>
        /// Gets or sets the current phase shift point.
        /// </summary>
        /// <value>The current phase shift point.</value>
        public decimal? CurrentPhaseShiftPoint
        {
            get => currentPhaseShiftPoint;
            set => SetProperty(ref currentPhaseShiftPoint, value);
        }

        /// <summary>
        /// Gets or sets the current power reduction.
        /// </summary>
        /// <value>The current power reduction.</value>
        public decimal? CurrentPowerReduction
        {
            get => currentPowerReduction;
            set => SetProperty(ref currentPowerReduction, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="T:MobileUserPanel.Core.Models.GridManagementModel"/> is busy.
        /// </summary>
        /// <value><c>true</c> if is busy; otherwise, <c>false</c>.</value>
        public bool IsBusy
        {
            get => isBusy;
            set => SetProperty(ref isBusy, value);
        }

        /// <summary>
        /// Gets or sets the parameters count.
        /// </summary>
        /// <value>The parameters count.</value>
        public int ParametersCount { get; set; }

        /// <summary>
        /// Gets or sets the power reduction reason.
        /// </summary>
        /// <value>The power reduction reason.</value>
        public string PowerReductionReason
        {
            get => powerReductionReason;
            set => SetProperty(ref powerReductionReason, value);
        }

        /// <summary>
        /// Whether the reduction reason is shown.
        /// </summary>
        public bool ReductionReasonVisible
        {
            get => reductionReasonVisible;
            set => SetProperty(ref reductionReasonVisible, value);
        }

        /// <summary>
        /// Gets the power reduction reason.
        /// </summary>
        /// <returns>The power reduction reason.</returns>
        /// <param name="currentPowerReduction">Current power reduction.</param>
        /// <param name="activeDeratingFunction">Active derating function.</param>
        public string GetPowerReductionReason(decimal? currentPowerReduction, decimal? activeDeratingFunction)
        {
            // Empty result when there is no reduction, the reduction is zero, or no derating
            // function is known.
            var powerReductionReason = string.Empty;

            if (currentPowerReduction != null && !currentPowerReduction.Value.Equals(decimal.Zero))
            {
                if (activeDeratingFunction != null)
                {
                    // Values outside the int range become 0; in-range values are truncated, e.g.
                    // 3.7 gives 3.
                    var activeDeratingFunctionInt = activeDeratingFunction.Value > int.MinValue && activeDeratingFunction.Value < int.MaxValue ? (int)activeDeratingFunction.Value : 0;

                    InitPowerReductionReasons();

                    // Known codes 1 to 10 map to a localized reason; any other code, including 0,
                    // is shown by number through the code format.
                    powerReductionReason = powerReductionReasons.Keys.Contains(activeDeratingFunctionInt)
                                           ? powerReductionReasons[activeDeratingFunctionInt]
                                           : PowerReductionReasons.PowerReductionReasonCode.SafeFormat(activeDeratingFunctionInt);
                }
            }

            return powerReductionReason;
        }

        /// <summary>
        /// Inits the power reduction reasons.
        /// </summary>
        private void InitPowerReductionReasons()
        {
            // Built from localized resources, so strings follow the current UI culture when
            // rebuilt.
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
                { 10, PowerReductionReasons.GridVoltageCEI016 }
            };
        }
    }
}
