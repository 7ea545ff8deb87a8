/*
 * Code-behind for an MvvmCross content view whose layout is defined in compiled XAML and built in
 * its constructor.
 */
using MvvmCross.Forms.Views;
using Plugin.BLE.Abstractions.Contracts;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InverterCommunicationView : MvxContentView
    {
        public InverterCommunicationView ()
		{
			// Builds the XAML-defined elements; named elements stay null until this runs.
			InitializeComponent ();
		}
	}
}
