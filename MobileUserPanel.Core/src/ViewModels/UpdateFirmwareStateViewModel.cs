/*
 * Empty view model with no state, commands or lifecycle overrides.
 */
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.ViewModels
{
    public class UpdateFirmwareStateViewModel : MvxViewModel
    {
        public UpdateFirmwareStateViewModel()
        {

        }
    }
}
