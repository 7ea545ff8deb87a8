/*
 * Code-behind for an MvvmCross-hosted Xamarin.Forms page whose constructor builds its controls
 * from the compiled XAML markup.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PowerReductionOverVoltagePage : MvxContentPage
    {
        public PowerReductionOverVoltagePage()
        {
            // XamlCompilation makes this load precompiled markup instead of parsing XAML at
            // runtime.
            InitializeComponent();
        }
    }
}
