using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core
{
	[XamlFilePath("Styles.xaml")]
	public partial class Styles : ResourceDictionary
	{
	}
}
