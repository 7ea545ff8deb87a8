/*
 * Bindable static cos φ setting. Setting StaticCosPhi recomputes StaticPhaseShiftPhi, while
 * setting IsLeading recomputes nothing.
 */
using MobileUserPanel.CrossCutting.Helpers;
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.Models
{
    public class StaticCosPhiModel : MvxNotifyPropertyChanged
    {
        private decimal? staticPhaseShiftPhi;
        private decimal staticCosPhi;
        private bool isLeading;
        private bool isVisibleStaticCosPhi;

        public decimal? StaticPhaseShiftPhi
        {
            get => staticPhaseShiftPhi;
            set => SetProperty(ref staticPhaseShiftPhi, value);
        }

        public bool IsLeading
        {
            get => isLeading;
            set
            {
                SetProperty(ref isLeading, value);
            }
        }

        public decimal StaticCosPhi
        {
            get => staticCosPhi;
            set
            {
                SetProperty(ref staticCosPhi, value);
                // The decimal is cast to double for the helper. The recompute reads IsLeading at
                // this moment, so IsLeading must be set before StaticCosPhi for the angle to use
                // it.
                UpdateStaticPhaseShift((double)value);
            }
        }

        public bool IsVisibleStaticCosPhi
        {
            get => isVisibleStaticCosPhi;
            set => SetProperty(ref isVisibleStaticCosPhi, value);
        }

        private void UpdateStaticPhaseShift(double cosPhi)
        {
            // The angle is refreshed only when it already holds a value. While StaticPhaseShiftPhi
            // is null, changing StaticCosPhi leaves it null.
            if (StaticPhaseShiftPhi.HasValue)
            {
                StaticPhaseShiftPhi = CalculationFormulasHelper.AcosDegrees(cosPhi, IsLeading);
            }
        }
    }
}
