namespace MobileUserPanel.Core.ViewModels
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using CrossCutting.Enums;
    using CrossCutting.Helpers;
    using Models;
    using Microsoft.AppCenter.Crashes;
    using MvvmCross;
    using MvvmCross.Forms.Views;
    using MvvmCross.Navigation;
    using MvvmCross.ViewModels;
    using Plugin.BLE.Abstractions.Contracts;

    /// <summary>
    /// Menu base view model.
    /// </summary>
    public abstract class MenuBaseViewModel : MvxViewModel
    {
        /// <summary>
        /// The type of the menu.
        /// </summary>
        protected readonly MenuType menuType;

        /// <summary>
        /// The mcx navigation service.
        /// </summary>
        protected readonly IMvxNavigationService mvxNavigationService;

        /// <summary>
        /// The current page title.
        /// </summary>
        protected string pageTitle;

        /// <summary>
        /// The selected menu item.
        /// </summary>
        protected Models.MenuItem selectedMenuItem;

        /// <summary>
        /// The ble adapter.
        /// </summary>
        protected readonly IAdapter adapter;

        /// <summary>
        ///     The Bluetooth low energy connection.
        /// </summary>
        protected readonly IBluetoothLE bluetoothLe;

        /// <summary>
        /// The view to load.
        /// </summary>
        private MvxContentView view;

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuBaseViewModel" /> class.
        /// </summary>
        public MenuBaseViewModel()
        {
            // Services are resolved from the MvvmCross container at construction, so they must be
            // registered before any menu view model is created.
            this.bluetoothLe = Mvx.Resolve<IBluetoothLE>();
            this.adapter = Mvx.Resolve<IAdapter>();
            this.mvxNavigationService = Mvx.Resolve<IMvxNavigationService>();
        }

        /// <summary>
        /// Event fired every time menu item has been changed.
        /// </summary>
        public event Action<MenuType, MvxContentView, string> SelectedItemChanged;

        /// <summary>
        /// Gets the menu items.
        /// </summary>
        /// <value>The menu items.</value>
        public ObservableCollection<Models.MenuItem> MenuItems => this.GetMenuItemsBasedOnMenuTypeAndCurrentPage();

        /// <summary>
        /// Gets or sets selected menu item.
        /// </summary>
        public Models.MenuItem SelectedMenuItem
        {
            get => this.selectedMenuItem;
            set => this.SetProperty(ref this.selectedMenuItem, value);
        }

        /// <summary>
        /// Gets or sets the detail view.
        /// </summary>
        public MvxContentView SelectedView
        {
            get
            {
                // The default view is created lazily on first read and kept; later reads return
                // the cached view until a selection replaces it.
                if (this.view == null)
                {
                    // Only Dashboard and OtherThanDashboard create a view; any other page value
                    // leaves the view null.
                    switch (this.CurrentPage)
                    {
                        case ContentPage.ConnectToInverterPage:
                            this.view = new Views.HomeView { ViewModel = new HomeViewModel(this.mvxNavigationService, this.bluetoothLe, this.adapter) };
                            break;
                        case ContentPage.DashboardPage:
                            this.view = new Views.DecideDashboardContentByStateView { ViewModel = new DecideDashboardContentByStateViewModel() };
                            break;
                    }
                }

                return this.view;
            }

            set => this.SetProperty(ref this.view, value);
        }

        /// <summary>
        /// Gets or sets current app page.
        /// </summary>
        protected ContentPage CurrentPage { get; set; }

        /// <summary>
        /// Disconnects from actual inverter.
        /// </summary>
        protected async void Disconnect()
        {
            // The method is async void, so callers cannot await it; failures are caught here and
            // sent to AppCenter rather than propagated.
            try
            {
                var connection = Mvx.Resolve<Communication.Interfaces.IConnection>();
                // Navigation back to the connect page happens even when no connection is
                // registered.
                if (connection != null)
                {
                    await connection.Disconnect();
                }

                await this.mvxNavigationService.Navigate(typeof(ConnectToInverterViewModel));
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(MenuBaseViewModel), nameof(this.Disconnect)));
            }
        }

        /// <summary>
        /// Raises the selected item changed event.
        /// </summary>
        /// <param name="menuType">Type of the menu.</param>
        /// <param name="view">The view.</param>
        /// <param name="pageTitle">The page pageTitle.</param>
        protected void RaiseSelectedItemChanged(MenuType menuType, MvxContentView view, string pageTitle)
        {
            this.SelectedItemChanged?.Invoke(menuType, view, pageTitle);
        }

        /// <summary>
        /// Called when page and it's controls are appearing and binding menu items.
        /// </summary>
        public override void ViewAppearing()
        {
            // Subscribes to its own PropertyChanged so setting SelectedMenuItem triggers the
            // subclass handler; removed again on disappearing.
            this.PropertyChanged += this.MenuItemsViewModel_PropertyChanged;
        }

        /// <summary>
        /// Removes menu item event hook.
        /// </summary>
        public override void ViewDisappearing()
        {
            base.PropertyChanged -= this.MenuItemsViewModel_PropertyChanged;
        }

        /// <summary>
        /// Gets the menu items based on application settings.
        /// </summary>
        /// <returns>The menu items based on type and current page.</returns>
        protected abstract ObservableCollection<MobileUserPanel.Core.Models.MenuItem> GetMenuItemsBasedOnMenuTypeAndCurrentPage();

        /// <summary>
        /// Menu's items view model property changes event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">Invoked event.</param>
        public abstract void MenuItemsViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e);
    }
}
