/*
 * Base for the inverter commissioning forms. Subclasses validate and save parameters through the
 * communication service taken from the MvvmCross container. A one-shot timer guards each save: the
 * subclass must stop it once all replies arrive, or it reports failure when it fires.
 */
using System;
using System.Timers;
using Acr.UserDialogs;
using MobileUserPanel.Core.Services;
using MvvmCross;
using MvvmCross.ViewModels;
using Resources = MobileUserPanel.Core.Resources.Messages;

namespace MobileUserPanel.Core.ViewModels
{
    public abstract class InverterCommissioningBaseViewModel : MvxViewModel
    {
        protected readonly ICommunicationService backgroundService;
        protected bool isPartOfWizard;

        private Timer commandTimeoutTimer;
        private bool isBusy;

        public InverterCommissioningBaseViewModel(bool partOfWizard = false)
        {
            isPartOfWizard = partOfWizard;

            backgroundService = Mvx.Resolve<ICommunicationService>();
        }

        public event EventHandler ErrorOccurred;

        public event EventHandler ValuesSaved;

        public bool IsBusy
        {
            get => isBusy;
            set => SetProperty(ref isBusy, value);
        }

        public abstract void SaveParameters();

        public abstract bool ValidateParameters();

        /// <summary>
        /// Does nothing if no timer has been started yet. The field keeps the disposed timer until
        /// the next save replaces it.
        /// </summary>
        public void StopCommandTimeoutTimer()
        {
            if (commandTimeoutTimer != null)
            {
                commandTimeoutTimer.Stop();
                commandTimeoutTimer.Dispose();
            }
        }

        protected abstract void CreateValidations();

        protected void InitializeAndStartCommandTimeoutTimer(int numberOfCommands)
        {
            // The timeout allows two seconds per queued command, so 5 commands give 10000 ms.
            commandTimeoutTimer = new Timer(numberOfCommands * 2000);

            // The timer fires once per save instead of repeating.
            commandTimeoutTimer.AutoReset = false;
            commandTimeoutTimer.Elapsed += CommandTimeoutTimer_Elapsed;
            commandTimeoutTimer.Start();
        }

        protected void OnErrorOccurred()
        {
            ErrorOccurred?.Invoke(this, EventArgs.Empty);
        }

        protected void OnValuesSaved()
        {
            ValuesSaved?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// This only runs if StopCommandTimeoutTimer was not called in time. It runs on a timer
        /// thread, then halts the service queue, raises ErrorOccurred and shows the failure alert.
        /// </summary>
        private void CommandTimeoutTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            backgroundService.StopProcessing();
            OnErrorOccurred();
            UserDialogs.Instance.Alert(Resources.Messages.SaveValues_Failed);
        }
    }
}
