/*
 * Code-behind for an MvvmCross content page whose layout is compiled from XAML at build time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FilterByErrorListPage : MvxContentPage
    {
        public FilterByErrorListPage()
        {
            // Builds the controls declared in the XAML; without this call the page renders empty.
            InitializeComponent();
        }
    }
}
