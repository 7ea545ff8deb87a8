/*
 * MvvmCross Forms content view whose layout comes from XAML compiled at build time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InverterSetupView : MvxContentView
    {
        public InverterSetupView()
        {
            // Builds the controls declared in the paired XAML.
            InitializeComponent();
        }
    }
}
