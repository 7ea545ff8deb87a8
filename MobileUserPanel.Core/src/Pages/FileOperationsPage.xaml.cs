/*
 * Code-behind for a Xamarin.Forms page whose layout comes from compiled XAML.
 */
using MobileUserPanel.Core.Resources;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FileOperationsPage
    {
		public FileOperationsPage()
		{
			// Builds the XAML-defined controls; named elements stay unset until this runs.
			InitializeComponent();
		}
    }
}
