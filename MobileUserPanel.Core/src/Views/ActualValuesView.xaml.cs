/*
 * Code-behind for an MvvmCross content view whose layout is XAML compiled at build time.
 */
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Views;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ActualValuesView : MvxContentView
    {
        public ActualValuesView()
        {
            // Builds the elements declared in the paired XAML; without this call the view stays
            // empty.
            InitializeComponent();
        }
    }
}
