/*
 * Code-behind for an MvvmCross Forms content page; its constructor only loads the layout compiled
 * from its XAML markup.
 */
using MobileUserPanel.Core.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AutoConnectSettingsPage : MvvmCross.Forms.Views.MvxContentPage
    {
        public AutoConnectSettingsPage()
        {
            InitializeComponent();
        }
    }
}
