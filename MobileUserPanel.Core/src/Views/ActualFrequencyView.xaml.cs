/*
 * Code-behind for an MvvmCross content view whose XAML markup is compiled at build time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ActualFrequencyView : MvxContentView
    {
        public ActualFrequencyView()
        {
            // Creates the elements declared in the XAML; without this call the view stays empty.
            this.InitializeComponent();
        }
    }
}
