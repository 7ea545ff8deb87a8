/*
 * Base view model for grid-setting pages that exchange inverter commands through the background
 * service's queue, with each reply handled by a callback. On appearing it queues a values request,
 * whose reply goes to the subclass, and the parameter-info requests. Their replies raise the
 * page's required password level to the highest level seen and clear busy once all have arrived.
 * Saving is a chain: the stored password is sent in four parts, the current password level is read
 * and checked against the page level, and only then are the subclass's save commands queued. One
 * timer bounds each phase, and one lock serialises the reply callbacks.
 */
using Acr.UserDialogs;
using MobileUserPanel.Communication;
using MobileUserPanel.Communication.Interfaces;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using MobileUserPanel.Core.Constants;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Managers;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.Core.Services;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using Plugin.BLE.Abstractions.Contracts;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using System.Timers;

namespace MobileUserPanel.Core.ViewModels
{
    public abstract class GridSettingsBaseViewModel : ContentViewBaseViewModel
    {
        /// <summary>
        /// A parsed password level equal to 0 counts as a failed command and ends the save with the
        /// password warning.
        /// </summary>
        private const int ResponseRepresentingFailedCommand = 0;
        /// <summary>
        /// Matches the four set-password commands queued by SavePassword and sizes the timeout of
        /// that phase.
        /// </summary>
        private const int NumberOfSetPasswordValueCommandsSent = 4;
        /// <summary>
        /// One timer serves both the password phase and the parameter phase. ViewDisappearing stops
        /// it so it cannot fire after the page is left.
        /// </summary>
        private readonly SaveCommandTimeoutManager saveCommandTimeoutManager = new SaveCommandTimeoutManager();
        /// <summary>
        /// Taken by the reply callbacks that update the reply counter, the page password level, the
        /// timer and the busy state.
        /// </summary>
        private readonly object mutex = new object();

        protected readonly IAdapter adapter;
        protected readonly IMvxNavigationService navigationService;
        protected IConnection bluetoothConnection;
        /// <summary>
        /// How many parameter-info replies to wait for. It is set from ParameterInfoCommands.Count
        /// and zeroed with parameterInfoCommandsSent once that many replies have been counted.
        /// </summary>
        private int expectedParameterInfoCommandResponses;
        /// <summary>
        /// True only while the parameter save commands are outstanding. A timeout in the password
        /// phase therefore stops processing without the failure alert.
        /// </summary>
        private bool monitorSaveValueTimeout;
        /// <summary>
        /// Incremented once per parameter-info reply handled, not per command queued, and compared
        /// with expectedParameterInfoCommandResponses.
        /// </summary>
        private int parameterInfoCommandsSent;

        public GridSettingsBaseViewModel()
        {
            this.bluetoothConnection = Mvx.Resolve<IConnection>();
            this.navigationService = Mvx.Resolve<IMvxNavigationService>();
            this.adapter = Mvx.Resolve<IAdapter>();
        }

        /// <summary>
        /// Runs SaveValues, which by default starts the save chain with the password phase.
        /// </summary>
        public IMvxCommand SaveValuesCommand => new MvxCommand(this.SaveValues);

        protected SRPasswordLevel CurrentPasswordLevel { get; private set; }

        protected SRPasswordLevel PagePasswordLevel { get; private set; }

        /// <summary>
        /// A null or empty list makes RetrievePasswordLevels show the retrieve-failed alert and
        /// clear busy at once.
        /// </summary>
        protected virtual List<RtpSpecialFunction> ParameterInfoCommands { get; }

        protected virtual RtpSpecialFunction ParametersValuesRetrievalTelegramCommand { get; }

        /// <summary>
        /// Filled by the subclass before saving. If it is null or empty once the password check
        /// passes, the chain ends with the no-values warning.
        /// </summary>
        protected List<RtpSpecialFunction> SaveParametersCommands { get; set; }

        public override async Task Initialize()
        {
            await base.Initialize();
        }

        public override void ViewAppearing()
        {
            // Busy stays set until every parameter-info reply has been counted, or until
            // RetrievePasswordLevels finds no commands to send.
            this.IsBusy = true;
            this.RetrieveParametersValues();
            this.RetrievePasswordLevels();

            // Both requests are queued before this check, and the null-conditional calls skip them
            // when there is no background service. In that case, or when the link is down, the
            // page heads back to home.
            if (this.backgroundService == null || this.bluetoothConnection == null || !this.bluetoothConnection.Connected)
            {
                BluetoothConnectionHelper.NavigateToHomePageIfConnectionLostAsync(this.navigationService);
            }

            base.ViewAppearing();
        }

        public override void ViewDisappearing()
        {
            // Stops a pending timeout so it cannot clear busy, stop the queue or alert after the
            // page is gone.
            this.saveCommandTimeoutManager.StopTimer();
            base.ViewDisappearing();
        }

