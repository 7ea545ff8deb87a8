/*
 * Code-behind for an MvvmCross content view whose XAML is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SensorsView : MvvmCross.Forms.Views.MvxContentView
	{
		public SensorsView ()
		{
			// Builds the XAML-defined layout; named elements stay null until this runs.
			InitializeComponent ();
		}
	}
}
