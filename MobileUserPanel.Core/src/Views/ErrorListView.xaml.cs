/*
 * Configures the Syncfusion popup and list view declared in the XAML once they load. The popup is
 * centred and sized to the current main page, placed per platform, and given the XAML template as
 * its content with a blank header and accept button. The constructor reads
 * Application.Current.MainPage, so that page must exist first.
 */
using MvvmCross.Forms.Views;
using Syncfusion.ListView.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [XamlFilePath("Views\\ErrorListView.xaml")]
    public partial class ErrorListView : MvxContentView
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private DataTemplate popupTemplate;

        [global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private Syncfusion.XForms.PopupLayout.SfPopupLayout popUpLayout;

        [global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private StackLayout mainLayout;

        [global::System.CodeDom.Compiler.GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private SfListView errorListView;

        public ErrorListView()
        {
            // This runs first because it assigns popUpLayout, popupTemplate and errorListView,
            // which stay null before it.
            InitializeComponent();

            var bottomTopMargin = 25;

            popUpLayout.PopupView.VerticalOptions = LayoutOptions.Center;
            popUpLayout.PopupView.WidthRequest = Application.Current.MainPage.Width;
            popUpLayout.PopupView.HeightRequest = Application.Current.MainPage.Height;

            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    // For example, a stored height of 800 and a page height of 740.5 give a StartY
                    // of 60, because the cast truncates the page height.
                    popUpLayout.PopupView.StartY = (Core.Helpers.Settings.DeviceHeight - (int)Application.Current.MainPage.Height);
                    break;

                case Device.iOS:
                    // With a page height of 700, the height becomes 675 and StartY becomes 25, so
                    // the popup still ends at 700.
                    popUpLayout.PopupView.HeightRequest = (Application.Current.MainPage.Height - bottomTopMargin);
                    popUpLayout.PopupView.StartY = bottomTopMargin;
                    break;
            }

            popUpLayout.PopupView.AcceptButtonText = string.Empty;
            popUpLayout.PopupView.HeaderTitle = string.Empty;
            popUpLayout.PopupView.PopupStyle.CloseButtonIcon = "ic_close.png";
            popUpLayout.PopupView.ContentTemplate = popupTemplate;

            errorListView.SelectionBackgroundColor = Constants.Colors.LightPrimary;
        }
    }
}
