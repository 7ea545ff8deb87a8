/*
 * Code-behind for a compiled-XAML MvvmCross content view, whose layout comes entirely from its
 * markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MvvmCross.Forms.Views;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductionView : MvxContentView
    {
        public ProductionView()
        {
            // Builds the controls declared in the XAML; without this call the view stays empty.
            InitializeComponent();
        }
    }
}
