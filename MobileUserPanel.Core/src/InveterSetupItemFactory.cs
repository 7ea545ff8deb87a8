/*
 * Maps a settings menu item to a new commissioning form view model, each built with false.
 */
using MobileUserPanel.Core.ViewModels;
using MobileUserPanel.CrossCutting.Enums;

namespace MobileUserPanel.Core
{
    public class InveterSetupItemFactory
    {
        public InverterCommissioningBaseViewModel GetRequiredViewModel(MenuItemType menuItemType)
        {
            // Menu items not listed here yield null, so callers must check the result before using
            // it.
            return menuItemType switch
            {
                MenuItemType.CommunicationSettings => new InverterCommunicationFormViewModel(false),
                MenuItemType.CountrySettings => new InverterCountrySettingsFormViewModel(false),
                MenuItemType.DateTimeSettings => new InverterDateTimeSettingsFormViewModel(false),
                _ => null,
            };
        }
    }
}
