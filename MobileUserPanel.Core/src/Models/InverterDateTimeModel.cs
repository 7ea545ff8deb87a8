using MobileUserPanel.Core.Validation;
using MvvmCross.ViewModels;
using System;

namespace MobileUserPanel.Core.Models
{
    /// <summary>
    /// Inverter date time model.
    /// </summary>
    public class InverterDateTimeModel : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// Date and time are held apart and validated separately.
        /// </summary>
        private ValidatableObject<DateTime> date;
        private ValidatableObject<TimeSpan> time;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:MobileUserPanel.Core.Models.InverterDateTimeModel"/> class.
        /// </summary>
        public InverterDateTimeModel()
        {
            // Created up front so bindings never hit null; their values start at the type defaults
            // until set.
            Date = new ValidatableObject<DateTime>();
            Time = new ValidatableObject<TimeSpan>();
        }

        /// <summary>
        /// Gets or sets the date.
        /// </summary>
        /// <value>The date.</value>
        public ValidatableObject<DateTime> Date
        {
            get => date;
            set => SetProperty(ref date, value);
        }

        /// <summary>
        /// Gets or sets the time.
        /// </summary>
        /// <value>The time.</value>
        public ValidatableObject<TimeSpan> Time
        {
            get => time;
            set => SetProperty(ref time, value);
        }
    }
}
