/*
 * Code-behind that builds a page from its compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PowerRampPage
    {
        public PowerRampPage ()
        {
            // Named XAML elements stay null until this call runs.
            InitializeComponent();
        }
	}
}
