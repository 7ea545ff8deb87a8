namespace MobileUserPanel.Core.ViewModels
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using CrossCutting.Enums;
    using MobileUserPanel.Core.Views;
    using Models;
    using MvvmCross.Commands;
    using MvvmCross.ViewModels;
    using Resources;

    /// <summary>
    /// Menu Items View Model class.
    /// </summary>
    public class MenuItemsFooterViewModel : MenuBaseViewModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuItemsFooterViewModel" /> class.
        /// </summary>
        /// <param name="contentPage">The current content page.</param>
        public MenuItemsFooterViewModel(ContentPage contentPage)
        {
            this.CurrentPage = contentPage;
        }

        /// <summary>
        /// Gets the menu items based on menu type and current application state.
        /// </summary>
        /// <returns>The menu items based on menu type and settings.</returns>
        protected override ObservableCollection<Models.MenuItem> GetMenuItemsBasedOnMenuTypeAndCurrentPage()
        {
            // Settings, logs and about on every page; on the dashboard custom commands as well.
            if (this.CurrentPage == ContentPage.DashboardPage)
            {
                return new ObservableCollection<MobileUserPanel.Core.Models.MenuItem>
                {
                    new MobileUserPanel.Core.Models.MenuItem(MenuItemType.Settings),
                    new MobileUserPanel.Core.Models.MenuItem(MenuItemType.CustomCommands),
                    new MobileUserPanel.Core.Models.MenuItem(MenuItemType.Logs),
                    new MobileUserPanel.Core.Models.MenuItem(MenuItemType.About),
                };
            }

            return new ObservableCollection<MobileUserPanel.Core.Models.MenuItem>
            {
                new MobileUserPanel.Core.Models.MenuItem(MenuItemType.Settings),
                new MobileUserPanel.Core.Models.MenuItem(MenuItemType.Logs),
                new MobileUserPanel.Core.Models.MenuItem(MenuItemType.About),
            };
        }

        /// <summary>
        /// Handles all changes to menu items view model's properties.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Invoked event.</param>
        public override void MenuItemsViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only SelectedMenuItem changes are handled; other property changes, including
            // SelectedView, pass through.
            if (e.PropertyName == nameof(SelectedMenuItem))
            {
                if (this.SelectedMenuItem != null)
                {
                    // A type not listed here, such as Logs or About when not offered, keeps the
                    // previous view and title but still raises the change.
                    switch (this.SelectedMenuItem.MenuItemType)
                    {
                        case MenuItemType.Settings:
                            this.SelectedView = new SettingsView { ViewModel = new SettingsViewModel(this.mvxNavigationService) };
                            this.pageTitle = PageTitles.Settings;
                            break;
                        case MenuItemType.Logs:
                            this.SelectedView = new ApplicationLogsView { ViewModel = new ApplicationLogsViewModel() };
                            this.pageTitle = PageTitles.Logs;
                            break;
                        case MenuItemType.CustomCommands:
                            this.SelectedView = new ExecuteDirectCommandView { ViewModel = new ExecuteDirectCommandViewModel() };
                            this.pageTitle = PageTitles.CustomCommands;
                            break;
                        case MenuItemType.About:
                            this.SelectedView = new AboutView { ViewModel = new AboutViewModel(this.mvxNavigationService) };
                            this.pageTitle = PageTitles.About;
                            break;
                    }

                    this.RaiseSelectedItemChanged(MenuType.FooterMenu, this.SelectedView, this.pageTitle);
                }

                // Clearing the selection re-enters this handler with a null item, which does
                // nothing, and lets the same item be picked again.
                this.SelectedMenuItem = null;
            }
        }
    }
}
