/*
 * Reads and writes an inverter's grid country, grid code and nominal grid voltage by queuing
 * commands on backgroundService and reacting in their callbacks. Loading runs as a chain: the
 * selectable countries arrive, the current "country-gridcode" reply picks a country, and that
 * selection triggers a grid code request. Outside the wizard, the grid code reply then selects the
 * current code and asks for the voltage. Saving is also a chain: write the voltage and confirm the
 * echoed value, outside the wizard resend the stored password in four parts and check the password
 * level, then set country and grid code and wait a fixed restart delay. After the delay the wizard
 * reads the inverter state and opens the dashboard, while the standalone form reads the country
 * back and reports whether it matches; changedCountry tells a first-load country reply from this
 * check.
 */
using Acr.UserDialogs;
using MobileUserPanel.Communication;
using MobileUserPanel.Communication.Interfaces;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Models;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MobileUserPanel.Core;
using MobileUserPanel.Core.Services;
using System.Timers;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Linq;
using Microsoft.AppCenter.Crashes;
using System.Globalization;
using MobileUserPanel.Core.Constants;

namespace MobileUserPanel.Core.ViewModels
{
    /// <summary>
    /// Works standalone or as a wizard step (isPartOfWizard); as a step it does not load current
    /// values, and a successful save ends by navigating to the dashboard instead of showing a
    /// result alert.
    /// </summary>
    public class InverterCountrySettingsFormViewModel : InverterCommissioningBaseViewModel
    {
        #region Constructors

        public InverterCountrySettingsFormViewModel(bool isPartOfWizard = false)
            : base(isPartOfWizard)
        {
            // Both services are resolved from the MvvmCross container, so they must be registered
            // before this view model is constructed.
            mvxNavigationService = Mvx.Resolve<IMvxNavigationService>();
            connection = Mvx.Resolve<IConnection>();
        }

        #endregion Constructors

        #region Properties

        public IMvxCommand OpenPickerCommand
        {
            get
            {
                // A new command is built on every read; executing it calls Focus on the Picker
                // passed as the command parameter.
                return new MvxCommand<Xamarin.Forms.Picker>(obj => { obj.Focus(); });
            }
        }

        #region Observable

        /// <summary>
        /// The current country is looked up here by name, so this list must be filled before the
        /// current-country reply is handled.
        /// </summary>
        private ObservableCollection<SelectableCountryModel> countries;

        public ObservableCollection<SelectableCountryModel> Countries
        {
            get { return countries; }
            private set { SetProperty(ref countries, value); }
        }

        private InverterCountrySettingsModel countrySettingsModel;

        public InverterCountrySettingsModel CountrySettingsModel
        {
            get
            {
                return countrySettingsModel;
            }
            set
            {
                SetProperty(ref countrySettingsModel, value);
            }
        }

        /// <summary>
        /// Replaced on every non-empty grid code reply for the selected country.
        /// </summary>
        private ObservableCollection<GridCodeModel> gridCodes;

        public ObservableCollection<GridCodeModel> GridCodes
        {
            get { return gridCodes; }
            private set { SetProperty(ref gridCodes, value); }
        }

        /// <summary>
        /// Set false while grid codes are requested and true when a non-empty list arrives;
        /// otherwise it follows !IsBusy through the property-changed handler.
        /// </summary>
        private bool isGridCountryEnabled;

        public bool IsGridCountryEnabled
        {
            get
            {
                return isGridCountryEnabled;
            }
            set
            {
                SetProperty(ref isGridCountryEnabled, value);
            }
        }

        /// <summary>
        /// Voltages are matched on SecondValue when reading the inverter value and written from
        /// SecondValue when saving.
        /// </summary>
        private List<NominalGridVoltageModel> nominalGridVoltages;

        public List<NominalGridVoltageModel> NominalGridVoltages
        {
            get { return nominalGridVoltages; }
            private set { SetProperty(ref nominalGridVoltages, value); }
        }

        #endregion Observable

        #endregion Properties

        #region Fields

