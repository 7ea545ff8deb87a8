/*
 * Code-behind for an MvvmCross Forms content view whose XAML is compiled at build time.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AboutView : MvxContentView
	{
		/// <summary>
		/// InitializeComponent builds the XAML-declared content; without it the view shows nothing.
		/// </summary>
		public AboutView() => this.InitializeComponent();
	}
}
