/*
 * Holds the DC voltage and current taken from a telegram reply, for binding, plus a busy flag.
 */
using System.Collections.Generic;
using MvvmCross.ViewModels;
using MobileUserPanel.Communication;

namespace MobileUserPanel.Core.ViewModels
{
    public class DcViewModel : MvxViewModel
    {
        private decimal? dcCurrent;
        private decimal? dcVoltage;
        private bool isBusy;

        public decimal? DcCurrent { get => dcCurrent; set => SetProperty(ref dcCurrent, value); }

        public decimal? DcVoltage { get => dcVoltage; set => SetProperty(ref dcVoltage, value); }

        public bool IsBusy { get => isBusy; set => SetProperty(ref isBusy, value); }

        /// <summary>
        /// Set by whoever queues the telegram. SetDcValues only accepts replies of this length.
        /// </summary>
        public int ParametersCount { private get; set; }

        public void SetDcValues(CommandResult result)
        {
            List<decimal?> specialTelegramResult = result.SpecialFunctionExecutionResult.SpecialTelegramResult;

            // Position 0 is the voltage and position 1 the current. Replies of any other length
            // are ignored.
            if (specialTelegramResult != null && specialTelegramResult.Count == ParametersCount)
            {
                DcVoltage = specialTelegramResult[0];
                DcCurrent = specialTelegramResult[1];
            }

            // Cleared on every reply, whether or not the values were applied.
            IsBusy = false;
        }
    }
}
