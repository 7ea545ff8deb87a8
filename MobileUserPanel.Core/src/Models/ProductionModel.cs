/*
 * Bindable production figures, where every nullable value and IsBusy raise change notifications
 * through SetProperty.
 */
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.Models
{
    public class ProductionModel : MvxNotifyPropertyChanged
    {
        private decimal? dailyEnergy;
        private bool isBusy;
        private decimal? operatingHours;
        private decimal? totalEnergy;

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
        /// A plain auto-property, unlike the others: setting ParametersCount raises no
        /// PropertyChanged, so a bound view does not see changes to it.
        /// </summary>
        public int ParametersCount { get; set; }

        public decimal? TotalEnergy
        {
            get => totalEnergy;
            set => SetProperty(ref totalEnergy, value);
        }
    }
}
