/*
 * Code-behind for an MvvmCross content view whose constructor only loads its compiled XAML markup.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NavigationDrawerHeader : MvxContentView
    {

        public NavigationDrawerHeader()
        {
            this.InitializeComponent();
        }
    }
}
