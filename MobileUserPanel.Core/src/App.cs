/*
 * Sets up the MvvmCross application: it registers service and connection types as lazy singletons,
 * plus the dialog service and a cache provider, configures logging, turns grid management off,
 * listens for lost BLE connections and makes ConnectToInverterViewModel the start screen. Startup
 * starts App Center analytics and crash reporting before the base startup runs. When a device
 * drops, the user is asked whether to reconnect and is sent either to discovery or back to the
 * connect screen.
 */
using Acr.UserDialogs;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.Core.Services;
using MobileUserPanel.Core.ViewModels;
using MobileUserPanel.CrossCutting.Helpers;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using MvvmCross.IoC;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using System;

namespace MobileUserPanel.Core
{
    public class App : MvxApplication
    {
        #region [ Mvx LifeCycle ]

        public override void Initialize()
        {
            // Every creatable type in this assembly whose name ends in Service is registered under
            // each interface it implements, and is built on first resolve.
            CreatableTypes()
                .EndingWith("Service")
                .AsInterfaces()
                .RegisterAsLazySingleton();

            CreatableTypes()
                .EndingWith("Connection")
                .AsInterfaces()
                .RegisterAsLazySingleton();

            Mvx.RegisterSingleton<IUserDialogs>(() => UserDialogs.Instance);
            Mvx.RegisterSingleton<CacheProvider>(() => new CacheProvider());

            ConfigureLogManager();

            Settings.GridManagementEnabled = false;

            // IAdapter is resolved from the container here; when it resolves to null, lost
            // connections get no handler.
            ConfigureBleAdapter();
            RegisterAppStart<ConnectToInverterViewModel>();
        }

        public override void Reset()
        {
            base.Reset();
        }

        public override void Startup()
        {
            AppCenter.Start("ios=<ios-app-secret>;android=<android-app-secret>;", typeof(Analytics), typeof(Crashes));
            Analytics.TrackEvent("My custom event");
            
            base.Startup();
        }

        #endregion

        private void ConfigureBleAdapter()
        {
            var adapter = Mvx.Resolve<IAdapter>();
            if (adapter != null)
                adapter.DeviceConnectionLost += OnDeviceConnectionLost;
        }

        /// <summary>
        /// This is async void because it is an event handler, and the catch reports any exception
        /// to App Center instead of letting it escape.
        /// </summary>
        private async void OnDeviceConnectionLost(object sender, DeviceErrorEventArgs e)
        {
            try
            {
                IMvxNavigationService mvxNavigationService = Mvx.Resolve<IMvxNavigationService>();

                // When the device or its name is null, nothing appears between the two message
                // parts.
                var connectionLost = $"{Messages.ConnectionLost}{e.Device?.Name}{(Messages.Lost)}";

                var isConfirmed = await UserDialogs.Instance.ConfirmAsync(connectionLost, string.Empty, Messages.Reconnect, Messages.Cancel);
                if (isConfirmed)
                    await mvxNavigationService.Navigate<DiscoverInverterViewModel>();
                else
                    await mvxNavigationService.Navigate<ConnectToInverterViewModel>();
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(App), nameof(OnDeviceConnectionLost)));
            }
        }

        private void ConfigureLogManager()
        {
            var logManagerService = new LogManagerService();
            logManagerService.Configure();
        }
    }
}
