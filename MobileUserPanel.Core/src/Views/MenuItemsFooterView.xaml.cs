/*
 * Code-behind for a compiled-XAML MvvmCross content view that adds no logic beyond building its
 * markup.
 */
using MvvmCross.Forms.Views;

using Syncfusion.ListView.XForms;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuItemsFooterView : MvxContentView
    {
        public MenuItemsFooterView()
        {
            // Builds the XAML-declared elements; named children stay null until this call runs.
            InitializeComponent();
        }
    }
}