        protected void RetrieveParametersValues()
        {
            // The reply is handed to the subclass's ObtainParametersValues. Nothing is queued when
            // no background service is set.
            this.backgroundService?.AddCommandToQueue(
                new InverterCommand(this.ParametersValuesRetrievalTelegramCommand, this.ObtainParametersValues));
        }

        protected abstract void ObtainParametersValues(CommandResult commandResult);

        protected virtual void SaveValues()
        {
            this.SavePassword();
        }

        /// <summary>
        /// Runs when a phase does not finish in time. In every case it clears busy and stops the
        /// queue. The failure alert appears only in the parameter phase, and clearing the flag
        /// first makes it appear once.
        /// </summary>
        private void OnSaveCommandTimeoutReached(object sender, ElapsedEventArgs e)
        {
            if (this.IsBusy)
            {
                this.IsBusy = false;
            }

            this.backgroundService?.StopProcessing();
            if (this.monitorSaveValueTimeout)
            {
                this.monitorSaveValueTimeout = false;
                UserDialogs.Instance.Alert(GridSettingsBase.SaveValues_Failed);
            }
        }

        /// <summary>
        /// Second step of the chain, reached after the last password part is acknowledged. Example:
        /// a reply of "0" or "abc" stops with the password warning. A reply of "3" becomes the
        /// current level, which must satisfy the page level before any save command is queued.
        /// </summary>
        private async void OnCurrentPasswordLevelRetrieved(CommandResult commandResult)
        {
            int passwordLevel;

            bool successfulParsing = int.TryParse(commandResult.SpecialFunctionExecutionResult.ResultText, out passwordLevel);

            // The command execution failed or returned response is not valid.
            if (successfulParsing)
            {
                if (passwordLevel.Equals(ResponseRepresentingFailedCommand))
                {
                    this.StopSavingDueToInvalidPassword();
                    return;
                }
            }
            else
            {
                this.StopSavingDueToInvalidPassword();
                return;
            }

            this.CurrentPasswordLevel = (SRPasswordLevel)passwordLevel;

            if (!PasswordLevelsHelper.HasRequiredPasswordLevel(this.PagePasswordLevel, this.CurrentPasswordLevel))
            {
                this.StopSavingDueToInvalidPassword();
                return;
            }

            if (this.SaveParametersCommands == null || this.SaveParametersCommands.Count <= 0)
            {
                UserDialogs.Instance.Alert(GridSettingsBase.NoValuesToBeSaved_Warning);
                this.backgroundService.StopProcessing();
                return;
            }

            // The timeout grows with the command count: three save commands give 3 × 2000 = 6000
            // ms.
            int numberOfCommandsSent = this.SaveParametersCommands.Count;

            // Guard time for execution one SetSpecialFunctionParameter request is 2 seconds.
            this.saveCommandTimeoutManager.InitializeAndStartTimer(numberOfCommandsSent * 2000, this.OnSaveCommandTimeoutReached);
            // Set after the timer starts, so from here a timeout reports the save as failed.
            this.monitorSaveValueTimeout = true;

            foreach (RtpSpecialFunction saveParametersCommand in this.SaveParametersCommands)
            {
                // Each enqueue waits 25 ms. Because the method is async void, the caller that
                // raised the reply does not wait for this loop.
                await Task.Delay(25);
                this.backgroundService.AddCommandToQueue(new InverterCommand(saveParametersCommand, this.OnParameterSaved));
            }
        }

        /// <summary>
        /// Runs once per parameter-info reply and never lowers the page level. Example with two
        /// commands: replies giving levels 2 and then 1 leave the level at 2. The second reply
        /// brings the count to 2, which resets both counters and clears busy.
        /// </summary>
        private void OnParameterInfoRetrieved(CommandResult commandResult)
        {
            lock (this.mutex)
            {
                this.parameterInfoCommandsSent++;
                string result = commandResult.SpecialFunctionExecutionResult.ResultText;

                if (string.IsNullOrEmpty(result))
                {
                    // An empty reply does not lower a level that an earlier reply raised.
                    if (this.PagePasswordLevel <= SRPasswordLevel.CannotRetrieve)
                    {
                        this.PagePasswordLevel = SRPasswordLevel.CannotRetrieve;
                    }
                }
                else
                {
                    SRPasswordLevel passwordLevel = PasswordLevelsHelper.GetPasswordFromXmlData(result, CrossCutting.Constants.GlobalConfig.XPath);

                    if (this.PagePasswordLevel <= passwordLevel)
                    {
                        this.PagePasswordLevel = passwordLevel;
                    }
                }

                if (this.parameterInfoCommandsSent >= this.expectedParameterInfoCommandResponses)
                {
                    this.parameterInfoCommandsSent = 0;
                    this.expectedParameterInfoCommandResponses = 0;
                    this.IsBusy = false;
                }
            }
        }

