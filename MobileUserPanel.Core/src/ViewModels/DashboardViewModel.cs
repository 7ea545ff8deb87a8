/*
 * Hosts the dashboard page: it builds the menu view models for the dashboard entry, picks the page
 * title from the stored inverter state, and returns to the home page when the connection is gone.
 */
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.Core.Helpers;
using Settings = MobileUserPanel.Core.Helpers.Settings;

namespace MobileUserPanel.Core.ViewModels
{
    public class DashboardViewModel : MasterPageViewModel
    {
        public DashboardViewModel() : base()
        {
            menuItemsInverterConfigurationSectionViewModel = new MenuItemsInverterConfigurationSectionViewModel();
            menuItemsViewModel = new MenuItemsViewModel(ContentPage.DashboardPage);
            menuItemsFooterViewModel = new MenuItemsFooterViewModel(ContentPage.DashboardPage);
            SetPageDefaultTitle();
        }

        private void SetPageDefaultTitle()
        {
            // While the stored state is NoCountry, the page shows the inverter setup title instead
            // of the dashboard title.
            if (Settings.CurrentInverterState == (int)InverterState.NoCountry)
            {
                PageTitle = Resources.PageTitles.InverterSetup;
            }
            else
            {
                PageTitle = Resources.PageTitles.Dashboard;
            }
        }

        public override void ViewAppearing()
        {
            // A missing background service, a missing connection or a disconnected link each
            // trigger navigation home. base.ViewAppearing still runs afterwards.
            if (BackgroundServiceInstance == null || BluetoothConnection == null || !BluetoothConnection.Connected)
            {
                BluetoothConnectionHelper.NavigateToHomePageIfConnectionLostAsync(mvxNavigationService);
            }

            base.ViewAppearing();
        }
    }
}
