using MobileUserPanel.Core.ViewModels;
using MobileUserPanel.CrossCutting.Enums;

namespace MobileUserPanel.Core
{
    public class InveterSetupItemFactory
    {
        /// <summary>
        /// Each form is built with false for its constructor flag. Menu types not listed return
        /// null, so callers must handle a null view model.
        /// </summary>
        public InverterCommissioningBaseViewModel GetRequiredViewModel(MenuItemType menuItemType)
        {
            return menuItemType switch
            {
                MenuItemType.InverterCommunication => new InverterCommunicationFormViewModel(false),
                MenuItemType.InverterCountrySettings => new InverterCountrySettingsFormViewModel(false),
                MenuItemType.InverterDateAndTime => new InverterDateTimeSettingsFormViewModel(false),
                _ => null,
            };
        }
    }
}
