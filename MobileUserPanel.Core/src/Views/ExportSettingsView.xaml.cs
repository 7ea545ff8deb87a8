/*
 * Code-behind for an MvvmCross Forms content view whose XAML is compiled at build time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExportSettingsView : MvxContentView
    {
        public ExportSettingsView()
        {
            // Builds the controls declared in the XAML; they cannot be accessed before this call.
            InitializeComponent();
        }
    }
}
