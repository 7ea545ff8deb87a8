/*
 * Code-behind for a compiled XAML view used as an MvvmCross Forms content view.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VariableQView : MvvmCross.Forms.Views.MvxContentView
    {
        public VariableQView()
        {
            // Builds the controls declared in the XAML; without this call the view stays empty.
            InitializeComponent();
        }
    }
}
