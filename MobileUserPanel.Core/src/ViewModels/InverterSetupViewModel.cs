/*
 * Runs a two-page inverter setup made of three child forms: communication, country settings and
 * date/time. On initialization it sets IsBusy and queues a device type query; that callback queues
 * a serial number query, and the second callback builds a title such as "X (123)" and clears
 * IsBusy. Moving to the second page needs the date/time and country forms to pass validation.
 * Saving is chained through events: communication saves first, its ValuesSaved starts the
 * date/time save, and that form's ValuesSaved starts the country settings save. An ErrorOccurred
 * from any of the three forms clears IsBusy.
 */
namespace MobileUserPanel.Core.ViewModels
{
    using System;
    using System.Text;

    using MvvmCross.Commands;

    using MobileUserPanel.Communication;
    using MobileUserPanel.CrossCutting.Commands;
    using System.Threading.Tasks;

    public class InverterSetupViewModel : ContentViewBaseViewModel
    {
        // ************************************** FIELDS ************************************** 
        private StringBuilder builder = new StringBuilder();
        private InverterCommunicationFormViewModel inverterCommunicationViewModel;
        private InverterCountrySettingsFormViewModel inverterCountrySettingsViewModel;
        private InverterDateTimeSettingsFormViewModel inverterDateTimeSettingsViewModel;
        private string inverterType;
        private bool isFirstVisible;

        // ************************************* CONSTRUCTOR ********************************** 
        public InverterSetupViewModel()
        {
            this.IsFirstVisible = true;
            this.InverterCommunicationViewModel = new InverterCommunicationFormViewModel(true);
            this.InverterCountrySettingsViewModel = new InverterCountrySettingsFormViewModel(true);
            this.InverterDateTimeSettingsViewModel = new InverterDateTimeSettingsFormViewModel(true);
        }

        // ********************************* PROPERTIES *********************************** 
        public InverterCommunicationFormViewModel InverterCommunicationViewModel
        {
            get => this.inverterCommunicationViewModel;
            set => this.SetProperty(ref this.inverterCommunicationViewModel, value);
        }

        public InverterCountrySettingsFormViewModel InverterCountrySettingsViewModel
        {
            get => this.inverterCountrySettingsViewModel;
            set => this.SetProperty(ref this.inverterCountrySettingsViewModel, value);
        }

        public InverterDateTimeSettingsFormViewModel InverterDateTimeSettingsViewModel
        {
            get => this.inverterDateTimeSettingsViewModel;
            set => this.SetProperty(ref this.inverterDateTimeSettingsViewModel, value);
        }

        public string InverterType
        {
            get => this.inverterType;
            set => this.SetProperty(ref this.inverterType, value);
        }

        public bool IsFirstVisible
        {
            get => this.isFirstVisible;
            set => this.SetProperty(ref this.isFirstVisible, value);
        }

        public IMvxCommand ProceedToNextPageCommand => new MvxCommand(this.ProceedToNextPage);

        public IMvxCommand ProceedToPreviousPageCommand => new MvxCommand(this.ProceedToPreviousPage);

        public IMvxCommand SaveCommand => new MvxCommand(this.Save);

        // ***************************** OVERRIDDEN METHODS ********************************* 
        public override Task Initialize()
        {
            // Stays set until OnSerialNumberRetrieved builds the title or a child form raises
            // ErrorOccurred.
            this.IsBusy = true;

            // Only the type query is queued here; the serial number query is queued from its
            // callback, so the title always has the type first.
            this.GetInverterType();
            this.InverterCommunicationViewModel.Initialize();
            this.InverterCountrySettingsViewModel.Initialize();
            this.InverterDateTimeSettingsViewModel.Initialize();

            return base.Initialize();
        }

        public override void ViewAppearing()
        {
            // The event handlers chain the saves, and each subscription is removed in
            // ViewDisappearing to avoid duplicate handlers on later appearances.
            this.InverterCommunicationViewModel.ValuesSaved += this.InverterCommunicationViewModel_ValuesSaved;
            this.InverterCommunicationViewModel.ErrorOccurred += this.OnErrorOccurredHandler;
            this.InverterCountrySettingsViewModel.ErrorOccurred += this.OnErrorOccurredHandler;
            this.InverterDateTimeSettingsViewModel.ValuesSaved += this.InverterDateTimeSettingsViewModel_ValuesSaved;
            this.InverterDateTimeSettingsViewModel.ErrorOccurred += this.OnErrorOccurredHandler;
            this.InverterCommunicationViewModel.ViewAppearing();
            this.InverterCountrySettingsViewModel.ViewAppearing();

            base.ViewAppearing();
        }

