/*
 * Bindable temperature-sensor readings and a busy flag. Each nullable reading and IsBusy raise
 * change notifications through SetProperty.
 */
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.Models
{
    public class SensorsModel : MvxNotifyPropertyChanged
    {
        private decimal? heatSink;
        private decimal? internalAc;
        private decimal? internalLt1;
        private decimal? internalLt2;
        private bool isBusy;

        public decimal? HeatSink
        {
            get => heatSink;
            set => SetProperty(ref heatSink, value);
        }

        public decimal? InternalAc
        {
            get => internalAc;
            set => SetProperty(ref internalAc, value);
        }

        public decimal? InternalLt1
        {
            get => internalLt1;
            set => SetProperty(ref internalLt1, value);
        }

        public decimal? InternalLt2
        {
            get => internalLt2;
            set => SetProperty(ref internalLt2, value);
        }

        public bool IsBusy
        {
            get => isBusy;
            set => SetProperty(ref isBusy, value);
        }

        /// <summary>
        /// A plain auto-property: unlike the readings, changing ParametersCount raises no
        /// PropertyChanged, so bindings are not told about it.
        /// </summary>
        public int ParametersCount { get; set; }
    }
}
