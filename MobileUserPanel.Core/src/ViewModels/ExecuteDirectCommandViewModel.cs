/*
 * Lets the user send a raw command string to the inverter and see its text reply, and runs a
 * multi-step reset of the country settings. Picking an entry copies a preset from the commands
 * table into Parameter. SendDirectCommand sends Parameter, and SetParameter shows the reply and
 * re-enables the controls. The reset is a chain of queued command callbacks: the four stored
 * password parts are written, the settings are reset, the reset command is issued, and 40 seconds
 * later the state query decides whether to go to the dashboard. Two timers bound the chain, and a
 * lock guards the password callback counter.
 */
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using Acr.UserDialogs;
using MobileUserPanel.Communication;
using MobileUserPanel.Communication.Interfaces;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.Core.Services;
using MobileUserPanel.Core.Validation;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using MvvmCross;
using MvvmCross.Base;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin;
using Xamarin.Forms;
using Timer = System.Timers.Timer;

namespace MobileUserPanel.Core.ViewModels
{
    public class ExecuteDirectCommandViewModel : ContentViewBaseViewModel
    {
        /// <summary>
        /// Delay between issuing the reset command and querying the inverter state; the timer fires
        /// once.
        /// </summary>
        private const int InverterResetTimoutTimeInMilliseconds = 40000;
        /// <summary>
        /// Must match the four password commands queued in SavePassword, because OnPasswordSaved
        /// starts the settings reset only after this many callbacks.
        /// </summary>
        private const int NumberOfSetPasswordValueCommandsSent = 4;

        //nach dem Befehl RESET kommt zurück Return Value 1
        //nach dem Befehl GetState kommt zurück Return Value 9
        private const int ResponseForSuccessfullInverterSettingsReset = 1;
        /// <summary>
        /// Preset command texts keyed by the names shown in the picker. SelectedIndex maps a picker
        /// index to a key through CommandList and copies the text into Parameter.
        /// </summary>
        private readonly Dictionary<string, string> commands = new Dictionary<string, string>
        {
            ["GetData"] = "DORBETEC.DATLOG_GetData 1510272000, 1510329060 , {501}",
            ["GetData"] = "DORBETEC.DATLOG_GetData 1510272000, 1510329060 , {501}",
            ["GetLastError"] = string.Format("DORBETEC.ERROR_GetLastErrors {0}", string.Empty),
            ["GetCommandList"] = "DORBETEC.GetCommandList",
            ["GetUpdateFirmwarePackage"] = "DORBETEC.UPDATE_GetFirmwarepackage 0, 2017129, <UkZQXzMwMC0wMS0xMC0wMC1TLnJmd3BzAHSAnmQ4jfPksDljcqp0oeZLYI5qCPpGg0ksXp5XIBXJBbhFO42L/MV/+bxzkKpYj+s58+tA3/4JVO4x5FrnCxjeOqPQxnM5YW4aZsV9wu47xukF6h6sDg6MQ/+cVPzb/XSzjOumdaxYAEm2G5cyA0+pbHSyJutrS9RyT6U23451234533654654646465464654654646545646546546546545646546545646546546545646545645645646545646545646546546465456465465465456464640971034571hdfuihasidufh829035780923475jkosdghijsdhfg98z72034ujndgijasdhfg982573062hjkegh98734563jhnfgsddpjhsdghkyxjifghjiyfgjiashdgijyhsdfgyxhijghasdifjvhjiasdfhadjifhgijsdfhgjihasdfjighsdjifghidjfhgisdhfg90345295429058ß23904ß23848asdfjkgiojshndfilpgasdjifhgifa09sd35>"
        };

        /// <summary>
        /// Serializes updates of the password callback counter between OnPasswordSaved and
        /// SavePassword.
        /// </summary>
        private readonly object mutex = new object();
        /// <summary>
        /// Single-shot timer that bounds the password step. It is replaced on each start and
        /// disposed by StopCommandTimeoutTimer.
        /// </summary>
        private System.Timers.Timer commandTimeoutTimer;
        private readonly IConnection connection;
        /// <summary>
        /// Loading dialog shown from the reset command until the state reply arrives.
        /// </summary>
        private IProgressDialog dialog;
        private System.Timers.Timer inverterResetTimeoutTimer;
        private bool isEnabled;
        private bool isResetingSelected;
        private int numberOfSetPasswordValueCommandsExecutedSuccessfully;
        private string parameter;
        private ValidatableObject<string> reasonOfReset;
        private string receivedValue;
        private int selectedCommandIndex;

        private IMvxNavigationService navigationService;

        public ExecuteDirectCommandViewModel()
        {
            navigationService = Mvx.Resolve<IMvxNavigationService>();

            connection = Mvx.Resolve<IConnection>();

            ReasonOfReset = new ValidatableObject<string>();
            // A reason is required: ResetCountrySettings returns early while this validation
            // fails.
            ReasonOfReset.Validations.Add(new IsNotNullRule<string>(ExecuteCommand.ReasonOfReseting));
        }

