/*
 * Code-behind for an MvvmCross Xamarin.Forms content view whose XAML is compiled at build time.
 */
using MobileUserPanel.Core.ViewModels;
using MobileUserPanel.CrossCutting.Enums;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InverterDetailsView : MvvmCross.Forms.Views.MvxContentView
    {
        public InverterDetailsView()
        {
            // Builds the controls declared in the paired XAML.
            InitializeComponent();
        }
    }
}
