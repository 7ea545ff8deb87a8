/*
 * Code-behind for an MvvmCross Forms content view whose layout is defined in its paired,
 * build-time-compiled XAML.
 */
namespace MobileUserPanel.Core.Views
{
    using MvvmCross.Forms.Views;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ActualVoltageView : MvxContentView
    {
        public ActualVoltageView()
        {
            // Builds the elements declared in the XAML; without this call the view shows nothing.
            this.InitializeComponent();
        }
    }
}
