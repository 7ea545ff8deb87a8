/*
 * Code-behind for an MvvmCross Forms content view whose XAML layout is compiled at build time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InverterDateTimeSettingsView : MvxContentView
    {
        public InverterDateTimeSettingsView()
        {
            // Builds the controls declared in the paired XAML file before the view is used.
            InitializeComponent();
        }
    }
}
