/*
 * Code-behind for an MvvmCross content view whose layout is compiled from its paired XAML.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ErrorStateView : MvxContentView
    {
        public ErrorStateView()
        {
            // Loads the XAML-declared elements; without this call the view would render empty.
            InitializeComponent();

        }
    }
}
