/*
 * Builds one navigation entry from a MenuItemType. The constructor's switch picks an icon file
 * name, a localized label from one of three resource groups, and the view-model Type that belongs
 * to the entry. It then stores the matched enum value back on the item. All four properties are
 * get-only, so an item is fixed once constructed, and entries that share a view model can be told
 * apart only by MenuItemType.
 */
using System;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.Core.ViewModels;
using MobileUserPanel.CrossCutting.Enums;
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.Models
{
    /// <summary>
    /// Inherits MvxNotifyPropertyChanged, but with only get-only properties nothing in this class
    /// raises PropertyChanged.
    /// </summary>
    public class MenuItem : MvxNotifyPropertyChanged
    {
        public MenuItem(MenuItemType menuItemType)
        {
            // Each case sets all four properties. There is no default branch, so a value with no
            // case leaves ImageSource, ItemText and ViewModel null and MenuItemType at the enum's
            // default value.
            switch (menuItemType)
            {
                case MenuItemType.Home:
                    {
                        ImageSource = "ic_home.png";
                        ItemText = Resources.MenuItems.Home;
                        ViewModel = typeof(HomeViewModel);
                        // Inside the constructor MenuItemType.Home names the enum member, not the
                        // property. This stores the value the case matched, and every case does
                        // the same, so for any matched value the property equals the constructor
                        // argument.
                        MenuItemType = MenuItemType.Home;
                        break;
                    }
                case MenuItemType.DiscoverInverter:
                    {
                        ImageSource = "ic_bluetooth_searching.png";
                        ItemText = Resources.MenuItems.DiscoverInverter;
                        ViewModel = typeof(DiscoverInverterViewModel);
                        MenuItemType = MenuItemType.DiscoverInverter;
                        break;
                    }
                case MenuItemType.Disconnect:
                    {
                        ImageSource = "ic_disconnect.png";
                        ItemText = Resources.MenuItems.Disconnect;
                        // Disconnect reuses DiscoverInverterViewModel, so only MenuItemType and
                        // the label distinguish it from the DiscoverInverter entry.
                        ViewModel = typeof(DiscoverInverterViewModel);
                        MenuItemType = MenuItemType.Disconnect;
                        break;
                    }
                case MenuItemType.Dashboard:
                    {
                        ImageSource = "ic_dashboard.png";
                        ItemText = Resources.MenuItems.Dashboard;
                        ViewModel = typeof(DecideDashboardContentByStateViewModel);
                        MenuItemType = MenuItemType.Dashboard;
                        break;
                    }
                case MenuItemType.ActualData:
                    {
                        ImageSource = "ic_update.png";
                        ItemText = Resources.MenuItems.ActualData;
                        ViewModel = typeof(ActualValuesViewModel);
                        MenuItemType = MenuItemType.ActualData;
                        break;
                    }
                case MenuItemType.InverterDetails:
                    {
                        ImageSource = "ic_details.png";
                        ItemText = Resources.MenuItems.InverterDetails;
                        ViewModel = typeof(InverterDetailsViewModel);
                        MenuItemType = MenuItemType.InverterDetails;
                        break;
                    }
                case MenuItemType.ErrorList:
                    {
                        ImageSource = "ic_list.png";
                        ItemText = Resources.MenuItems.ErrorList;
                        ViewModel = typeof(ErrorListViewModel);
                        MenuItemType = MenuItemType.ErrorList;
                        break;
                    }
                case MenuItemType.InverterSetup:
                    {
                        ImageSource = "ic_edit.png";
                        ItemText = Resources.MenuItems.InverterSetup;
                        ViewModel = typeof(InverterSetupViewModel);
                        MenuItemType = MenuItemType.InverterSetup;
                        break;
                    }
                case MenuItemType.CustomCommands:
                    {
                        ImageSource = "ic_send.png";
                        ItemText = Resources.MenuItems.CustomCommands;
                        ViewModel = typeof(ExecuteDirectCommandViewModel);
                        MenuItemType = MenuItemType.CustomCommands;
                        break;
                    }
                case MenuItemType.TempHistory:
                    {
                        ImageSource = "ic_history.png";
                        ItemText = Resources.MenuItems.Temp_History;
                        ViewModel = typeof(DailyChartViewModel);
                        MenuItemType = MenuItemType.TempHistory;
                        break;
                    }
                case MenuItemType.TempOperationsWithFiles:
                    {
                        // This is the one entry without an icon file name: ImageSource is
                        // string.Empty here rather than a .png name.
                        ImageSource = string.Empty;
                        ItemText = Resources.MenuItems.Temp_OperationsWithFiles;
                        ViewModel = typeof(FileOperationsViewModel);
                        MenuItemType = MenuItemType.TempOperationsWithFiles;
                        break;
                    }
                case MenuItemType.Settings:
                    {
                        ImageSource = "ic_settings.png";
                        // Settings, Logs and About take their labels from MenuItemsFooter instead
                        // of MenuItems.
                        ItemText = Resources.MenuItemsFooter.Settings;
                        ViewModel = typeof(SettingsViewModel);
                        MenuItemType = MenuItemType.Settings;
                        break;
                    }
                case MenuItemType.Logs:
                    {
                        // Logs uses the same icon file as InverterSetup, so the two entries differ
                        // in label and view model but not in icon.
                        ImageSource = "ic_edit.png";
                        ItemText = Resources.MenuItemsFooter.Logs;
                        ViewModel = typeof(ApplicationLogsViewModel);
                        MenuItemType = MenuItemType.Logs;
                        break;
                    }
                case MenuItemType.About:
                    {
                        ImageSource = "ic_info.png";
                        ItemText = Resources.MenuItemsFooter.About;
                        ViewModel = typeof(AboutViewModel);
                        MenuItemType = MenuItemType.About;
                        break;
                    }
                case MenuItemType.GridSettings:
                    {
                        ImageSource = "ic_flash_on.png";
                        // GridSettings through DateTimeSettings take their labels from
                        // MenuItemsInverterConfigurationSection.
                        ItemText = Resources.MenuItemsInverterConfigurationSection.GridSettings;
                        ViewModel = typeof(GridSettingsViewModel);
                        MenuItemType = MenuItemType.GridSettings;
                        break;
                    }
                case MenuItemType.UpdateFirmware:
                    {
                        ImageSource = "ic_autorenew.png";
                        ItemText = Resources.MenuItemsInverterConfigurationSection.UpdateFirmware;
                        ViewModel = typeof(UpdateFirmwareStateViewModel);
                        MenuItemType = MenuItemType.UpdateFirmware;
                        break;
                    }
                case MenuItemType.ImportSettings:
                    {
                        ImageSource = "ic_import.png";
                        ItemText = Resources.MenuItemsInverterConfigurationSection.ImportSettings;
                        ViewModel = typeof(ImportSettingsViewModel);
                        MenuItemType = MenuItemType.ImportSettings;
                        break;
                    }
                case MenuItemType.ExportSettings:
                    {
                        ImageSource = "ic_export.png";
                        ItemText = Resources.MenuItemsInverterConfigurationSection.ExportSettings;
                        ViewModel = typeof(ExportSettingsViewModel);
                        MenuItemType = MenuItemType.ExportSettings;
                        break;
                    }
                case MenuItemType.CommunicationSettings:
                    {
                        ImageSource = "ic_inverter_communication.png";
                        ItemText = Resources.MenuItemsInverterConfigurationSection.CommunicationSettings;
                        // CommunicationSettings and DateTimeSettings both point to
                        // InverterSetupItemViewModel, so MenuItemType is what tells these two
                        // entries apart.
                        ViewModel = typeof(InverterSetupItemViewModel);
                        MenuItemType = MenuItemType.CommunicationSettings;
                        break;
                    }
                case MenuItemType.DateTimeSettings:
                    {
                        ImageSource = "ic_calendar.png";
                        ItemText = Resources.MenuItemsInverterConfigurationSection.DateTimeSettings;
                        ViewModel = typeof(InverterSetupItemViewModel);
                        MenuItemType = MenuItemType.DateTimeSettings;
                        break;
                    }
            }
        }


        /// <summary>
        /// Icon file name, or string.Empty for TempOperationsWithFiles; null if the constructor's
        /// switch matched no case.
        /// </summary>
        public string ImageSource
        {
            get;
        }

        /// <summary>
        /// The label is read once in the constructor and stored, so an existing item keeps the text
        /// it got at creation.
        /// </summary>
        public string ItemText
        {
            get;
        }

        public MenuItemType MenuItemType
        {
            get;
        }

        /// <summary>
        /// A Type, not an instance; several entries can hold the same Type.
        /// </summary>
        public Type ViewModel
        {
            get;
        }
    }
}
