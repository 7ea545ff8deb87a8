/*
 * Code-behind for an MvvmCross content view whose XAML is compiled ahead of time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UserSettingsView : MvxContentView
    {
        public UserSettingsView()
        {
            // Builds the controls declared in the paired XAML markup.
            InitializeComponent();
        }
    }
}
