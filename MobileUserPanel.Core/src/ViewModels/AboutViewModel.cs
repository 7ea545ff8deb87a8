/*
 * Builds a display string from a localized label in the app resources, a space, and a fixed
 * version literal.
 */
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.ViewModels
{
    public class AboutViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService mvxNavigationService;


        public string AssemblyFileVersion => Resources.AppResources.Version + " 1.13.6";


        public AboutViewModel(IMvxNavigationService navigationService)
        {
            mvxNavigationService = navigationService;
        }
    }
}
