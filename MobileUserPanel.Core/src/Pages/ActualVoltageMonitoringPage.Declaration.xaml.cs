using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages
{
    public partial class ActualVoltageMonitoringPage : MvvmCross.Forms.Views.MvxContentPage
    {
    }
}
