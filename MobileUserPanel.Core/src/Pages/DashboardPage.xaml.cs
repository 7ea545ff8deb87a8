/*
 * Code-behind for a compiled-XAML MvvmCross page whose navigationDrawer comes from
 * InitializeComponent. Pressing back opens the drawer rather than navigating away. On Android
 * only, every appearance rebuilds the drawer's content as a NavigationDrawerContentView that
 * receives the drawer itself.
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
    public partial class DashboardPage : MvxContentPage
    {
        #region Constructors

        public DashboardPage()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Methods

        protected override bool OnBackButtonPressed()
        {
            this.navigationDrawer.IsOpen = true;
            // True tells Xamarin.Forms the press is consumed, so the page stays on the stack.
            return true;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    // Runs on each OnAppearing, discarding the previous content view.
                    this.navigationDrawer.ContentView = new NavigationDrawerContentView(this.navigationDrawer);
                    break;
            }
        }

        #endregion
    }
}
