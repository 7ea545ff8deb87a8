/*
 * MvvmCross Forms content page whose constructor does nothing beyond building its XAML layout,
 * compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CommunicationPage : MvvmCross.Forms.Views.MvxContentPage
    {
        public CommunicationPage()
        {
            InitializeComponent();
        }
    }
}
