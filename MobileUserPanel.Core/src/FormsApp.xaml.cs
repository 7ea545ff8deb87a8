/*
 * Registers the Syncfusion license before InitializeComponent builds the XAML-defined application.
 */
using Syncfusion.Licensing;
using Xamarin.Forms;

namespace MobileUserPanel.Core
{
    public partial class FormsApp : Application
    {
        public FormsApp()
        {
            SyncfusionLicenseProvider.RegisterLicense("<syncfusion-license-key>");

            InitializeComponent();
        }
    }
}
