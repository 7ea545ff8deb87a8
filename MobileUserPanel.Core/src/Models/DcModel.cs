using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.Models
{
    /// <summary>
    /// DC model.
    /// </summary>
    public class DcModel : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// Nullable so a reading not yet received stays empty rather than showing zero.
        /// </summary>
        private decimal? dcCurrent;
        private decimal? dcVoltage;
        private bool isBusy;

        /// <summary>
        /// Gets or sets the DC current.
        /// </summary>
        /// <value>The DC current.</value>
        public decimal? DcCurrent
        {
            get => dcCurrent;
            set => SetProperty(ref dcCurrent, value);
        }

        /// <summary>
        /// Gets or sets the DC voltage.
        /// </summary>
        /// <value>The DC voltage.</value>
        public decimal? DcVoltage
        {
            get => dcVoltage;
            set => SetProperty(ref dcVoltage, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="T:MobileUserPanel.Core.Models.DcModel"/> is busy.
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
    }
}
