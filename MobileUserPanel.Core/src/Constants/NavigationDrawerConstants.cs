/*
 * Navigation drawer constants: image names, application title, font size and two colors kept as
 * hex strings matching Colors.PrimaryColor and Colors.AccentColor, because a const cannot hold a
 * Color.
 */
namespace MobileUserPanel.Core.Constants
{
    public static class NavigationDrawerConstants
    {
        public const string AccountImageSource = "ic_account_circle.png";

        public const string ApplicationName = "REFUset";

        public const string CompanyLogoSource = "company_logo.png";

        public const string HamburgerIcon = "ic_action_menu.png";

        public const int NavigationDrawerFontSize = 14;

        public const string PrimaryColor = "#546e7a";

        public const string SecondaryColor = "#de2922";
    }
}
