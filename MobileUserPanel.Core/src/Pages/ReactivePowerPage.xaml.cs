/*
 * Code-behind for a XAML page whose markup is compiled at build time and loaded when the page is
 * constructed.
 */
namespace MobileUserPanel.Core.Pages
{
    using MobileUserPanel.CrossCutting.Enums;
    using MvvmCross.Forms.Views;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using Xamarin.Forms.Internals;
    using System.Diagnostics.CodeAnalysis;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReactivePowerPage
    {
        public ReactivePowerPage()
        {
            // Builds the page's controls from its XAML, so named elements stay unset until this
            // call has run.
            InitializeComponent();
        }
    }
}
