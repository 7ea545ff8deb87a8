/*
 * Code-behind for a compiled-XAML MvvmCross page whose navigationDrawer element is created by
 * InitializeComponent. The back button is redirected to open that drawer instead of leaving the
 * page. On Android, each time the page appears, the drawer's content is replaced with a newly
 * built NavigationDrawerContentView.
 */
namespace MobileUserPanel.Core.Pages
{
    using MvvmCross.Forms.Views;
    using MobileUserPanel.Core.Resources;
    using System.CodeDom.Compiler;
    using Xamarin.Forms;
    using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
    using Xamarin.Forms.Xaml;
    using xForms = Syncfusion.XForms;
    using Page = Xamarin.Forms.Page;
    using Color = Xamarin.Forms.Color;
    using MobileUserPanel.Core.Views;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConnectToInverterPage : MvxContentPage
    {
        #region Constructors

        public ConnectToInverterPage()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Methods

        protected override bool OnBackButtonPressed()
        {
            this.navigationDrawer.IsOpen = true;
            // Returning true marks the press as handled, so Xamarin.Forms does not pop the page.
            return true;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    // A new view replaces the old one on every appearance; other platforms leave
                    // the drawer content unchanged.
                    this.navigationDrawer.ContentView = new NavigationDrawerContentView(this.navigationDrawer);
                    break;
            }
        }

        #endregion
    }
}
