/*
 * Code-behind for the import settings view, whose constructor loads its compiled XAML layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ImportSettingsView
    {
        public ImportSettingsView()
        {
            InitializeComponent();
        }
    }
}