        /// <summary>
        /// One-shot wait after the country set command, which has no callback, before the result is
        /// checked.
        /// </summary>
        private const int InverterRestartTimeoutTimeInMilliseconds = 10000;
        /// <summary>
        /// The same parameter number and index are used to read and to write the voltage, so both
        /// calls stay in step.
        /// </summary>
        private const ushort NominalGridVoltageParameterNumber = 601;
        private const byte NominalGridVoltageParameterIndex = 0;
        /// <summary>
        /// Must equal the four set-password commands queued in SaveCurrentPassword; OnPasswordSaved
        /// waits for this many callbacks.
        /// </summary>
        private const int NumberOfPasswordParts = 4;

        private readonly object mutex = new object();
        /// <summary>
        /// False until the first country reply is applied; after that, and after every restart
        /// wait, a country reply is treated as the check after saving.
        /// </summary>
        private bool changedCountry = false;
        private readonly IConnection connection;
        /// <summary>
        /// Holds the text after the first dash of the country reply; used to pick the matching grid
        /// code by name.
        /// </summary>
        private string currentGridCode;
        private Timer inverterRestartTimeoutTimer;
        private IMvxNavigationService mvxNavigationService;
        /// <summary>
        /// Callbacks may arrive on other threads. This is only changed under mutex and is reset to
        /// zero when the password is sent and once all four parts are counted.
        /// </summary>
        private int numberOfSetPasswordValueCommandsExecutedSuccessfully = 0;
        /// <summary>
        /// Created by SaveCountryAndGridCode and disposed either by the timer handler in the wizard
        /// or by the country reply that follows the restart wait.
        /// </summary>
        private IProgressDialog restartingDialog;

        #endregion Fields

        #region Methods

        #region Public Methods

        /// <summary>
        /// IsBusy stays set until a failure branch or the restart timer clears it further down the
        /// chain.
        /// </summary>
        public override void SaveParameters()
        {
            if (ValidateParameters())
            {
                IsBusy = true;
                SaveNominalGridVoltage();
            }
        }

        /// <summary>
        /// All three checks run before combining, so each invalid field shows its own error instead
        /// of the first failure hiding the rest.
        /// </summary>
        public override bool ValidateParameters()
        {
            bool isSelectedCountryValid = CountrySettingsModel.SelectedCountry.Validate();
            bool isSelectedGridCodeValid = CountrySettingsModel.SelectedGridCode.Validate();
            bool isSelectedNominalGridVoltageValid = CountrySettingsModel.SelectedNominalGridVoltage.Validate();

            return isSelectedCountryValid && isSelectedGridCodeValid && isSelectedNominalGridVoltageValid;
        }

        /// <summary>
        /// Needs CountrySettingsModel to exist; Initialize calls it only after creating the model.
        /// </summary>
        protected override void CreateValidations()
        {
            CountrySettingsModel.SelectedCountry.Validations.Add(new Validation.IsNotNullRule<SelectableCountryModel>(Resources.InverterCountrySettings.Country));

            CountrySettingsModel.SelectedGridCode.Validations.Add(new Validation.IsNotNullRule<GridCodeModel>(Resources.InverterCountrySettings.GridCode));

            CountrySettingsModel.SelectedNominalGridVoltage.Validations.Add(new Validation.IsNotNullRule<NominalGridVoltageModel>(Resources.InverterCountrySettings.GridVoltage));
        }

        private void GetGridCountryCodes()
        {
            IsGridCountryEnabled = false;

            // The selected CountryId fills the {0} placeholder. This runs on every ItemValue
            // change, including the selection made when the current country is loaded.
            backgroundService.AddCommandToQueue(new InverterCommand(new RtpSpecialFunction("DORBETEC.COUNTRY.GetSelectableGridCodesOfCountry {0}", false,
                                                                       CountrySettingsModel.SelectedCountry.ItemValue.CountryId),
                                                                       OnCountryGridCodesReceived));
        }

        private void GetInverterState()
        {
            // Only used in the wizard after the restart wait; SetInverterState handles the reply.
            backgroundService.AddCommandToQueue(new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[InverterDetailsValue.State],
                                                                       SetInverterState));
        }

