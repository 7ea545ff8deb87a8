using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.Models
{
    /// <summary>
    /// AC model.
    /// </summary>
    public class AcModel : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// Readings are nullable so a value not yet read stays empty instead of showing zero.
        /// </summary>
        private decimal? actualCurrent1;
        private decimal? actualCurrent2;
        private decimal? actualCurrent3;
        private decimal? actualVoltage1;
        private decimal? actualVoltage2;
        private decimal? actualVoltage3;
        private decimal? frequency1;
        private decimal? frequency2;
        private decimal? frequency3;
        /// <summary>
        /// Set while readings are being fetched so the view can show a busy state.
        /// </summary>
        private bool isBusy;
        private decimal? power;
        private decimal? reactivePower;

        /// <summary>
        /// Gets or sets the actual current1 (A).
        /// </summary>
        /// <value>The actual current1.</value>
        public decimal? ActualCurrent1
        {
            // SetProperty raises PropertyChanged only when the value actually changes, so bound
            // views refresh per phase.
            get => actualCurrent1;
            set => SetProperty(ref actualCurrent1, value);
        }

        /// <summary>
        /// Gets or sets the actual current2 (A).
        /// </summary>
        /// <value>The actual current2.</value>
        public decimal? ActualCurrent2
        {
            get => actualCurrent2;
            set => SetProperty(ref actualCurrent2, value);
        }

        /// <summary>
        /// Gets or sets the actual current3 (A).
        /// </summary>
        /// <value>The actual current3.</value>
        public decimal? ActualCurrent3
        {
            get => actualCurrent3;
            set => SetProperty(ref actualCurrent3, value);
        }

        /// <summary>
        /// Gets or sets the actual voltage1 (V).
        /// </summary>
        /// <value>The actual voltage1.</value>
        public decimal? ActualVoltage1
        {
            get => actualVoltage1;
            set => SetProperty(ref actualVoltage1, value);
        }

        /// <summary>
        /// Gets or sets the actual voltage2 (V).
        /// </summary>
        /// <value>The actual voltage2.</value>
        public decimal? ActualVoltage2
        {
            get => actualVoltage2;
            set => SetProperty(ref actualVoltage2, value);
        }

        /// <summary>
        /// Gets or sets the actual voltage3 (V).
        /// </summary>
        /// <value>The actual voltage3.</value>
        public decimal? ActualVoltage3
        {
            get => actualVoltage3;
            set => SetProperty(ref actualVoltage3, value);
        }

        /// <summary>
        /// Gets or sets the frequency1 (Hz).
        /// </summary>
        /// <value>The frequency1.</value>
        public decimal? Frequency1
        {
            get => frequency1;
            set => SetProperty(ref frequency1, value);
        }

        /// <summary>
        /// Gets or sets the frequency2 (Hz).
        /// </summary>
        /// <value>The frequency2.</value>
        public decimal? Frequency2
        {
            get => frequency2;
            set => SetProperty(ref frequency2, value);
        }

        /// <summary>
        /// Gets or sets the frequency3 (Hz).
        /// </summary>
        /// <value>The frequency3.</value>
        public decimal? Frequency3
        {
            get => frequency3;
            set => SetProperty(ref frequency3, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="T:MobileUserPanel.Core.Models.AcModel"/> is busy.
        /// </summary>
        /// <value><c>true</c> if is busy; otherwise, <c>false</c>.</value>
        public bool IsBusy
        {
            // Bound to a busy indicator; setting the same value again raises no change
            // notification.
            get => isBusy;
            set => SetProperty(ref isBusy, value);
        }

        /// <summary>
        /// Gets or sets the parameters count.
        /// </summary>
        /// <value>The parameters count.</value>
        public int ParametersCount { get; set; }

        /// <summary>
        /// Gets or sets the power (W).
        /// </summary>
        /// <value>The power.</value>
        public decimal? Power
        {
            // Power is in W while reactive power is in kvar, so the two are not on the same scale.
            get => power;
            set => SetProperty(ref power, value);
        }

        /// <summary>
        /// Gets or sets the reactive power (kvar).
        /// </summary>
        /// <value>The reactive power.</value>
        public decimal? ReactivePower
        {
            get => reactivePower;
            set => SetProperty(ref reactivePower, value);
        }
    }
}
