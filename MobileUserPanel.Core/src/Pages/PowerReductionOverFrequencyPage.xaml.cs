/*
 * Code-behind for an MvvmCross Forms page whose XAML layout is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MvvmCross.Forms.Views;

namespace MobileUserPanel.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PowerReductionOverFrequencyPage : MvxContentPage
    {
        #region "Constructor Method"
        public PowerReductionOverFrequencyPage()
        {
            // Builds the controls declared in XAML; without this call the page shows nothing.
            InitializeComponent();
        }
        #endregion
    }
}
