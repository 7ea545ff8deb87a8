/*
 * Holds the daily energy, total energy and operating hours shown on a production view, together
 * with a busy flag. It derives directly from MvxViewModel and sends no commands itself. Outside
 * code sets ParametersCount and passes a command result into SetProductionValues.
 */
using MobileUserPanel.Communication;
using MvvmCross.ViewModels;
using System.Collections.Generic;

namespace MobileUserPanel.Core.ViewModels
{
    public class ProductionViewModel : MvxViewModel
    {
        #region Attributes

        private decimal? dailyEnergy;
        private bool isBusy;
        private decimal? operatingHours;
        private decimal? totalEnergy;

        #endregion Attributes

        #region Properties

        public decimal? DailyEnergy
        {
            get => dailyEnergy;
            set => SetProperty(ref dailyEnergy, value);
        }

        public bool IsBusy
        {
            get => isBusy;
            set => SetProperty(ref isBusy, value);
        }

        public decimal? OperatingHours
        {
            get => operatingHours;
            set => SetProperty(ref operatingHours, value);
        }

        /// <summary>
        /// Has a public setter and a private getter, so only SetProductionValues reads it.
        /// </summary>
        public int ParametersCount { private get; set; }

        public decimal? TotalEnergy
        {
            get => totalEnergy;
            set => SetProperty(ref totalEnergy, value);
        }

        #endregion Properties

        #region Methods

        public void SetProductionValues(CommandResult result)
        {
            List<decimal?> parametersValues = result.SpecialFunctionExecutionResult.SpecialTelegramResult;

            // Values are taken only when the count matches ParametersCount exactly. With
            // ParametersCount 3, a three-value result fills positions 0 to 2. A two- or four-value
            // result changes nothing and keeps the old values.
            if ((parametersValues != null) && (parametersValues.Count == ParametersCount))
            {
                DailyEnergy = parametersValues[0];
                TotalEnergy = parametersValues[1];
                OperatingHours = parametersValues[2];
            }

            // Cleared on every call, including when values were rejected, so the busy state ends
            // even for an unusable result.
            IsBusy = false;
        }

        #endregion Methods
    }
}
