/*
 * Builds a confirm dialog config with the given title, message and OK text. The cancel text is set
 * to empty twice, once through the setter method and once through the property.
 */
using Acr.UserDialogs;

namespace MobileUserPanel.Core.Helpers
{
    public static class UserDialogsHelper
    {
        public static ConfirmConfig ConfirmDialogConfig(string message, string title, string confirmButtonText)
        {
            var config = new ConfirmConfig();
            config.SetCancelText(string.Empty);
            config.CancelText = string.Empty;
            config.SetMessage(message);
            config.SetTitle(title);
            config.OkText = confirmButtonText;
            return config;
        }
    }
}
