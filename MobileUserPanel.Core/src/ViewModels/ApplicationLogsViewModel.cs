/*
 * Empty MvvmCross view model with no state beyond its parameterless constructor.
 */
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.ViewModels
{
    public class ApplicationLogsViewModel : MvxViewModel
    {
        public ApplicationLogsViewModel()
        {
        }
    }
}
