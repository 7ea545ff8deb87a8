/*
 * View model with no state or behaviour of its own beyond MvxViewModel.
 */
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.ViewModels
{
    public class StartUpStateViewModel : MvxViewModel
    {
       
        public StartUpStateViewModel()
        {
           
        }
    }
}