        /// <summary>
        /// First step of the chain. The stored password setting is split into parts, and each part
        /// becomes a uint? value. The four queued commands read parts 0 to 3, so the split is
        /// expected to yield at least four.
        /// </summary>
        private void SavePassword()
        {
            string[] data = PasswordHelper.BreakPassword(Settings.PasswordSetting);

            // Password is empty because the required password level is not set.
            if (data == null || data.Length == 0)
            {
                UserDialogs.Instance.Alert(GridSettingsBase.NotRequiredPasswordLevel_Warning);
                return;
            }

            List<uint?> numbers = new List<uint?>();

            foreach (string passwordPart in data)
            {
                numbers.Add(PasswordHelper.ConvertPasswordToUint(passwordPart));
            }

            // Start coundown for counting maximum guard time which is exact 8 seconds (testing - 2 sec each executed command).
            this.saveCommandTimeoutManager.InitializeAndStartTimer(NumberOfSetPasswordValueCommandsSent * 2000, this.OnSaveCommandTimeoutReached);

            this.backgroundService.AddCommandToQueue(
                new InverterCommand(PasswordSpecialFunctions.SetFirstPartOfPasswordCommand(numbers[0]), this.OnPasswordSaved));

            this.backgroundService.AddCommandToQueue(
                new InverterCommand(PasswordSpecialFunctions.SetSecondPartOfPasswordCommand(numbers[1]), this.OnPasswordSaved));

            this.backgroundService.AddCommandToQueue(
                new InverterCommand(PasswordSpecialFunctions.SetThirdPartOfPasswordCommand(numbers[2]), this.OnPasswordSaved));

            this.backgroundService.AddCommandToQueue(
                new InverterCommand(PasswordSpecialFunctions.SetFourthPartOfPasswordCommand(numbers[3]), this.OnPasswordSaved));
        }

        /// <summary>
        /// Only the reply flagged as last in the queue moves the chain on: the password timer stops
        /// and the current password level is requested.
        /// </summary>
        private void OnPasswordSaved(CommandResult commandResult)
        {
            lock (this.mutex)
            {
                if (commandResult.LastCommandFromQueue)
                {
                    this.saveCommandTimeoutManager.StopTimer();
                    this.RetrieveCurrentPasswordLevel();
                }
            }
        }

        /// <summary>
        /// Final step of the chain. Example: a result of 12.5 is formatted with the invariant
        /// culture as "12.5" and must equal ValueSentForSave exactly. A missing value or a mismatch
        /// is dropped, and success is reported only when a matching reply is the last in the queue.
        /// </summary>
        private void OnParameterSaved(CommandResult commandResult)
        {
            lock (this.mutex)
            {
                // Returned code does not correspond to the sent one.
                // It can happen due to handling timeouts. Late response can come which should be ignored.
                decimal? resultValue = commandResult.SpecialFunctionExecutionResult.ResultValue;
                if (!resultValue.HasValue || !commandResult.ExecutedCommand.SpecialFunction.ValueSentForSave.Equals(resultValue.Value.ToString(CultureInfo.InvariantCulture)))
                {
                    return;
                }

                if (commandResult.LastCommandFromQueue)
                {
                    this.saveCommandTimeoutManager.StopTimer();
                    this.IsBusy = false;
                    this.monitorSaveValueTimeout = false;
                    UserDialogs.Instance.Alert(GridSettingsBase.SaveValues_Succeeded);
                }
            }
        }

        /// <summary>
        /// Busy is set again for this request. Its reply goes to OnCurrentPasswordLevelRetrieved,
        /// which either queues the save commands or ends the chain.
        /// </summary>
        private void RetrieveCurrentPasswordLevel()
        {
            this.IsBusy = true;
            this.backgroundService.AddCommandToQueue(
                new InverterCommand(PasswordLevelsSpecialFunctions.CurrentPasswordLevel, this.OnCurrentPasswordLevelRetrieved));
        }

        private void RetrievePasswordLevels()
        {
            if (this.ParameterInfoCommands == null || this.ParameterInfoCommands.Count == 0)
            {
                UserDialogs.Instance.Alert(GridSettingsBase.RetrieveValues_Failed);
                this.IsBusy = false;
                return;
            }

            this.expectedParameterInfoCommandResponses = this.ParameterInfoCommands.Count;
            foreach (RtpSpecialFunction command in this.ParameterInfoCommands)
            {
                this.backgroundService?.AddCommandToQueue(new InverterCommand(command, this.OnParameterInfoRetrieved));
            }
        }

        /// <summary>
        /// Ends the save when the password level is missing, zero or too low: it stops the
        /// background queue, warns that the required level is not met and clears busy.
        /// </summary>
        private void StopSavingDueToInvalidPassword()
        {
            this.backgroundService.StopProcessing();

            UserDialogs.Instance.Alert(GridSettingsBase.NotRequiredPasswordLevel_Warning);
            if (this.IsBusy)
            {
                this.IsBusy = false;
            }
        }
    }
}
