/*
 * Empty MvvmCross view model with no state or commands of its own.
 */
using MobileUserPanel.Core.Helpers;
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.ViewModels
{
    public class ErrorStateViewModel : MvxViewModel
    {
        public ErrorStateViewModel()
        {
        }
    }
}
