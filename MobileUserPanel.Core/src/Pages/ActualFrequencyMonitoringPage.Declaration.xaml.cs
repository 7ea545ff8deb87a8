using MobileUserPanel.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages
{
    public partial class ActualFrequencyMonitoringPage : MvxContentPage
    {
    }
}
