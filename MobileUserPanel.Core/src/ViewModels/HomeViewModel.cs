/*
 * Runs the home page's Bluetooth LE discovery loop. Appearing subscribes to Bluetooth state, scan
 * timeout and discovery events and starts a scan; every scan timeout, and Bluetooth turning on,
 * calls StartScan again. The first discovered device that BluetoothConnectionHelper.DeviceIsAmber
 * accepts stops the scan and is connected. It is then asked for its state with one command sent
 * straight through the transport protocol, outside any queue. A parsed state is stored in
 * Settings, the connection and background service are registered as singletons, and the dashboard
 * opens. The amberDeviceDiscovered flag and IsScanning keep scans and connect attempts from
 * overlapping, and disappearing stops scanning and removes the handlers.
 */
using Acr.UserDialogs;
using MobileUserPanel.Communication;
using MobileUserPanel.Communication.Interfaces;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Constants;
using MobileUserPanel.CrossCutting.Helpers;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.Core.Services;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using System;
using System.Threading.Tasks;

namespace MobileUserPanel.Core.ViewModels
{
    /// <summary>
    /// Scans for a device and connects automatically when autoconnect is on. Once connected, it
    /// registers the connection and opens the dashboard.
    /// </summary>
    public class HomeViewModel : MvxViewModel
    {
        protected readonly IMvxNavigationService mvxNavigationService;
        private readonly IAdapter adapter;
        private readonly IBluetoothLE bluetoothLe;
        private readonly CacheProvider cacheProvider;
        /// <summary>
        /// Once set, further scans and discovery handling stop. Every failure path clears it so
        /// scanning can start again.
        /// </summary>
        private bool amberDeviceDiscovered;
        private IConnection connection;
        /// <summary>
        /// Backs IsScanning. StartScan skips starting a scan while it is set, and StopScanning
        /// calls the adapter only while it is set.
        /// </summary>
        private bool isScanning;

        public HomeViewModel(IMvxNavigationService navigationService, IBluetoothLE bluetooth, IAdapter bleAdapter)
        {
            this.mvxNavigationService = navigationService;
            this.bluetoothLe = bluetooth;
            this.adapter = bleAdapter;
            this.cacheProvider = Mvx.Resolve<CacheProvider>();
            this.amberDeviceDiscovered = false;
            this.IsScanning = false;
        }

        public bool IsScanning
        {
            get => this.isScanning;
            set => SetProperty(ref this.isScanning, value);
        }

        /// <summary>
        /// Async void so event handlers can call it without awaiting. Failures inside the try are
        /// sent to crash tracking instead of being thrown. It does nothing once a device has been
        /// discovered or when autoconnect is off.
        /// </summary>
        public async void StartScan()
        {
            if (!this.amberDeviceDiscovered)
            {
                try
                {
                    if (Settings.InverterAutoconnect)
                    {
                        if (this.bluetoothLe.State == Plugin.BLE.Abstractions.Contracts.BluetoothState.Off)
                        {
                            await UserDialogs.Instance.ConfirmAsync(
                                UserDialogsHelper.ConfirmDialogConfig(
                                    Messages.BluetoothEnable,
                                    string.Empty,
                                    Messages.OK));
                            // Scanning does not start now; it starts later from StateChanged when
                            // Bluetooth turns on.
                            return;
                        }

                        // A stale connection from an earlier attempt is dropped before a new scan.
                        if (this.connection != null)
                        {
                            await this.connection.Disconnect();
                            this.connection = null;
                        }

                        // IsScanning is set before the await, so a call that comes in while the
                        // scan is starting does not start a second scan.
                        if (!this.IsScanning)
                        {
                            this.IsScanning = true;
                            await this.adapter.StartScanningForDevicesAsync();
                        }
                    }
                }
                catch (Exception exception)
                {
                    Microsoft.AppCenter.Crashes.Crashes.TrackError(exception, ErrorCatchingHelper.AddAdditionalInformation("HomeViewModel", "StartScan"));
                }
            }
        }

        public override void ViewAppearing()
        {
            this.bluetoothLe.StateChanged += this.BluetoothLe_StateChanged;
            // On timeout the scan restarts in Adapter_ScanTimeoutElapsed, so scanning continues
            // until a device is found.
            this.adapter.ScanTimeout = BluetoothConstants.ScanTimeoutInMiliSeconds;
            this.adapter.ScanTimeoutElapsed += this.Adapter_ScanTimeoutElapsed;

            // If a device was already found, discovery events are not handled again when the page
            // reappears.
            if (!this.amberDeviceDiscovered)
            {
                this.adapter.DeviceDiscovered += this.OnDeviceDiscovered;
            }

            this.StartScan();
        }

        /// <summary>
        /// IsScanning must be cleared first; otherwise the guard in StartScan would skip the new
        /// scan.
        /// </summary>
        private void Adapter_ScanTimeoutElapsed(object sender, EventArgs e)
        {
            this.IsScanning = false;
            this.StartScan();
        }

        private void BluetoothLe_StateChanged(object sender, BluetoothStateChangedArgs e)
        {
            if (this.bluetoothLe.State == Plugin.BLE.Abstractions.Contracts.BluetoothState.On)
            {
                this.StartScan();
            }
        }

