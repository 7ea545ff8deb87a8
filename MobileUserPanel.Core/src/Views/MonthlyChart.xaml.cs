/*
 * Code-behind for an MvvmCross content view whose XAML is compiled at build time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MonthlyChart : MvxContentView
    {
        public MonthlyChart()
        {
            // Creates the controls declared in the XAML; without it, the view stays empty.
            InitializeComponent();
        }
    }
}
