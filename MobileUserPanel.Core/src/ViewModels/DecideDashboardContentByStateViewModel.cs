/*
 * Chooses which child dashboard view to show from the inverter's reported state. ViewAppearing
 * queues a state read, and SetInverterState stores each parsed state in Settings. When the state
 * changes, it stops the current child and builds a new view and view model for the new state.
 * Lifecycle calls are passed on to the child by hand, because the child is created here rather
 * than through navigation.
 */
using System;
using Microsoft.AppCenter.Crashes;
using MobileUserPanel.Communication;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.Communication.Interfaces;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.Core.Views;
using MobileUserPanel.Core.Helpers;
using MvvmCross;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using MobileUserPanel.CrossCutting.Helpers;

namespace MobileUserPanel.Core.ViewModels
{
    public class DecideDashboardContentByStateViewModel : ContentViewBaseViewModel
    {
        private const int RefreshValuesTimeInMiliseconds = 2000;
        private readonly IConnection connection;
        /// <summary>
        /// Starts at -1 so the first parsed state always differs and a child is loaded.
        /// </summary>
        private int inverterState = -1;
        private MvxContentView viewToLoad;

        public DecideDashboardContentByStateViewModel()
        {
            connection = Mvx.Resolve<IConnection>();
            backgroundService.RefreshValuesTimeInMiliseconds = RefreshValuesTimeInMiliseconds;
        }

        public MvxContentView ViewToLoad { get => viewToLoad; set => SetProperty(ref viewToLoad, value); }

        private void GetInverterState()
        {
            // The reply is handled by SetInverterState.
            backgroundService.AddCommandToQueue(new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[InverterDetailsValue.State], SetInverterState, true));
        }

        public void SetInverterState(CommandResult result)
        {
            // Reply text that does not parse as an integer is dropped without updating Settings or
            // the view.
            if (int.TryParse(result.SpecialFunctionExecutionResult.ResultText, out int currentState))
            {
                Settings.CurrentInverterState = currentState;
                SetViewToLoad(currentState);
            }
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            GetInverterState();
        }

        public override void ViewDisappearing()
        {
            // Stops the child before this view model's own teardown.
            ViewToLoad?.ViewModel?.ViewDisappearing();
            ViewToLoad?.ViewModel?.ViewDisappeared();
            base.ViewDisappearing();
        }

        private void SetViewToLoad(int inverterCurrentState)
        {
            // Repeated reads of the same state keep the current child and its running commands
            // untouched.
            if (inverterState.Equals(inverterCurrentState))
            {
                return;
            }

            inverterState = inverterCurrentState;
            if (ViewToLoad?.ViewModel != null)
            {
                ViewToLoad.ViewModel.ViewDisappearing();
                ViewToLoad.ViewModel.ViewDisappeared();
                // Stopping the child empties the shared queue, so the state read and its refresh
                // time are put back.
                backgroundService.RefreshValuesTimeInMiliseconds = RefreshValuesTimeInMiliseconds;
                GetInverterState();
            }

            switch (inverterCurrentState)
            {
                // All running and transitional states share the dashboard view, which receives the
                // state code to choose its status text.
                case (int)InverterState.Initializing:
                case (int)InverterState.Checking:
                case (int)InverterState.Feeding:
                case (int)InverterState.Activating:
                case (int)InverterState.StopPage:
                case (int)InverterState.ShuttingDown:
                    ViewToLoad = new DashboardContentView
                    {
                        ViewModel = new DashboardContentViewModel(inverterCurrentState)
                    };
                    break;
                case (int)InverterState.Failure:
                case (int)InverterState.TransientFailure:
                    ViewToLoad = new ErrorStateView
                    {
                        ViewModel = new ErrorStateViewModel()
                    };
                    break;
                case (int)InverterState.Updating:
                    ViewToLoad = new UpdateFirmwareStateView
                    {
                        ViewModel = new UpdateFirmwareStateViewModel()
                    };
                    break;
                case (int)InverterState.NoCountry:
                    ViewToLoad = new InverterSetupView
                    {
                        ViewModel = new InverterSetupViewModel()
                    };
                    break;
            }

            // The new child is initialised and shown here, because it is not created through
            // navigation and gets no lifecycle calls otherwise.
            ViewToLoad?.ViewModel?.Initialize();
            ViewToLoad?.ViewModel?.ViewAppearing();
        }
    }
}
