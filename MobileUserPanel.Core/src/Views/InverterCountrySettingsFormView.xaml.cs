/*
 * Code-behind for an MvvmCross Xamarin.Forms content view whose XAML layout is compiled at build
 * time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InverterCountrySettingsFormView : MvxContentView
    {
        public InverterCountrySettingsFormView()
        {
            // Builds the controls declared in the paired XAML; without this call the view stays
            // empty.
            InitializeComponent();
        }
    }
}
