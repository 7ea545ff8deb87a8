/*
 * Bindable variable reactive-power setting with absolute and relative set points, rated power and
 * a visibility flag. Each property raises change notifications through SetProperty.
 */
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.Models
{
    public class VariableQModel : MvxNotifyPropertyChanged
    {
        private decimal? currentAbsoluteReactivePowerSetPoint;

        private decimal? currentRelativeReactivePowerSetPoint;

        private decimal ratedPower;

        private bool isVisibleVariableQ;

        public bool IsVisibleVariableQ
        {
            get => isVisibleVariableQ;
            set => SetProperty(ref isVisibleVariableQ, value);
        }

        public decimal? CurrentAbsoluteReactivePowerSetPoint
        {
            get => currentAbsoluteReactivePowerSetPoint;
            set => SetProperty(ref currentAbsoluteReactivePowerSetPoint, value);
        }

        public decimal? CurrentRelativeReactivePowerSetPoint
        {
            get => currentRelativeReactivePowerSetPoint;
            set => SetProperty(ref currentRelativeReactivePowerSetPoint, value);
        }

        /// <summary>
        /// Unlike StaticQModel, nothing here links RatedPower to the set points. Absolute and
        /// relative values are stored independently and are not recomputed from each other.
        /// </summary>
        public decimal RatedPower
        {
            get => ratedPower;
            set => SetProperty(ref ratedPower, value);
        }
    }
}
