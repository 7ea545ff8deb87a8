/*
 * Bindable variable cos φ setting, its current phase-shift set point and a visibility flag. Each
 * property raises change notifications through SetProperty.
 */
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.Models
{
    public class VariableCosPhiModel : MvxNotifyPropertyChanged
    {
        private decimal? currentPhaseShiftSetPoint;

        private decimal variableCosPhi;

        private bool isVisibleVariableCosPhi;

        public bool IsVisibleVariableCosPhi
        {
            get => isVisibleVariableCosPhi;
            set => SetProperty(ref isVisibleVariableCosPhi, value);
        }

        /// <summary>
        /// This value is independent of VariableCosPhi: setting either one does not update the
        /// other.
        /// </summary>
        public decimal? CurrentPhaseShiftSetPoint
        {
            get => currentPhaseShiftSetPoint;
            set => SetProperty(ref currentPhaseShiftSetPoint, value);
        }

        public decimal VariableCosPhi
        {
            get => variableCosPhi;
            set => SetProperty(ref variableCosPhi, value);
        }
    }
}
