/*
 * Code-behind for an MvvmCross Forms content view whose layout is compiled XAML.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InverterSetupConnectionAddressView : MvxContentView {
        public InverterSetupConnectionAddressView() {
            // Builds the controls declared in the paired XAML markup.
            InitializeComponent();
        }
    }
}
