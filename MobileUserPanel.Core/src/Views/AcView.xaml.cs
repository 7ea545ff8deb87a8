/*
 * Code-behind for an MvvmCross Forms view whose layout comes from compiled XAML.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AcView : MvxContentView
    {
        public AcView()
        {
            // Builds the element tree declared in the XAML before the view is used.
            InitializeComponent();
        }
    }
}
