/*
 * Sets up the master page for the connect-to-inverter screen. Its menu and footer models are
 * tagged with ContentPage.ConnectToInverterPage, and the page title is set to the home title. Its
 * lifecycle overrides only forward to the base class.
 */
namespace MobileUserPanel.Core.ViewModels
{
    using MobileUserPanel.CrossCutting.Enums;
    using MobileUserPanel.Core.Resources;
    using MvvmCross.ViewModels;

    /// <summary>
    /// Class ConnectToInverterViewModel.
    /// Extends the <see cref="MobileUserPanel.Core.ViewModels.MasterPageViewModel" />
    /// </summary>
    /// <seealso cref="MobileUserPanel.Core.ViewModels.MasterPageViewModel" />
    public class ConnectToInverterViewModel : MasterPageViewModel
    {
        #region Constructors

        public ConnectToInverterViewModel()
        {
            // Both menu fields are declared in the base class and are assigned here so the menus
            // identify this page as the current one.
            this.menuItemsViewModel = new MenuItemsViewModel(ContentPage.ConnectToInverterPage);
            this.menuItemsFooterViewModel = new MenuItemsFooterViewModel(ContentPage.ConnectToInverterPage);
            this.PageTitle = PageTitles.Home;
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
        }
        public override void ViewAppeared()
        {
            base.ViewAppeared();


        }
        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
        }
        #endregion
    }
}