        private void GetSelectableCountries()
        {
            backgroundService.AddCommandToQueue(new InverterCommand(InverterCommissioningSpecialFunctions.GetSelectableCountriesCommand,
                                                                       OnSelectableCountriesRetrieved));
        }

        public override Task Initialize()
        {
            // IsBusy stays set until the countries reply arrives; the standalone load sets it
            // again in ViewAppearing.
            IsBusy = true;

            //get selectable countries
            GetSelectableCountries();

            //get nominal voltages
            NominalGridVoltages = InverterSetupConstants.NominalGridVoltages;

            // The model must exist before CreateValidations and before ViewAppearing subscribes to
            // SelectedCountry; the countries request above is only queued, so its reply arrives
            // later.
            CountrySettingsModel = new InverterCountrySettingsModel();

            CreateValidations();

            return base.Initialize();
        }

        public override void ViewAppearing()
        {
            // Both subscriptions are paired with the removals in ViewDisappearing; without them a
            // country selection would not fetch grid codes.
            PropertyChanged += InverterCountrySettingsFormViewModel_PropertyChanged;
            CountrySettingsModel.SelectedCountry.PropertyChanged += SelectedCountry_PropertyChanged;

            if (!isPartOfWizard)
            {
                IsBusy = true;

                // Queued after the countries request from Initialize, so the country list is
                // normally ready when this reply is matched by name.
                RetrieveCurrentCountry();
            }

            base.ViewAppearing();
        }

        public override void ViewDisappearing()
        {
            // Removes the handlers added in ViewAppearing, so repeated appearances do not stack
            // duplicate handlers.
            PropertyChanged -= InverterCountrySettingsFormViewModel_PropertyChanged;
            CountrySettingsModel.SelectedCountry.PropertyChanged -= SelectedCountry_PropertyChanged;

            base.ViewDisappearing();
        }

        #endregion Public Methods

        #region Event Handlers

        private void InverterCountrySettingsFormViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "IsBusy":
                    // Keeps the grid code picker disabled while any command chain is running.
                    IsGridCountryEnabled = !IsBusy;                    
                    break;
            }
        }

        #endregion Event Handlers

        #region Helper Methods

        private void InitializeAndStartInverterRestartTimeoutTimer()
        {
            // A new one-shot timer is created per save; with AutoReset false, Elapsed fires once
            // after 10 seconds.
            inverterRestartTimeoutTimer = new Timer(InverterRestartTimeoutTimeInMilliseconds)
            {
                AutoReset = false
            };
            inverterRestartTimeoutTimer.Elapsed += InverterRestartTimeoutTimer_Elapsed;
            inverterRestartTimeoutTimer.Start();
        }

        #region Event Handlers

        /// <summary>
        /// Elapsed is raised on a thread-pool thread, since the timer has no synchronizing object.
        /// </summary>
        private void InverterRestartTimeoutTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            IsBusy = false;

            if (isPartOfWizard)
            {
                // Marks the next country reply as the check after saving, although the wizard
                // branch reads the inverter state instead.
                changedCountry = true;

                restartingDialog.Dispose();
                GetInverterState();
            }
            else
            {
                // Makes the country read below compare against the selection and report success or
                // failure.
                changedCountry = true;

                RetrieveCurrentCountry();
            }
        }

        /// <summary>
        /// An empty or unparsable reply leaves the grid code list unchanged and the picker disabled
        /// from the request.
        /// </summary>
        private void OnCountryGridCodesReceived(CommandResult commandResult)
        {
            string countryGridCodesTextResult = commandResult?.SpecialFunctionExecutionResult?.ResultText;

            if (string.IsNullOrEmpty(countryGridCodesTextResult))
            {
                return;
            }

            ObservableCollection<GridCodeModel> selectableGridCodesOfCountry = InverterSetupHelper.ProcessResponseForGridCodesCommand(countryGridCodesTextResult);

            if (selectableGridCodesOfCountry == null ||
                    selectableGridCodesOfCountry.Count == 0)
            {
                return;
            }

            IsGridCountryEnabled = true;

            GridCodes = selectableGridCodesOfCountry;

            if (!isPartOfWizard)
            {
                // Selects the code whose GridCodeName equals the stored current code; the
                // selection becomes null when none matches.
                CountrySettingsModel.SelectedGridCode.ItemValue = GridCodes.FirstOrDefault(q => q.GridCodeName.Equals(currentGridCode));

                RetrieveCurrentNominalGridVoltage();
            }
        }

        /// <summary>
        /// Handles both the initial load and the check after the restart wait, chosen by
        /// changedCountry; any exception is logged, not rethrown.
        /// </summary>
        private void OnCountryNameRetrieved(CommandResult commandResult)
        {
            try
            {
                IsBusy = false;

                string resultText = commandResult?.SpecialFunctionExecutionResult?.ResultText;

                if (string.IsNullOrEmpty(resultText))
                {
                    if (!changedCountry)
                    {
                        UserDialogs.Instance.Alert(Resources.InverterCountrySettings.Value_Retrieval);
                    }
                    else
                    {
                        restartingDialog.Dispose();
                        // An empty reply after saving counts as a failed save.
                        UserDialogs.Instance.Alert(Resources.Messages.SaveValues_Failed);
                    }

                    return;
                }

                // Splits at the first dash: "AB-CD1" gives country "AB" and grid code "CD1", and
                // "AB-CD-1" keeps "CD-1" as the grid code.
                int dashPosition = resultText.IndexOf('-');
                string countryName = resultText.Substring(0, dashPosition);
                currentGridCode = resultText.Substring(dashPosition + 1);

                if (string.IsNullOrEmpty(countryName) || string.IsNullOrEmpty(currentGridCode))
                {
                    UserDialogs.Instance.Alert(Resources.InverterCountrySettings.Value_Retrieval);
                    return;
                }

                if (!changedCountry)
                {
                    // Setting ItemValue raises the SelectedCountry change that requests grid
                    // codes, which continues the load chain.
                    CountrySettingsModel.SelectedCountry.ItemValue = Countries.FirstOrDefault(q => q.CountryName.Equals(countryName));

                    changedCountry = true;
                }
                else
                {
                    restartingDialog.Dispose();

                    // The save is reported successful only when the country read back equals the
                    // selected country's name.
                    if (!countryName.Equals(CountrySettingsModel.SelectedCountry.ItemValue.CountryName))
                    {
                        UserDialogs.Instance.Alert(Resources.Messages.SaveValues_Failed);
                        return;
                    }

                    UserDialogs.Instance.Alert(Resources.Messages.SaveValues_Success);
                }
            }
            catch (Exception ex)
            {
                // Logs the exception through App Center Crashes with the class and method name
                // added.
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(InverterCountrySettingsFormViewModel), "OnCountryNameRetrieved"));
            }
        }

        private void OnNominalGridVoltageRetrieved(CommandResult commandResult)
        {
            // Read as a numeric ResultValue, not as text; a missing value shows the retrieval
            // alert and leaves the selection as it was.
            decimal? voltageTextResult = commandResult?.SpecialFunctionExecutionResult?.ResultValue;

            if (!voltageTextResult.HasValue)
            {
                UserDialogs.Instance.Alert(Resources.InverterCountrySettings.Value_Retrieval);
                return;
            }

            // The selection becomes null when no entry's SecondValue equals the returned value.
            CountrySettingsModel.SelectedNominalGridVoltage.ItemValue = NominalGridVoltages.FirstOrDefault(q => q.SecondValue.Equals(voltageTextResult));
        }

        private void OnNominalGridVoltageSaved(CommandResult commandResult)
        {
            decimal? commandResultValue = commandResult?.SpecialFunctionExecutionResult?.ResultValue;

            // Success needs the returned value's invariant text to equal the text sent; for
            // example, a sent "230" matches a returned 230. Otherwise the chain stops here.
            if (commandResultValue == null || (!commandResult.ExecutedCommand.SpecialFunction.ValueSentForSave.Equals(commandResultValue?.ToString(CultureInfo.InvariantCulture))))
            {
                IsBusy = false;

                return;
            }

            // Stops the timeout started for one command in SaveNominalGridVoltage.
            StopCommandTimeoutTimer();

            // The standalone form resends the stored password before setting the country; the
            // wizard goes straight to the country set.
            if (!isPartOfWizard)
            {
                SaveCurrentPassword();
                return;
            }

            SaveCountryAndGridCode();
        }

        /// <summary>
        /// Runs once per password part, possibly on another thread. Each callback counts whatever
        /// its result, and the fourth one resets the counter, stops the timeout and checks the
        /// password level.
        /// </summary>
        private void OnPasswordSaved(CommandResult commandResult)
        {
            lock (mutex)
            {
                numberOfSetPasswordValueCommandsExecutedSuccessfully++;

                if (numberOfSetPasswordValueCommandsExecutedSuccessfully >= NumberOfPasswordParts)
                {
                    numberOfSetPasswordValueCommandsExecutedSuccessfully = 0;

                    StopCommandTimeoutTimer();

                    RetrieveCurrentPasswordLevel();
                }
            }
        }

        private void RetrieveCurrentPasswordLevel()
        {
            backgroundService.AddCommandToQueue(new InverterCommand(PasswordLevelsSpecialFunctions.CurrentPasswordLevel,
                                                                        OnCurrentPasswordLevelRetrieved));
        }

        private void OnCurrentPasswordLevelRetrieved(CommandResult commandResult)
        {
            decimal? currentPasswordLevelTextResult = commandResult?.SpecialFunctionExecutionResult?.ResultValue;
            // A null or zero level shows a warning and ends the chain; any other level continues
            // to the country set.
            if (currentPasswordLevelTextResult == null || currentPasswordLevelTextResult == 0)
            {
                UserDialogs.Instance.Alert(Resources.GridSettingsBase.NotRequiredPasswordLevel_Warning);
                IsBusy = false;
                return;
            }

            SaveCountryAndGridCode();
        }

        private void OnSelectableCountriesRetrieved(CommandResult commandResult)
        {
            string selectableCountriesTextResult = commandResult?.SpecialFunctionExecutionResult?.ResultText;

            // An empty reply or an empty list returns with IsBusy still set; only a usable list
            // clears it.
            if (string.IsNullOrEmpty(selectableCountriesTextResult))
            {
                return;
            }

            ObservableCollection<SelectableCountryModel> selectableCountries = InverterSetupHelper.ProcessResponseForSelectableCountriesCommand(selectableCountriesTextResult);

            if (selectableCountries == null ||
                    selectableCountries.Count == 0)
            {
                return;
            }

            Countries = selectableCountries;

            IsBusy = false;
        }

        private void RetrieveCurrentCountry()
        {
            // Used for the initial load and again after the restart wait; changedCountry decides
            // how OnCountryNameRetrieved treats the reply.
            backgroundService.AddCommandToQueue(new InverterCommand(new RtpSpecialFunction("DORBETEC.COUNTRY.Get"),
                                                                        OnCountryNameRetrieved));
        }

        private void RetrieveCurrentNominalGridVoltage()
        {
            // Number and index are passed as strings for the {0} and {1} placeholders.
            backgroundService.AddCommandToQueue(new InverterCommand(new RtpSpecialFunction("DORBETEC.GetParameter {0}, {1}", false,
                                                                       NominalGridVoltageParameterNumber.ToString(), NominalGridVoltageParameterIndex.ToString()),
                                                                       OnNominalGridVoltageRetrieved));
        }

        private void SaveCountryAndGridCode()
        {
            // The placeholders are filled with string Replace: CountryId goes into {0} and
            // GridCodeId into {1}.
            string specialFunction =
                "DORBETEC.COUNTRY.Set {0}, {1}"
                    .Replace("{0}", CountrySettingsModel.SelectedCountry.ItemValue.CountryId)
                    .Replace("{1}", CountrySettingsModel.SelectedGridCode.ItemValue.GridCodeId);

            // The loading dialog stays up across the restart wait and is disposed by whichever
            // handler ends the chain.
            restartingDialog = UserDialogs.Instance.Loading(Resources.Messages.StoringSettings, null, null, true);

            InitializeAndStartInverterRestartTimeoutTimer();

            // No callback is given, so the outcome is known only from the timer-driven read after
            // the wait.
            backgroundService.AddCommandToQueue(new InverterCommand(new RtpSpecialFunction(specialFunction), null));
        }

        private void SaveCurrentPassword()
        {
            // An empty or null split of the stored password shows a warning and ends the chain
            // before any command is queued.
            var passwordParts= PasswordHelper.BreakPassword(Settings.PasswordSetting);
            if (passwordParts == null || passwordParts.Length == 0)
            {
                UserDialogs.Instance.Alert(Resources.GridSettingsBase.NotRequiredPasswordLevel_Warning);

                IsBusy = false;
                return;
            }

            List<uint?> convertedPasswordParts = new List<uint?>();
            foreach (var passwordPart in passwordParts)
            {
                convertedPasswordParts.Add(PasswordHelper.ConvertPasswordToUint(passwordPart));
            }

            // Resetting under the lock before queuing keeps counts from an earlier attempt from
            // completing this one early.
            lock (mutex)
            {
                numberOfSetPasswordValueCommandsExecutedSuccessfully = 0;
            }

            // The timeout covers all four commands queued below; OnPasswordSaved stops it.
            InitializeAndStartCommandTimeoutTimer(NumberOfPasswordParts);

            // Parts 0 to 3 are sent in order, each with OnPasswordSaved as its callback.
            backgroundService.AddCommandToQueue(new InverterCommand(PasswordSpecialFunctions.SetFirstPartOfPasswordCommand(convertedPasswordParts[0]),
                                                                       OnPasswordSaved));

            backgroundService.AddCommandToQueue(new InverterCommand(PasswordSpecialFunctions.SetSecondPartOfPasswordCommand(convertedPasswordParts[1]),
                                                                       OnPasswordSaved));

            backgroundService.AddCommandToQueue(new InverterCommand(PasswordSpecialFunctions.SetThirdPartOfPasswordCommand(convertedPasswordParts[2]),
                                                                       OnPasswordSaved));

            backgroundService.AddCommandToQueue(new InverterCommand(PasswordSpecialFunctions.SetFourthPartOfPasswordCommand(convertedPasswordParts[3]),
                                                                       OnPasswordSaved));
        }

        private void SaveNominalGridVoltage()
        {
            // Timeout for the one write below; OnNominalGridVoltageSaved stops it on success.
            InitializeAndStartCommandTimeoutTimer(1);

            // Writes the selected entry's SecondValue to the same parameter that
            // RetrieveCurrentNominalGridVoltage reads.
            backgroundService.AddCommandToQueue(new InverterCommand(new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false,
                                                                       NominalGridVoltageParameterNumber, NominalGridVoltageParameterIndex, CountrySettingsModel.SelectedNominalGridVoltage.ItemValue.SecondValue),
                                                                       OnNominalGridVoltageSaved));
        }

        /// <summary>
        /// Any ItemValue change on the selected country requests grid codes, whether the user or
        /// the load chain made it.
        /// </summary>
        private void SelectedCountry_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "ItemValue":
                    GetGridCountryCodes();
                    break;
            }
        }

        private void SetInverterState(CommandResult result)
        {
            // A reply that is not an integer is ignored, so no navigation happens.
            if (int.TryParse(result?.SpecialFunctionExecutionResult?.ResultText, out int inverterStateValue))
            {
                Settings.CurrentInverterState = inverterStateValue;

                // Navigation is run on the main thread because this callback may arrive on another
                // thread.
                InvokeOnMainThread(async () =>
                {
                    await mvxNavigationService.Navigate<DashboardViewModel>();
                });
            }
        }

        #endregion Event Handlers

        #endregion Helper Methods

        #endregion Methods
    }
}
