/*
 * Code-behind for an MvvmCross content view whose XAML is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuItemsView : MvvmCross.Forms.Views.MvxContentView
    {
        public MenuItemsView()
        {
            // Creates the controls declared in the XAML.
            InitializeComponent();
        }
    }
}
