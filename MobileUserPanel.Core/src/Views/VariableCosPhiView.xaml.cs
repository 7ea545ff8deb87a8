/*
 * Code-behind for a MvvmCross content view whose XAML layout is compiled at build time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VariableCosPhiView : MvxContentView
    {
        public VariableCosPhiView()
        {
            // Builds the controls declared in the view's XAML.
            InitializeComponent();
        }
    }
}