        public override void ViewDisappearing()
        {
            this.InverterCommunicationViewModel.ValuesSaved -= this.InverterCommunicationViewModel_ValuesSaved;
            this.InverterCommunicationViewModel.ErrorOccurred -= this.OnErrorOccurredHandler;
            this.InverterCountrySettingsViewModel.ErrorOccurred -= this.OnErrorOccurredHandler;
            this.InverterDateTimeSettingsViewModel.ValuesSaved -= this.InverterDateTimeSettingsViewModel_ValuesSaved;
            this.InverterDateTimeSettingsViewModel.ErrorOccurred -= this.OnErrorOccurredHandler;
            this.InverterCommunicationViewModel.ViewDisappearing();
            this.InverterCountrySettingsViewModel.ViewDisappearing();

            base.ViewDisappearing();
        }

        public void OnInverterTypeRetrieved(CommandResult result)
        {
            var inverterType = result.SpecialFunctionExecutionResult.ResultText;
            // An empty type answer ends the chain here: no serial number query is sent and
            // InverterType stays unchanged.
            if (string.IsNullOrEmpty(inverterType))
            {
                return;
            }

            this.builder.Append(inverterType);

            this.GetInverterSerialNumber();
        }

        public void OnSerialNumberRetrieved(CommandResult result)
        {
            var serialNumber = result.SpecialFunctionExecutionResult.ResultText;
            if (string.IsNullOrEmpty(serialNumber))
            {
                return;
            }

            // Completes the title, e.g. type "X" and serial "123" give "X (123)".
            this.builder.Append($" ({serialNumber})");
            this.InverterType = this.builder.ToString();
            this.IsBusy = false;
        }

        private void GetInverterSerialNumber()
        {
            var command = new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[CrossCutting.Enums.InverterDetailsValue.SerialNumber], this.OnSerialNumberRetrieved);

            this.backgroundService.AddCommandToQueue(command);
        }

        private void GetInverterType()
        {
            var command = new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[CrossCutting.Enums.InverterDetailsValue.DeviceType], this.OnInverterTypeRetrieved);

            this.backgroundService.AddCommandToQueue(command);
        }

        private void InverterCommunicationViewModel_ValuesSaved(object sender, EventArgs e)
        {
            // Second link of the save chain: runs only after communication values are saved.
            this.InverterDateTimeSettingsViewModel.SaveParameters();
        }

        private void InverterDateTimeSettingsViewModel_ValuesSaved(object sender, EventArgs e)
        {
            // Last link of the save chain: country settings are saved only after date/time
            // succeeds.
            this.InverterCountrySettingsViewModel.SaveParameters();
        }

        private void OnErrorOccurredHandler(object sender, EventArgs e)
        {
            // Shared by all three forms, so a failure at any step of the save chain ends the busy
            // state.
            this.IsBusy = false;
        }

        private void ProceedToNextPage()
        {
            // The page stays on the first view when the date/time or country settings are not
            // valid.
            if (this.ValidateGeneralSettings())
            {
                this.IsFirstVisible = false;
            }
        }

        private void ProceedToPreviousPage()
        {
            this.IsFirstVisible = true;
        }

        private void Save()
        {
            // Starts only the communication save; the other two forms follow through the
            // ValuesSaved handlers.
            this.IsBusy = true;
            this.InverterCommunicationViewModel.SaveParameters();
        }

        private bool ValidateGeneralSettings()
        {
            // Both forms are validated before the results are combined, so each one updates its
            // own validation state even when the other fails.
            var isDateTimeValid = this.InverterDateTimeSettingsViewModel.ValidateParameters();
            var isCountrySettingsValid = this.InverterCountrySettingsViewModel.ValidateParameters();

            return isDateTimeValid && isCountrySettingsValid;
        }
    }
}
