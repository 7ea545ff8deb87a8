/*
 * Declares an MvvmCross view model with no state, commands or behaviour.
 */
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.ViewModels
{
    public class ImportSettingsViewModel : MvxViewModel
    {
        public ImportSettingsViewModel()
        {
        }
    }
}