        /// <summary>
        /// A discovery event is acted on only when no device has been taken yet, autoconnect is on
        /// and the helper accepts the device.
        /// </summary>
        private async void OnDeviceDiscovered(object sender, DeviceEventArgs e)
        {
            if (!this.amberDeviceDiscovered && Settings.InverterAutoconnect && BluetoothConnectionHelper.DeviceIsAmber(e.Device))
            {
                try
                {
                    // Set before awaiting so repeated discovery events during the connect are
                    // ignored.
                    this.amberDeviceDiscovered = true;
                    await StopScanning();

                    // Nougat device i.e. Samsung Galaxy 7
                    int startUpdateDelay = BluetoothConstants.StartUpdateDefaultDelay;
                    // Gives slower devices a longer pause before notifications are started: 5000 ms
                    // instead of 1000 ms.
                    if (Settings.AndroidDeviceNougatSdk)
                    {
                        startUpdateDelay = BluetoothConstants.StartUpdateNougatAndroidVersionDelay;
                    }

                    // The chosen delay is handed to the connection, which uses it before starting
                    // updates.
                    this.connection = new BluetoothConnection(this.adapter, e.Device, startUpdateDelay);
                    // The loading dialog is disposed at the end of the using block, so it stays up
                    // through both the connect and the state query.
                    using (UserDialogs.Instance.Loading(Messages.Connecting, null, null, true))
                    {
                        if (await this.connection.Connect())
                        {
                            // Cached values from any previously connected inverter are cleared
                            // once a new connection is made.
                            this.cacheProvider.Clear();
                            DorbetecTransportProtocol.DorbetecTransportProtocol rtp = new DorbetecTransportProtocol.DorbetecTransportProtocol(this.connection);
                            // The command object is built only to get its special function and
                            // command type. The callback is null because the result is awaited
                            // directly here.
                            var settingCommand = new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[CrossCutting.Enums.InverterDetailsValue.State], null);
                            rtp.CancelTaskRequested = false;
                            var result = await rtp.SendCommand(settingCommand.SpecialFunction.Command, settingCommand.CommandType);
                            // If the status check fails, the flag is cleared, a device that is
                            // still connected is disconnected, and scanning starts again.
                            if (HandleCommandStatusHelper.IsCommandExecutedSuccessfully(result.ProcessCommandStatus, e.Device?.Name))
                            {
                                int state;
                                // If the state does not parse, nothing is registered and no
                                // navigation or rescan happens.
                                if (int.TryParse(result.ResultText, out state))
                                {
                                    Settings.CurrentInverterState = state;
                                    // This must run before navigating, since later pages resolve
                                    // the connection and background service from the container.
                                    this.RegisterConnectionAndService();
                                    await this.mvxNavigationService.Navigate<DashboardViewModel>();
                                }
                            }
                            else
                            {
                                this.amberDeviceDiscovered = false;

                                if (e.Device.State == Plugin.BLE.Abstractions.DeviceState.Connected)
                                {
                                    await this.connection.Disconnect();
                                }

                                this.StartScan();
                            }
                        }
                        else
                        {
                            // Connect returned false: the connection is dropped, a two second
                            // toast is shown and the flag is cleared so that StartScan can scan
                            // again.
                            this.connection = null;
                            UserDialogs.Instance.Toast(Messages.CannotConnect, TimeSpan.FromMilliseconds(2000));
                            this.amberDeviceDiscovered = false;
                            this.StartScan();
                        }
                    }
                }
                catch (Exception exception)
                {
                    // The flag is cleared first; otherwise the StartScan call at the end of this
                    // block would return without scanning.
                    this.amberDeviceDiscovered = false;

                    // The alert is shown on the main thread. The device name replaces the
                    // placeholder in the message, and the try-again text is appended.
                    this.InvokeOnMainThread(() =>
                    {
                        UserDialogs.Instance.Alert(Messages.InverterStateError.Replace("[DeviceName]", e.Device?.Name) + Messages.TryAgain, Messages.CommunicationError);
                    });

                    // The disconnect runs only if the device still reports Connected. If the
                    // failure happened before the connection object was created, this.connection
                    // may be a stale value or null.
                    if (e.Device.State == Plugin.BLE.Abstractions.DeviceState.Connected)
                    {
                        await this.connection.Disconnect();
                    }

                    Microsoft.AppCenter.Crashes.Crashes.TrackError(exception, ErrorCatchingHelper.AddAdditionalInformation("HomeViewModel", "OnDeviceDiscovered"));
                    this.StartScan();
                }
            }
        }

        private void RegisterConnectionAndService()
        {
            // The current connection becomes the container's IConnection. GridSettings and other
            // pages resolve it from there.
            Mvx.RegisterSingleton(this.connection);
            // The background service is registered lazily, so it is constructed on first resolve,
            // after the connection it depends on is already registered.
            Mvx.LazyConstructAndRegisterSingleton<ICommunicationService, BackgroundService>();
        }

        /// <summary>
        /// Stopping the scan is awaited before the handlers are removed, so a timeout event during
        /// the stop can still restart scanning.
        /// </summary>
        public override async void ViewDisappearing()
        {
            await this.StopScanning();
            this.adapter.DeviceDiscovered -= this.OnDeviceDiscovered;
            this.adapter.ScanTimeoutElapsed -= this.Adapter_ScanTimeoutElapsed;
            this.bluetoothLe.StateChanged -= this.BluetoothLe_StateChanged;
        }

        /// <summary>
        /// IsScanning is cleared only after the adapter has finished stopping. If the stop throws,
        /// the flag stays set.
        /// </summary>
        private async Task StopScanning()
        {
            if (this.IsScanning)
            {
                await this.adapter.StopScanningForDevicesAsync();
                this.IsScanning = false;
            }
        }
    }
}
