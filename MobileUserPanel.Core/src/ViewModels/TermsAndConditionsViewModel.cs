/*
 * Empty view model; the page it backs gets no data or commands from it.
 */
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MobileUserPanel.Core.ViewModels
{
    public class TermsAndConditionsViewModel : MvxViewModel
    {
        public TermsAndConditionsViewModel() : base()
        {

        }

    }
}
