/*
 * Code-behind for a compiled-XAML MvvmCross content view; its constructor only builds the markup.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DecideDashboardContentByStateView : MvxContentView
    {
        public DecideDashboardContentByStateView()
        {
            // Builds the XAML-declared elements, so named controls are null before this call.
            InitializeComponent();
        }
    }
}
