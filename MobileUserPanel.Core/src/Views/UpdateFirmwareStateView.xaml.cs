/*
 * Code-behind for an MvvmCross content view whose XAML is compiled at build time.
 */
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UpdateFirmwareStateView : MvvmCross.Forms.Views.MvxContentView
    {
        public UpdateFirmwareStateView()
        {
            // Builds the layout declared in XAML; without this call the view stays empty.
            InitializeComponent();
        }
    }
}
