/*
 * Code-behind for a XAML-compiled MvvmCross Forms page whose only behaviour is building its
 * declared layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Views;

namespace MobileUserPanel.Core.Pages
{

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FaultRideThroughPage : MvxContentPage
    {
        public FaultRideThroughPage()
        {
            // The call is generated from the XAML, and without it the page shows none of its
            // declared controls.
            InitializeComponent();
        }
    }
}
