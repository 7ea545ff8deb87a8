/*
 * Shows and sets the inverter's date and time as two validated fields. The fields start at the
 * device's current date and time; outside the wizard the form then queues a read of the inverter
 * clock and overwrites them from the reply. Saving joins both fields into one quoted "dd.MM.yyyy
 * hh:mm:ss" value and queues the write with a one-command timeout. The result is reported by
 * alert, or in the wizard through OnValuesSaved.
 */
using Acr.UserDialogs;
using MobileUserPanel.Communication;
using MobileUserPanel.Communication.Interfaces;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Models;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Helpers;
using MvvmCross;
using MvvmCross.ViewModels;
using System;
using System.Globalization;
using System.Threading.Tasks;
using MobileUserPanel.Core.Services;
using System.Timers;

namespace MobileUserPanel.Core.ViewModels
{
    public class InverterDateTimeSettingsFormViewModel : InverterCommissioningBaseViewModel
    {
        #region Constructors

        public InverterDateTimeSettingsFormViewModel(bool isPartOfWizard = false)
            : base(isPartOfWizard)
        {
        }

        #endregion Constructors

        #region Properties

        #region Observable

        private InverterDateTimeModel inverterDateTimeModel;

        public InverterDateTimeModel InverterDateTimeModel
        {
            get
            {
                return inverterDateTimeModel;
            }
            set
            {
                SetProperty(ref inverterDateTimeModel, value);
            }
        }

        #endregion Observable

        #endregion Properties

        #region Methods

        #region Public Methods

        public override void SaveParameters()
        {
            if (ValidateParameters())
            {
                IsBusy = true;
                SaveInvertersDateAndTime();
            }
        }

        /// <summary>
        /// Both checks run before combining, so each invalid field shows its own error.
        /// </summary>
        public override bool ValidateParameters()
        {
            bool isDateValid = InverterDateTimeModel.Date.Validate();
            bool isTimeValid = InverterDateTimeModel.Time.Validate();

            return isDateValid && isTimeValid;
        }

        protected override void CreateValidations()
        {
            InverterDateTimeModel.Date.Validations.Add(new Validation.IsNotNullRule<DateTime>(Resources.InverterSetup.Date));
            InverterDateTimeModel.Time.Validations.Add(new Validation.IsNotNullRule<TimeSpan>(Resources.InverterSetup.Time));
        }

        private void HandleError()
        {
            UserDialogs.Instance.Alert(Resources.InverterDateTime.ValueRetrieval_Failed);
        }

        public override Task Initialize()
        {
            // The model and its defaults exist before the read is queued, so the reply always has
            // fields to fill; CreateValidations also needs the model.
            InverterDateTimeModel = new InverterDateTimeModel();

            InverterDateTimeModel.Date.ItemValue = DateTime.Now;
            InverterDateTimeModel.Time.ItemValue = DateTime.Now.TimeOfDay;

            if (!isPartOfWizard)
            {
                IsBusy = true;

                RetrieveCurrentDateAndTime();
            }

            CreateValidations();

            return base.Initialize();
        }

        #endregion Public Methods

        #region Event Handlers

        /// <summary>
        /// Expects at least two space-separated tokens; extra tokens are ignored. The first is
        /// parsed as a date using the de-de culture, the second with TimeSpan.TryParse, for example
        /// "13:05:09".
        /// </summary>
        private void OnDateTimeRetrieved(CommandResult commandResult)
        {
            IsBusy = false;

            string dateTimeResult = commandResult.SpecialFunctionExecutionResult.ResultText;

            if (string.IsNullOrEmpty(dateTimeResult))
            {
                HandleError();

                return;
            }

            string[] splittedResult = dateTimeResult.Split(' ');

            if (splittedResult == null || splittedResult.Length < 2)
            {
                HandleError();

                return;
            }

            string dateText = splittedResult[0];
            string timeText = splittedResult[1];

            if (!DateTime.TryParse(dateText, CultureInfo.GetCultureInfo("de-de"), DateTimeStyles.None, out DateTime date))
            {
                HandleError();

                return;
            }

            // The date is stored before the time is parsed, so a bad time still leaves the new
            // date in place.
            InverterDateTimeModel.Date.ItemValue = date;

            if (!TimeSpan.TryParse(timeText, out TimeSpan time))
            {
                HandleError();

                return;
            }

            InverterDateTimeModel.Time.ItemValue = time;

            IsBusy = false;
        }

        /// <summary>
        /// Any non-empty reply counts as success; an empty one shows the failure alert and calls
        /// OnErrorOccurred.
        /// </summary>
        private void OnDateTimeSaved(CommandResult commandResult)
        {
            IsBusy = false;

            // Stops the one-command timeout started in SaveInvertersDateAndTime.
            StopCommandTimeoutTimer();

            if (string.IsNullOrEmpty(commandResult.SpecialFunctionExecutionResult.ResultText))
            {
                UserDialogs.Instance.Alert(Resources.Messages.SaveValues_Failed);
                OnErrorOccurred();

                return;
            }

            if (isPartOfWizard)
            {
                OnValuesSaved();

                return;
            }

            UserDialogs.Instance.Alert(Resources.Messages.SaveValues_Success);
        }

        #endregion Event Handlers

        #region Helper Methods

        private void RetrieveCurrentDateAndTime()
        {
            backgroundService.AddCommandToQueue(new InverterCommand(new RtpSpecialFunction("DORBETEC.GetTime", false), OnDateTimeRetrieved));
        }

        private void SaveInvertersDateAndTime()
        {
            // Formatting uses the invariant culture, so the dot-separated day, month and year do
            // not depend on the device locale.
            string dateString = InverterDateTimeModel.Date.ItemValue.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
            // For TimeSpan, "hh" is the hours component from 0 to 23 and the colons must be
            // escaped; 13:05:09 becomes "13:05:09".
            string timeString = InverterDateTimeModel.Time.ItemValue.ToString("hh\\:mm\\:ss", System.Globalization.CultureInfo.InvariantCulture);

            // The date and time are joined by a space and wrapped in double quotes, so they fill
            // {0} as one quoted value.
            string dateTimeString = "\"" + dateString + " " + timeString + "\"";

            if (string.IsNullOrEmpty(dateString) ||
                    string.IsNullOrEmpty(timeString))
            {
                IsBusy = false;

                return;
            }

            InitializeAndStartCommandTimeoutTimer(1);

            backgroundService.AddCommandToQueue(new InverterCommand(new RtpSpecialFunction("DORBETEC.SetTime {0}", false, dateTimeString), OnDateTimeSaved));
        }

        #endregion Helper Methods

        #endregion Methods
    }
}
