/*
 * Code-behind for an MvvmCross Forms content page whose markup is compiled ahead of time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FeedInConditionsPage : MvxContentPage
    {
        public FeedInConditionsPage()
        {
            // Builds the controls declared in the page's XAML; without it the page shows nothing.
            InitializeComponent();
        }
    }
}
