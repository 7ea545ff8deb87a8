/*
 * Builds the grid settings menu and opens the page for a chosen entry. Initialize stops the
 * background queue, waits 500 ms, fills the list with four fixed entries and queues two inverter
 * requests. Their callbacks append entries for supported features and for the country's fault ride
 * through type. They also record the two values later passed to the voltage monitoring and
 * frequency power reduction pages. Selection is handled through the view model's own
 * PropertyChanged event, subscribed only between ViewAppearing and ViewDisappearing, so a
 * selection outside that window does not navigate.
 */
using Acr.UserDialogs;
using Microsoft.Extensions.Caching.Memory;
using MobileUserPanel.Communication;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using MobileUserPanel.Core.Constants;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Models;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.Core.Services;
using MvvmCross;
using MvvmCross.Navigation;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace MobileUserPanel.Core.ViewModels
{
    public class GridSettingsViewModel : ContentViewBaseViewModel
    {
        /// <summary>
        /// Shared by the four fixed entries and by the fault ride through entry.
        /// </summary>
        private const string IconName = "ic_flash_on.png";

        /// <summary>
        /// Passed to PowerReductionOverFrequencyViewModel. It holds the value mapped from the first
        /// supported option that the frequency mapping contains.
        /// </summary>
        private FrequencyType frequencyType;
        private ObservableCollection<GridSettingsModel> gridSettingslist;
        /// <summary>
        /// Never reset, so across this instance's life only the first matching frequency option
        /// sets frequencyType.
        /// </summary>
        private bool isFrequencyTypeSelected;
        private GridSettingsModel selectedGridSetting;
        /// <summary>
        /// Passed to ActualVoltageMonitoringViewModel. It is true when the parsed features reply
        /// contains "dftVoltageRising".
        /// </summary>
        private bool isVoltageRisingVisible;
        private IMvxNavigationService navigationService;

        /// <summary>
        /// Taken around each append to GridSettingsList made by the reply callbacks.
        /// </summary>
        private readonly object mutex = new object();

        public GridSettingsViewModel()
        {
            this.navigationService = Mvx.Resolve<IMvxNavigationService>();
        }

        public ObservableCollection<GridSettingsModel> GridSettingsList
        {
            get => this.gridSettingslist;
            set => SetProperty(ref gridSettingslist, value);
        }

        public GridSettingsModel SelectedGridSetting
        {
            get => this.selectedGridSetting;
            set => SetProperty(ref selectedGridSetting, value);
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // Stops whatever the queue is processing, then waits 500 ms before this page queues
            // its own requests.
            backgroundService?.StopProcessing();
            await Task.Delay(500);

            this.InitializeGridSettingsList();
            // Busy is cleared by whichever of the two reply callbacks runs first, not after both.
            IsBusy = true;
            this.DetectMonitoringFunctions();
            this.DetectFaultRideThrough();
        }

        public override void ViewAppearing()
        {
            // Pairing this with the unsubscribe in ViewDisappearing limits navigation to the
            // visible page and keeps repeated appearances from adding the handler twice.
            this.PropertyChanged += this.GridSettingsViewModel_PropertyChanged;
        }

        public override void ViewDisappearing()
        {
            this.PropertyChanged -= this.GridSettingsViewModel_PropertyChanged;
        }

        private void InitializeGridSettingsList()
        {
            // The fixed entries always come first. Reply callbacks append after them, in the order
            // the callbacks run.
            GridSettingsList = new ObservableCollection<GridSettingsModel>
                {
                    new GridSettingsModel
                        {
                            Icon =  IconName,
                            Title = GridSettings.CountrySettingsTitle,
                            Description = GridSettings.CountrySettingsDescription,
                            ViewModel = typeof(CountrySettingsViewModel)
                        },
                    new GridSettingsModel
                        {
                            Icon =  IconName,
                            Title = GridSettings.FeedInConditionsTitle,
                            Description = GridSettings.FeedInConditionsDescription,
                            ViewModel = typeof(FeedInConditionsViewModel)
                        },
                    new GridSettingsModel
                        {
                            Icon =  IconName,
                            Title = GridSettings.PowerRampTitle,
                            Description = GridSettings.PowerRampDescription,
                            ViewModel = typeof(PowerRampViewModel)
                        },
                    new GridSettingsModel
                        {
                            Icon =  IconName,
                            Title = GridSettings.ReactivePowerTitle,
                            Description = GridSettings.ReactivePowerDescription,
                            ViewModel = typeof(ReactivePowerViewModel)
                        }
                };
        }

        /// <summary>
        /// The reply goes to GetSelectedCountryFRTTypeCommand, which may append the fault ride
        /// through entry.
        /// </summary>
        private void DetectFaultRideThrough()
        {
            this.backgroundService.AddCommandToQueue(
                new InverterCommand(
                    SelectedCountrySpecialFunctions.GetSelectedCountryFRTTypeCommand, this.GetSelectedCountryFRTTypeCommand,
                    false, MobileUserPanel.CrossCutting.Enums.CommandType.ShortRunningCommand));
        }

        /// <summary>
        /// The reply lists supported features and goes to OnSupportedFeaturesResponseReceived.
        /// </summary>
        private void DetectMonitoringFunctions()
        {
            this.backgroundService.AddCommandToQueue(
                new InverterCommand(
                    SupportedFeaturesSpecialFunctions.GetSupportedFeaturesCommand, this.OnSupportedFeaturesResponseReceived,
                    false, CrossCutting.Enums.CommandType.ShortRunningCommand));
        }

        /// <summary>
        /// Clears busy first in every case. Example: a result value found in FaultRideThroughTypes
        /// appends one entry that opens FaultRideThroughViewModel. A missing value, or one not in
        /// that list, leaves the menu unchanged.
        /// </summary>
        private void GetSelectedCountryFRTTypeCommand(CommandResult commandResult)
        {
            if (IsBusy)
            {
                IsBusy = !IsBusy;
            }

            decimal? faultRideThroughValue = commandResult.SpecialFunctionExecutionResult.ResultValue;
            if (!faultRideThroughValue.HasValue)
            {
                return;
            }

            if (FaultRideThroughConstants.FaultRideThroughTypes.Contains(faultRideThroughValue))
            {
                lock (this.mutex)
                {
                    this.GridSettingsList.Add(
                        new GridSettingsModel
                            {
                                Icon = GridSettingsViewModel.IconName,
                                Title = GridSettings.FaultRideThroughTitle,
                                Description = GridSettings.FaultRideThroughDescription,
                                ViewModel = typeof(FaultRideThroughViewModel)
                            });
                }
            }
        }   

        /// <summary>
        /// Selecting a list item works as a tap: it navigates once, then clears the field directly,
        /// because the property keeps null out, and raises the change so the bound list is
        /// deselected; the cleared field skips navigation when it comes back into this handler.
        /// </summary>
        private async void GridSettingsViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "SelectedGridSetting")
            {
                if (this.SelectedGridSetting != null)
                {
                    await this.Navigate(this.SelectedGridSetting.ViewModel);
                }

                if (this.selectedGridSetting != null)
                {
                    this.selectedGridSetting = null;
                    this.RaisePropertyChanged(nameof(this.SelectedGridSetting));
                }
            }
        }

        /// <summary>
        /// Maps an entry's view model type to a typed navigation call. Two targets get a
        /// one-element object array parameter. A null type, or a type not listed here, navigates
        /// nowhere.
        /// </summary>
        private async Task Navigate(Type viewModel)
        {
            if (viewModel != null)
            {
                if (viewModel == typeof(ActualFrequencyMonitoringViewModel))
                {
                    await this.navigationService.Navigate<ActualFrequencyMonitoringViewModel>();
                }
                else if (viewModel == typeof(ActualVoltageMonitoringViewModel))
                {
                    // The flag is read at tap time, so it reflects the last features reply that
                    // got past the empty checks.
                    await this.navigationService.Navigate<ActualVoltageMonitoringViewModel, object[]>(new object[] { this.isVoltageRisingVisible });
                }
                else if (viewModel == typeof(PowerReductionOverFrequencyViewModel))
                {
                    await this.navigationService.Navigate<PowerReductionOverFrequencyViewModel, object[]>(new object[] { this.frequencyType });
                }
                else if (viewModel == typeof(PowerReductionOverVoltageViewModel))
                {
                    await this.navigationService.Navigate<PowerReductionOverVoltageViewModel>();
                }
                else if (viewModel == typeof(FeedInConditionsViewModel))
                {
                    await this.navigationService.Navigate<FeedInConditionsViewModel>();
                }
                else if (viewModel == typeof(FaultRideThroughViewModel))
                {
                    await this.navigationService.Navigate<FaultRideThroughViewModel>();
                }
                else if (viewModel == typeof(ROCOFViewModel))
                {
                    await this.navigationService.Navigate<ROCOFViewModel>();
                }
                else if (viewModel == typeof(PhaseToPhaseVoltageMonitoringViewModel))
                {
                    await this.navigationService.Navigate<PhaseToPhaseVoltageMonitoringViewModel>();
                }
                else if (viewModel == typeof(PowerRampViewModel))
                {
                    await this.navigationService.Navigate<PowerRampViewModel>();
                }
                else if (viewModel == typeof(ReactivePowerViewModel))
                {
                    await this.navigationService.Navigate<ReactivePowerViewModel>();
                }
                else if (viewModel == typeof(CountrySettingsViewModel))
                {
                    await this.navigationService.Navigate<CountrySettingsViewModel>();
                }
            }
        }

        /// <summary>
        /// Clears busy first. An empty reply text shows the retrieval-failed alert. Otherwise each
        /// parsed option found in the grid mapping appends that mapped entry, and the first option
        /// found in the frequency mapping fixes frequencyType.
        /// </summary>
        private void OnSupportedFeaturesResponseReceived(CommandResult commandResult)
        {
            if (IsBusy)
            {
                IsBusy = !IsBusy;
            }

            string response = commandResult.SpecialFunctionExecutionResult.ResultText;

            if (string.IsNullOrEmpty(response))
            {
                UserDialogs.Instance.Alert(GridSettings.FunctionalitiesRetrieval_Failed);
                return;
            }

            List<string> availableSettings = DeviceDeratingResponseHelper.ParseResponse(response);

            // We have to add settings according to supported device options.
            if (availableSettings == null || availableSettings.Count == 0)
            {
                // An empty or null parse returns with no alert and leaves isVoltageRisingVisible
                // and the list as they were.
                return;
            }

            this.isVoltageRisingVisible = availableSettings.Contains("dftVoltageRising");

            foreach (string option in availableSettings)
            {
                // The two checks are independent: an option present in both mappings both appends
                // an entry and can set the frequency type.
                if (DeratingsGridOptionsConstants.Mapping.ContainsKey(option))
                {
                    lock (this.mutex)
                    {
                        this.GridSettingsList.Add(DeratingsGridOptionsConstants.Mapping[option]);
                    }
                }

                if (!this.isFrequencyTypeSelected && DeratingsFrequencyOptionsConstants.Mapping.ContainsKey(option))
                {
                    this.frequencyType = DeratingsFrequencyOptionsConstants.Mapping[option];
                    this.isFrequencyTypeSelected = true;
                }
            }
        }
    }

}
