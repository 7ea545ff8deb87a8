/*
 * Code-behind for a compiled-XAML MvvmCross content view; construction loads its markup.
 */
using MobileUserPanel.CrossCutting.Enums;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DcView : MvxContentView
    {
        public DcView()
        {
            // Builds the controls declared in the XAML; without it, the view stays empty.
            InitializeComponent();
        }
    }
}
