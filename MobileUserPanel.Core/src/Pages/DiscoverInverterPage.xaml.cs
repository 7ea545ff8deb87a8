/*
 * Code-behind for an MvvmCross Forms content page whose layout is XAML compiled at build time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DiscoverInverterPage : MvxContentPage
    {
        public DiscoverInverterPage()
        {
            // Builds the XAML-declared controls, so code using named elements must run after this
            // call.
            InitializeComponent();
        }
    }
}
