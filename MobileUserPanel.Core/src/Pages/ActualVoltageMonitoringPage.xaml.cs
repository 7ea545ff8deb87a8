/*
 * Code-behind for an MvvmCross Forms page whose XAML layout is compiled at build time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ActualVoltageMonitoringPage : MvxContentPage {
        public ActualVoltageMonitoringPage() {
            // Builds the XAML-defined controls.
            InitializeComponent();
        }
    }
}
