namespace MobileUserPanel.Core.ViewModels
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using CrossCutting.Enums;
    using Helpers;
    using Views;
    using MobileUserPanel.Core.Models;
    using Resources;
    using MvvmCross.Commands;
    using MvvmCross.ViewModels;

    /// <summary>
    /// Represents inverter's configuration menu items view model.
    /// </summary>
    public class MenuItemsInverterConfigurationSectionViewModel : MenuBaseViewModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuItemsInverterConfigurationSectionViewModel" /> class.
        /// </summary>
        public MenuItemsInverterConfigurationSectionViewModel()
        {
        }

        /// <summary>
        /// Gets a value indicating whether this instance is visible menu items section.
        /// </summary>
        /// <value>
        ///     <c>true</c> if this instance is visible menu items header; otherwise, <c>false</c>.
        /// </value>
        public bool IsVisibleMenuItemsSection
        {
            get
            {
                // Any state except NoInverterDetected shows the configuration section.
                if (!((InverterState)Settings.CurrentInverterState == InverterState.NoCountry))
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Gets the menu items based on current content page and inverter state.
        /// </summary>
        /// <returns>The menu items based on a menu type and settings.</returns>
        protected override ObservableCollection<MenuItem> GetMenuItemsBasedOnMenuTypeAndCurrentPage()
        {
            // The list is the same on every page and in every state; visibility is controlled only
            // by IsVisibleMenuItemsSection.
            return new ObservableCollection<MenuItem>
            {
                new MenuItem(MenuItemType.GridSettings),
                new MenuItem(MenuItemType.CommunicationSettings),
                new MenuItem(MenuItemType.DateTimeSettings),
            };
        }

        /// <summary>
        /// Handles all changes to menu items view model's properties.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Invoked event.</param>
        public override void MenuItemsViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(this.SelectedMenuItem))
            {
                if (this.SelectedMenuItem != null)
                {
                    switch (this.SelectedMenuItem.MenuItemType)
                    {
                        case MenuItemType.GridSettings:
                            this.SelectedView = new GridSettingsView { ViewModel = new GridSettingsViewModel() };
                            this.pageTitle = PageTitles.GridSettings;
                            break;
                        case MenuItemType.CommunicationSettings:
                            this.SelectedView = new InverterCommunicationView { ViewModel = new InverterSetupItemViewModel(MenuItemType.CommunicationSettings) };
                            this.pageTitle = PageTitles.CommunicationSettings;
                            break;
                        case MenuItemType.DateTimeSettings:
                            this.SelectedView = new InverterDateTimeSettingsView { ViewModel = new InverterSetupItemViewModel(MenuItemType.DateTimeSettings) };
                            this.pageTitle = PageTitles.DateTimeSettings;
                            break;
                        // Update sets only a title, so the previously selected view stays on
                        // screen under the firmware update title.
                        case MenuItemType.UpdateFirmware:
                            this.pageTitle = PageTitles.UpdateFirmware;
                            break;
                        case MenuItemType.ImportSettings:
                            // Import and export views get no view model here.
                            this.SelectedView = new ImportSettingsView();
                            this.pageTitle = PageTitles.ImportSettings;
                            break;
                        case MenuItemType.ExportSettings:
                            this.SelectedView = new ExportSettingsView();
                            this.pageTitle = PageTitles.ExportSettings;
                            break;
                    }

                    this.RaiseSelectedItemChanged(MenuType.SectionMenu, this.SelectedView, this.pageTitle);
                }

                // Resetting the selection allows tapping the same entry again and re-runs this
                // handler with null, which is ignored.
                this.SelectedMenuItem = null;
            }
        }
    }
}
