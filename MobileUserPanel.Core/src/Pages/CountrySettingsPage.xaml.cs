/*
 * Code-behind for a compiled-XAML MvvmCross content page; the constructor only loads the XAML
 * layout through InitializeComponent.
 */
namespace MobileUserPanel.Core.Pages
{
    using MvvmCross.Forms.Views;
    using MobileUserPanel.Core.Resources;
    using System.CodeDom.Compiler;
    using Xamarin.Forms.Xaml;
    using xForms = Syncfusion.XForms;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CountrySettingsPage : MvxContentPage
    {
        #region Constructors

        public CountrySettingsPage()
        {
            this.InitializeComponent();
        }

        #endregion
    }
}
