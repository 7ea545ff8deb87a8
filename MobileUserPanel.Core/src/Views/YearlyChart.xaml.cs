/*
 * Code-behind for an MvvmCross content view compiled from XAML; the constructor only loads the
 * markup through InitializeComponent.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.SfChart.XForms;
using MvvmCross.Forms.Views;

namespace MobileUserPanel.Core.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class YearlyChart : MvxContentView
	{
		public YearlyChart()
		{
            InitializeComponent();
		}
	}
}
