/*
 * Settings view code-behind whose layout comes from XAML compiled at build time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsView : MvxContentView
    {
        public SettingsView()
        {
            // Creates the controls declared in the paired XAML before anything uses them.
            InitializeComponent();
        }
    }
}
