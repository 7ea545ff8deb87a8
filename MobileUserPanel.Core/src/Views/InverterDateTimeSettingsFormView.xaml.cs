/*
 * Code-behind for an MvvmCross content view whose layout comes from XAML compiled at build time.
 */
using MobileUserPanel.Core.Resources;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InverterDateTimeSettingsFormView : MvxContentView
    {
        public InverterDateTimeSettingsFormView()
        {
            // Builds the elements declared in the XAML; without it the view shows nothing.
            this.InitializeComponent();
        }
    }
}
