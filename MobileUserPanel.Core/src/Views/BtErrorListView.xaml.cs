using Syncfusion.ListView.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class BtErrorListView
	{
	}
}
