/*
 * Code-behind for a MvvmCross Forms content view whose layout is declared in XAML and compiled at
 * build time.
 */
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace MobileUserPanel.Core.Views
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class GridSettingsView : MvvmCross.Forms.Views.MvxContentView
    {
        public GridSettingsView ()
        {
            // Loads the XAML-declared content, which must happen before any of the view's elements
            // are used.
            InitializeComponent();
        }
    }
}
