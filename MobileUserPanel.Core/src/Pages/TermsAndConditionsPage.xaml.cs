/*
 * Code-behind for an MvvmCross Forms content page whose XAML is compiled at build time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages {
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class TermsAndConditionsPage : MvxContentPage {
		public TermsAndConditionsPage ()
		{
			// Builds the controls declared in the XAML; without it the page stays empty.
			InitializeComponent ();
		}
	}
}
