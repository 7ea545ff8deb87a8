/*
 * Code-behind for a page whose XAML markup is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PasswordLevelPage
    {
        public PasswordLevelPage()
        {
            // Builds the controls declared in the page's XAML.
            InitializeComponent();
        }
    }
}
