/*
 * Builds the main drawer menu and turns a picked entry into a detail view and page title. The
 * entry list depends on the page passed to the constructor and, on the dashboard, on the stored
 * inverter state. The base class hooks the selection handler to PropertyChanged in ViewAppearing,
 * so a pick is handled only while the view is showing. The handler sets SelectedView and the
 * title, then raises SelectedItemChanged tagged MainMenu. The master page listens for that event
 * and swaps its detail view.
 */
namespace MobileUserPanel.Core.ViewModels
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using CrossCutting.Enums;
    using Helpers;
    using MobileUserPanel.Core.Views;
    using Models;
    using Resources;

    /// <summary>
    /// Menu Items View Model class.
    /// </summary>
    public class MenuItemsViewModel : MenuBaseViewModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuItemsViewModel" /> class.
        /// </summary>
        /// <param name="contentPage">The current content page.</param>
        public MenuItemsViewModel(ContentPage contentPage)
        {
            // CurrentPage decides which entries GetMenuItemsBasedOnMenuTypeAndCurrentPage returns.
            // It also decides which view the base SelectedView getter creates while no view is
            // set.
            this.CurrentPage = contentPage;
        }

        /// <summary>
        /// Sets the pageTitle title based on inverter state.
        /// </summary>
        public void SetPageTitleByInverterState()
        {
            // The stored state is cast to InverterState. Any state not listed below leaves
            // pageTitle as it was.
            switch ((InverterState)Settings.CurrentInverterState)
            {
                       case InverterState.Initializing:
                       case InverterState.Checking:
                       case InverterState.Activating:
                       case InverterState.Feeding:
                       case InverterState.StopPage:
                       case InverterState.ShuttingDown:
                            this.pageTitle = PageTitles.Dashboard;
                            break;
                        // Both failure states share one error title.
                        case InverterState.TransientFailure:
                       case InverterState.Failure:
                            this.pageTitle = PageTitles.Temp_Error;
                            break;
                        case InverterState.Updating:
                            this.pageTitle = PageTitles.UpdateFirmware;
                            break;
                        case InverterState.NoCountry:
                            this.pageTitle = PageTitles.InverterSetup;
                            break;
            }
        }

        /// <summary>
        /// Handles all changes to menu items view model's properties.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Invoked event.</param>
        public override async void MenuItemsViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Clearing the selection at the end raises PropertyChanged again with this name, so
            // the handler runs a second time. The null check below skips that pass. Setting null a
            // second time raises nothing, because SetProperty only notifies on a change.
            if (e.PropertyName == nameof(this.SelectedMenuItem))
            {
                if (this.SelectedMenuItem != null)
                {
                    // The field holds the same value the property getter returned in the check
                    // above.
                    switch (this.selectedMenuItem.MenuItemType)
                    {
                        case MenuItemType.Home:
                            this.SelectedView = new HomeView { ViewModel = new HomeViewModel(this.mvxNavigationService, this.bluetoothLe, this.adapter) };
                            this.pageTitle = PageTitles.Home;
                            break;
                        // This case navigates away without touching SelectedView or pageTitle. The
                        // event raised below then carries the previous view and title. The await
                        // also returns control to the caller, so the raise and the clearing happen
                        // only after navigation completes.
                        case MenuItemType.DiscoverInverter:
                            await this.mvxNavigationService.Navigate(typeof(DiscoverInverterViewModel));
                            break;
                        case MenuItemType.TempOperationsWithFiles:
                            await this.mvxNavigationService.Navigate(typeof(FileOperationsViewModel));
                            break;
                        // Disconnect is async void and is not awaited, so the event is raised and
                        // the selection cleared while it may still be running.
                        case MenuItemType.Disconnect:
                            this.Disconnect();
                            break;
                        case MenuItemType.Dashboard:
                            this.SelectedView = new DecideDashboardContentByStateView { ViewModel = new DecideDashboardContentByStateViewModel() };
                            // The dashboard title is read from the inverter state at the moment of
                            // selection. For example, Failure gives the error title and NoCountry
                            // gives the setup title.
                            this.SetPageTitleByInverterState();
                            break;
                        case MenuItemType.ActualData:
                            this.SelectedView = new ActualValuesView { ViewModel = new ActualValuesViewModel() };
                            this.pageTitle = PageTitles.ActualData;
                            break;
                        case MenuItemType.InverterDetails:
                            this.SelectedView = new InverterDetailsView { ViewModel = new InverterDetailsViewModel() };
                            this.pageTitle = PageTitles.InverterDetails;
                            break;
                        case MenuItemType.InverterSetup:
                            this.SelectedView = new InverterSetupView { ViewModel = new InverterSetupViewModel() };
                            this.pageTitle = PageTitles.InverterSetup;
                            break;
                        case MenuItemType.ErrorList:
                            this.SelectedView = new ErrorListView { ViewModel = new ErrorListViewModel() };
                            this.pageTitle = PageTitles.ErrorList;
                            break;
                        case MenuItemType.TempHistory:
                            this.SelectedView = new DailyChartView { ViewModel = new DailyChartViewModel() };
                            this.pageTitle = PageTitles.Temp_History;
                            break;
                    }

                    // MainMenu makes the master page read this instance's SelectedView when it
                    // resolves ViewToLoad.
                    this.RaiseSelectedItemChanged(MenuType.MainMenu, this.SelectedView, this.pageTitle);
                }

                // The selection is cleared through the property so the bound list is notified and
                // the same entry can be selected again.
                this.SelectedMenuItem = null;
            }
        }

        /// <summary>
        /// Gets the menu items based on menu type and current application state.
        /// </summary>
        /// <returns>
        /// The menu items based on menu type and settings.
        /// </returns>
        protected override ObservableCollection<Models.MenuItem> GetMenuItemsBasedOnMenuTypeAndCurrentPage()
        {
            // MenuItems calls this method on every read, so each read returns a new collection
            // that reflects the current page and state.
            if (this.CurrentPage == ContentPage.DashboardPage)
            {
                // Every state except NoCountry gets the full connected menu of seven entries.
                if (!((InverterState)Settings.CurrentInverterState == InverterState.NoCountry))
                {
                    return new ObservableCollection<Models.MenuItem>
                    {
                        new Models.MenuItem(MenuItemType.Disconnect),
                        new Models.MenuItem(MenuItemType.Dashboard),
                        new Models.MenuItem(MenuItemType.ActualData),
                        new Models.MenuItem(MenuItemType.InverterDetails),
                        new Models.MenuItem(MenuItemType.ErrorList),
                        new Models.MenuItem(MenuItemType.TempHistory),
                        new Models.MenuItem(MenuItemType.TempOperationsWithFiles),
                    };
                }
                else
                {
                    // With no country set, the only entries are Disconnect and InverterSetup.
                    return new ObservableCollection<Models.MenuItem>
                    {
                        new Models.MenuItem(MenuItemType.Disconnect),
                        new Models.MenuItem(MenuItemType.InverterSetup),
                    };
                }
            }

            // Every page other than the dashboard gets the unconnected pair, Home and
            // DiscoverInverter.
            return new ObservableCollection<Models.MenuItem>
            {
                new Models.MenuItem(MenuItemType.Home),
                new Models.MenuItem(MenuItemType.DiscoverInverter),
            };
        }
    }
}
