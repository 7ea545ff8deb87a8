/*
 * Scans for Bluetooth LE devices, lists those that BluetoothConnectionHelper.DeviceIsAmber
 * accepts, and connects to the one the user selects. Event handlers are attached in ViewAppearing
 * and detached in ViewDisappearing. Selecting a device raises PropertyChanged, which
 * HandleSelectedDevice turns into a connect attempt. On success, it registers the connection and a
 * BackgroundService as singletons and navigates to the dashboard. IsRefreshing tracks whether a
 * scan is running and drives the scan button text.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Microsoft.AppCenter.Crashes;
using MobileUserPanel.Communication;
using MobileUserPanel.CrossCutting.Constants;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.Core.Services;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;

namespace MobileUserPanel.Core.ViewModels
{
    public class DiscoverInverterViewModel : MvxViewModel
    {
        private readonly IAdapter adapter;
        private readonly IBluetoothLE bluetoothLe;
        private readonly CacheProvider cacheProvider;
        private readonly IMvxNavigationService mvxNavigationService;

        /// <summary>
        /// Kept across selections so a connection that succeeded once is reused. It is set back to
        /// null after a failed or throwing connect.
        /// </summary>
        private Communication.Interfaces.IConnection connection;
        private bool isRefreshing;
        private DeviceListItemViewModel selectedDevice;

        public ObservableCollection<DeviceListItemViewModel> Devices { get; set; } = new ObservableCollection<DeviceListItemViewModel>();

        public DiscoverInverterViewModel(IMvxNavigationService navigationService,
                                      IBluetoothLE bluetooth,
                                      IAdapter bleAdapter,
                                      CacheProvider cache)
        {
            this.mvxNavigationService = navigationService;

            this.bluetoothLe = bluetooth;
            this.adapter = bleAdapter;
            this.cacheProvider = cache;
        }

        public bool IsBluetoothOn => this.bluetoothLe.IsOn;

        /// <summary>
        /// Also raises StartStopScan so the button label follows the scan state.
        /// </summary>
        public bool IsRefreshing
        {
            get => isRefreshing;
            set
            {
                SetProperty(ref isRefreshing, value);
                RaisePropertyChanged(nameof(StartStopScan));
            }
        }

        /// <summary>
        /// A new command instance is built on each read of the property.
        /// </summary>
        public IMvxAsyncCommand RefreshCommand => new MvxAsyncCommand(RefreshDevicesList);

        public DeviceListItemViewModel SelectedDevice { get => selectedDevice; set => SetProperty(ref selectedDevice, value); }

        public string StartStopScan => IsRefreshing ? Messages.StopScan : Messages.Refresh;

        public IMvxAsyncCommand StartStopScanCommand => new MvxAsyncCommand(StartStopScanning);

        public override async Task Initialize()
        {
            await base.Initialize();

            if (this.bluetoothLe.State == BluetoothState.Off)
            {
                await UserDialogs.Instance.ConfirmAsync(Messages.BluetoothEnable, string.Empty, Messages.OK);
            }

            // A connection still held by this instance is closed and dropped, so the next
            // selection builds a fresh one.
            if (this.connection != null)
            {
                await this.connection.Disconnect();
                this.connection = null;
            }
        }

        public override void ViewAppearing()
        {
            this.bluetoothLe.StateChanged += OnStateChanged;
            this.adapter.DeviceDiscovered += OnDeviceDiscovered;
            this.adapter.ScanTimeoutElapsed += Adapter_ScanTimeoutElapsed;
            // Listens to this view model's own property changes to detect a new SelectedDevice.
            this.PropertyChanged += HandleSelectedDevice;

            ScanForDevices();

            base.ViewAppearing();
        }

        private void Adapter_ScanTimeoutElapsed(object sender, EventArgs e)
        {
            this.IsRefreshing = false;
        }

        public override void ViewDisappearing()
        {
            try
            {
                this.bluetoothLe.StateChanged -= OnStateChanged;
                this.adapter.DeviceDiscovered -= OnDeviceDiscovered;
                this.adapter.ScanTimeoutElapsed -= Adapter_ScanTimeoutElapsed;
                this.PropertyChanged -= HandleSelectedDevice;

                this.IsRefreshing = false;

                // The returned task is not awaited, so ViewDisappearing does not wait for the scan
                // to stop.
                this.adapter.StopScanningForDevicesAsync();

                base.ViewDisappearing();
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(DiscoverInverterViewModel), nameof(ViewDisappearing)));
            }
        }

        private void AddOrUpdateDevice(IDevice device)
        {
            try
            {
                // Only adds devices. A device already listed with the same Id is skipped, and its
                // entry is not refreshed.
                if (BluetoothConnectionHelper.DeviceIsAmber(device) && !this.Devices.Any(d => d.Id == device.Id))
                {
                    this.Devices.Add(new DeviceListItemViewModel(device));
                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(DiscoverInverterViewModel), nameof(AddOrUpdateDevice)));
            }
        }

        private async Task Connect()
        {
            // The loading indicator shown in HandleSelectedDevice is hidden only after navigation
            // completes.
            await this.mvxNavigationService.Navigate(new DashboardViewModel());
            UserDialogs.Instance.HideLoading();
        }

        private async Task<bool> ConnectToDevice()
        {
            Guid id = SelectedDevice.Id;
            // The cache is cleared before any check, so even a refused attempt starts with an
            // empty cache.
            cacheProvider.Clear();

            // Connecting is refused while Bluetooth is off or a scan is running. For example,
            // picking a device mid-scan returns false and leads to the communication error alert.
            if (this.IsBluetoothOn && !this.IsRefreshing)
            {
                try
                {
                    DeviceListItemViewModel device = this.Devices.FirstOrDefault(d => d.Id.Equals(id));
                    if (device != null)
                    {
                        // An existing connection object is reused, so the delay chosen for it is
                        // kept; one whose connect failed is dropped.
                        if (this.connection == null)
                        {
                            // The connect delay is chosen once, when the connection object is
                            // created, depending on Settings.AndroidDeviceNougatSdk.
                            int delay = BluetoothConstants.StartUpdateDefaultDelay;
                            if(Settings.AndroidDeviceNougatSdk)
                            {
                                delay = BluetoothConstants.StartUpdateNougatAndroidVersionDelay;
                            }

                            this.connection = new BluetoothConnection(this.adapter, device.Device, delay);
                        }

                        // Published before Connect is awaited, so ApplicationHelper.Connection
                        // already refers to this object even if the attempt fails.
                        ApplicationHelper.Connection = (BluetoothConnection)this.connection;

                        bool connected = await this.connection.Connect();
                        if (!connected)
                        {
                            this.connection = null;
                        }

                        return connected;
                    }
                }
                catch (Exception ex)
                {
                    this.connection = null;
                    Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(DiscoverInverterViewModel), nameof(ConnectToDevice)));
                }
            }

            return false;
        }

        private async void HandleSelectedDevice(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only changes to SelectedDevice start a connect attempt. Clearing the selection just
            // hides the loading indicator.
            if (e.PropertyName.Equals("SelectedDevice"))
            {
                UserDialogs.Instance.ShowLoading();

                if (this.SelectedDevice == null)
                {
                    UserDialogs.Instance.HideLoading();
                    return;
                }

                bool result = await ConnectToDevice();

                if (result)
                {
                    if (ApplicationHelper.Connection.DeviceName.Contains("DorbetecMono"))
                    {
                        // Sets the static inverter type from part of an enum name, chosen by
                        // whether the connected device name contains the given marker.
                        InverterTypeDetailsViewModel.InverterType = InverterType.DorbetecMono.ToString().Split('_')[1];
                    }
                    else
                    {
                        InverterTypeDetailsViewModel.InverterType = InverterType.DorbetecPV100_PV2.ToString().Split('_')[1];
                    }

                    // Navigation only happens when an ICommunicationService can be resolved after
                    // registration. Otherwise the user sees the same error as for a failed
                    // connect.
                    if(this.RegisterConnectionAndService())
                    {
                        await this.Connect();
                    }
                    else
                    {
                        UserDialogs.Instance.HideLoading();

                        ShowCommunicationError();
                    }
                }
                else
                {
                    UserDialogs.Instance.HideLoading();

                    ShowCommunicationError();
                }
            }
        }

        private void OnDeviceDiscovered(object sender, DeviceEventArgs args)
        {
            this.AddOrUpdateDevice(args.Device);
        }

        private void OnStateChanged(object sender, BluetoothStateChangedArgs e)
        {
            // Bindings on IsBluetoothOn are refreshed on every Bluetooth state change.
            RaisePropertyChanged(nameof(IsBluetoothOn));

            if (this.bluetoothLe.State == BluetoothState.TurningOff)
            {
                // The prompt is not awaited, so the handler returns right away.
                UserDialogs.Instance.ConfirmAsync(UserDialogsHelper.ConfirmDialogConfig(Messages.BluetoothEnable, string.Empty, Messages.OK));
            }
        }

        private async Task RefreshDevicesList()
        {
            // Stops an ongoing scan before starting a new one, which clears the list again.
            if (this.IsRefreshing)
            {
                await this.adapter.StopScanningForDevicesAsync();
            }

            this.ScanForDevices();
        }

        private bool RegisterConnectionAndService()
        {
            // Registers this connection for resolution elsewhere, then builds the
            // BackgroundService that depends on it.
            Mvx.RegisterSingleton(this.connection);

            Mvx.ConstructAndRegisterSingleton<ICommunicationService, BackgroundService>();
            return Mvx.TryResolve(out ICommunicationService _);
        }

        /// <summary>
        /// Runs as async void, so exceptions are only seen by the catch below.
        /// </summary>
        private async void ScanForDevices()
        {
            try
            {
                if (this.IsBluetoothOn)
                {
                    this.Devices.Clear();
                    // Devices already connected at the adapter are listed first, because a scan
                    // may not report them.
                    foreach (IDevice device in this.adapter.ConnectedDevices)
                    {
                        this.AddOrUpdateDevice(device);
                    }

                    // Set before awaiting the scan so the UI shows the scanning state at once. The
                    // scan timeout handler sets it back to false.
                    this.IsRefreshing = true;
                    await adapter.StartScanningForDevicesAsync();
                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(DiscoverInverterViewModel), nameof(ScanForDevices)));
            }
        }

        /// <summary>
        /// Toggles the scan: a running scan is flagged as stopped before the adapter call, and
        /// otherwise a new scan starts with a cleared list.
        /// </summary>
        private async Task StartStopScanning()
        {
            if (this.IsRefreshing)
            {
                this.IsRefreshing = false;
                await this.adapter.StopScanningForDevicesAsync();
            }
            else
            {
                this.ScanForDevices();
            }
        }

        private void ShowCommunicationError()
        {
            // Uses the backing field with a null check, so the alert still shows when no device is
            // selected.
            UserDialogs.Instance.Alert(Messages.InverterStateError + this.selectedDevice?.Name + Messages.TryAgain, Messages.CommunicationError);
        }
    }
}
