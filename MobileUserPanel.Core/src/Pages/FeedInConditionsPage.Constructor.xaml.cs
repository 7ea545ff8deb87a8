/*
 * Supplies the constructor for a partial MvvmCross Forms page, which builds the page's
 * XAML-defined layout.
 */
namespace MobileUserPanel.Core.Pages
{
    using MvvmCross.Forms.Views;
    using MvvmCross;
    using MobileUserPanel.Core.Pages.Popup;

    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FeedInConditionsPage : MvxContentPage
    {
        public FeedInConditionsPage()
        {
            // Named XAML elements stay null until this call returns.
            InitializeComponent();
        }
    }
}
