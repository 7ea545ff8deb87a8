using MobileUserPanel.Core.Controls;
using MvvmCross.Forms.Views;
using Plugin.BLE.Abstractions.Contracts;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InverterCommunicationFormView : MvxContentView
    {
    }
}