        public IMvxCommand OpenPickerCommand
        {
            get
            {
                // Focuses the picker passed as the command parameter so that it opens for
                // selection.
                return new MvxCommand<Picker>(obj =>
                {
                    obj.Focus();
                });
            }
        }

        public List<string> CommandList
        {
            get
            {
                return commands.Keys.ToList();
            }
        }

        public bool IsEnabled
        {
            get { return isEnabled; }
            set { SetProperty(ref isEnabled, value); }
        }

        public bool IsENabled
        {
            get { return isEnabled; }
            set { SetProperty(ref isEnabled, value); }
        }

        public bool IsResetingSelected
        {
            get
            {
                // Reading this property has a side effect: it sets IsEnabled to the opposite of
                // the flag, so any binding that reads it while reset is selected disables the
                // controls.
                if (!isResetingSelected)
                    IsEnabled = true;
                else
                    IsEnabled = false;
                return isResetingSelected;
            }
            set { SetProperty(ref isResetingSelected, value); }
        }

        public string Parameter
        {
            get { return parameter; }
            set { SetProperty(ref parameter, value); }
        }

        public ValidatableObject<string> ReasonOfReset
        {
            get { return reasonOfReset; }
            set { SetProperty(ref reasonOfReset, value); }
        }

        public string ReceivedValue
        {
            get { return receivedValue; }
            set { SetProperty(ref receivedValue, value); }
        }

        public IMvxCommand ResetCountrySettingsCommand
        {
            get
            {
                return new MvxCommand(ResetCountrySettings);
            }
        }

        public int SelectedIndex
        {
            get { return selectedCommandIndex; }
            set
            {
                SetProperty(ref selectedCommandIndex, value);
                // An index outside CommandList, such as -1, throws here after the index has
                // already been stored.
                Parameter = commands[CommandList[selectedCommandIndex]];
            }
        }

        public override void ViewDisappearing()
        {
            // Cancels the password timeout and stops the background service's processing when the
            // view is left.
            StopCommandTimeoutTimer();
            backgroundService?.StopProcessing();
            base.ViewDisappearing();
        }

        public IMvxCommand SendCommand => new MvxCommand(SendDirectCommand);

        protected void InitializeAndStartCommandTimeoutTimer(int numberOfCommands)
        {
            StopCommandTimeoutTimer();
            // Allows 2000 ms per command, for example 8000 ms for the four password parts.
            // AutoReset false makes it fire at most once.
            commandTimeoutTimer = new Timer(numberOfCommands * 2000) { AutoReset = false };
            commandTimeoutTimer.Elapsed += CommandTimeoutTimer_Elapsed;
            commandTimeoutTimer.Start();
        }

        private void ActivateInverterReset()
        {
            // Double quotes are removed from the reason so it stays inside the quoted argument; a
            // reason of say "hi" becomes the argument "say hi".
            var command = "DORBETEC.Reset \"{0}\"".Replace("{0}", ReasonOfReset.ItemValue?.Replace("\"", string.Empty));

            // The 40-second timer starts before the command is queued, so it counts from the
            // request, not from the reply. The next step is driven by this timer.
            InitializeAndStartInverterResetTimeoutTimer();

            dialog = UserDialogs.Instance.Loading(Messages.InverterReseting, null);
            backgroundService.AddCommandToQueue(new InverterCommand(new RtpSpecialFunction(command), OnActivatingInverterSettingsReset));
        }

        private void CommandTimeoutTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Fires only if OnPasswordSaved has not stopped the timer first, that is, when fewer
            // than four password callbacks arrived in time.
            backgroundService.StopProcessing();
        }

        private void InitializeAndStartInverterResetTimeoutTimer()
        {
            inverterResetTimeoutTimer = new Timer(InverterResetTimoutTimeInMilliseconds) { AutoReset = false };
            inverterResetTimeoutTimer.Elapsed += InverterResetTimeoutTimer_Elapsed;
            inverterResetTimeoutTimer.Start();
        }

