/*
 * Builds a resource dictionary whose entries are loaded from its build-compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AlternativeStyles : ResourceDictionary
	{
		public AlternativeStyles()
		{
			// Without this call, the dictionary stays empty.
			InitializeComponent();
		}
	}
}
