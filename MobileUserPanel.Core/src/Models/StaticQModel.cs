/*
 * Bindable static reactive-power setting holding an absolute Q, a relative Q, rated power and
 * absolute limits. Setting AbsoluteStaticQ recomputes RelativeStaticQ as a percentage of
 * RatedPower. Setting RatedPower or RelativeStaticQ recomputes nothing, so RatedPower has to be
 * set before AbsoluteStaticQ.
 */
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.Models
{
    public class StaticQModel : MvxNotifyPropertyChanged
    {
        private decimal? absoluteStaticQ;

        private decimal? relativeStaticQ;

        private decimal ratedPower;

        private decimal maximumValueStaticQAbsolute;

        private decimal minimumValueStaticQAbsolute;

        private bool isVisibleStaticQ;

        public bool IsVisibleStaticQ
        {
            get => isVisibleStaticQ;
            set => SetProperty(ref isVisibleStaticQ, value);
        }

        public decimal? AbsoluteStaticQ
        {
            get => absoluteStaticQ;
            set
            {
                SetProperty(ref absoluteStaticQ, value);
                // Runs after the field is stored, passing the new value so the percentage follows
                // it.
                UpdateRelativeStaticQ(value);
            }
        }

        private void UpdateRelativeStaticQ(decimal? value)
        {
            var onePercent = 100;
            // Skips the update while RelativeStaticQ is null and guards against dividing by a zero
            // RatedPower.
            if (RelativeStaticQ.HasValue && ratedPower != 0)
            {
                // For example, value 5 and ratedPower 20 give 5 / 20 * 100 = 25. A null value
                // lifts to a null result, which leaves RelativeStaticQ null, and after that the
                // HasValue check stops further updates.
                RelativeStaticQ = value / ratedPower * onePercent;
            }
        }

        /// <summary>
        /// Plain bindable bounds; nothing in this class clamps AbsoluteStaticQ to them.
        /// </summary>
        public decimal MaximumValueStaticQAbsolute
        {
            get => maximumValueStaticQAbsolute;
            set => SetProperty(ref maximumValueStaticQAbsolute, value);
        }

        public decimal MinimumValueStaticQAbsolute
        {
            get => minimumValueStaticQAbsolute;
            set => SetProperty(ref minimumValueStaticQAbsolute, value);
        }

        public decimal? RelativeStaticQ
        {
            get => relativeStaticQ;
            set => SetProperty(ref relativeStaticQ, value);
        }

        public decimal RatedPower
        {
            get => ratedPower;
            set => SetProperty(ref ratedPower, value);
        }
    }
}