        private void InverterResetTimeoutTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Queries the state once the reset delay has passed; OnInverterStateRetrieved handles
            // the reply.
            backgroundService.AddCommandToQueue(new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[InverterDetailsValue.State], OnInverterStateRetrieved));
        }

        private void OnActivatingInverterSettingsReset(CommandResult commandResult)
        {
        }

        private void OnInverterSettingsReset(CommandResult commandResult)
        {
            // Only a result value of exactly 1 continues to the reset command. Any other value,
            // including none, shows the failure alert and ends the chain.
            if (commandResult.SpecialFunctionExecutionResult.ResultValue != ResponseForSuccessfullInverterSettingsReset)
            {
                UserDialogs.Instance.Alert(MobileUserPanel.Core.Resources.ExecuteCommand.ResetingInverterSettings_Failed);
                return;
            }

            ActivateInverterReset();
        }

        private void OnInverterStateRetrieved(CommandResult commandResult)
        {
            // The timer and the loading dialog are both disposed before the result is checked, so
            // the dialog closes whatever state comes back.
            inverterResetTimeoutTimer.Dispose();

            var resultValue = commandResult.SpecialFunctionExecutionResult.ResultValue;
            dialog.Dispose();
            if (resultValue == null)
            {
                return;
            }

            // Only the no-country state is stored and leads to the dashboard; any other state just
            // ends the chain. Navigation is dispatched through InvokeOnMainThread.
            if (resultValue != null && resultValue == (int)InverterState.NoCountry)
            {
                Settings.CurrentInverterState = (int)InverterState.NoCountry;
                InvokeOnMainThread(async () =>
                {
                    await navigationService.Navigate<DashboardViewModel>();
                });
            }
        }

        private void OnPasswordSaved(CommandResult commandResult)
        {
            lock (mutex)
            {
                // Counts every callback without inspecting its result. The fourth one zeroes the
                // counter, stops the timeout and starts the settings reset.
                numberOfSetPasswordValueCommandsExecutedSuccessfully++;
                if (numberOfSetPasswordValueCommandsExecutedSuccessfully >= NumberOfSetPasswordValueCommandsSent)
                {
                    numberOfSetPasswordValueCommandsExecutedSuccessfully = 0;
                    StopCommandTimeoutTimer();
                    ResetInverterSettings();
                }
            }
        }

        private void ResetCountrySettings()
        {
            if (!ReasonOfReset.Validate())
            {
                return;
            }

            SavePassword();
        }

        private void ResetInverterSettings()
        {
            backgroundService.AddCommandToQueue(new InverterCommand(new RtpSpecialFunction("DORBETEC.PARAM_ResetSrParamToDefault"), OnInverterSettingsReset));
        }

        private void SavePassword()
        {
            // If the stored password breaks into no parts or null, a warning is shown and nothing
            // is sent. The code below indexes parts 0 to 3, so at least four parts are required.
            var passwordPart = PasswordHelper.BreakPassword(Settings.PasswordSetting);
            if (passwordPart == null || passwordPart.Length == 0)
            {
                UserDialogs.Instance.Alert(GridSettingsBase.NotRequiredPasswordLevel_Warning);
                return;
            }

            var uintPasswordPart = new List<uint?>();
            foreach (var password in passwordPart)
            {
                uintPasswordPart.Add(PasswordHelper.ConvertPasswordToUint(password));
            }

            lock (mutex)
            {
                // Zeroed before the timer starts and the commands are queued, so each attempt
                // counts its own four callbacks.
                numberOfSetPasswordValueCommandsExecutedSuccessfully = 0;
            }

            InitializeAndStartCommandTimeoutTimer(NumberOfSetPasswordValueCommandsSent);
            // The four parts are queued in order, each with OnPasswordSaved as its callback; a
            // null part from ConvertPasswordToUint is passed on unchanged.
            backgroundService.AddCommandToQueue(new InverterCommand(PasswordSpecialFunctions.SetFirstPartOfPasswordCommand(uintPasswordPart[0]), OnPasswordSaved));
            backgroundService.AddCommandToQueue(new InverterCommand(PasswordSpecialFunctions.SetSecondPartOfPasswordCommand(uintPasswordPart[1]), OnPasswordSaved));
            backgroundService.AddCommandToQueue(new InverterCommand(PasswordSpecialFunctions.SetThirdPartOfPasswordCommand(uintPasswordPart[2]), OnPasswordSaved));
            backgroundService.AddCommandToQueue(new InverterCommand(PasswordSpecialFunctions.SetFourthPartOfPasswordCommand(uintPasswordPart[3]), OnPasswordSaved));
        }

        private async void SendDirectCommand()
        {
            // IsBusy and the disabled state last until SetParameter receives the reply. The
            // previous reply text is cleared first.
            IsBusy = true;
            IsEnabled = false;
            ReceivedValue = string.Empty;
            
            await backgroundService.ProcessDirectCommand(new InverterCommand(new RtpSpecialFunction(Parameter), SetParameter, false, CommandType.LongRunningCommand));
        }

        private void SetParameter(CommandResult commandResult)
        {
            ReceivedValue = commandResult.SpecialFunctionExecutionResult.ResultText;
            IsBusy = false;
            IsEnabled = true;
        }

        private void StopCommandTimeoutTimer()
        {
            commandTimeoutTimer?.Stop();
            commandTimeoutTimer?.Dispose();
        }
    }
}
