/*
 * Shared Syncfusion up-down button settings with zero height and width, so the spinner buttons of
 * a numeric entry take no space.
 */
using Syncfusion.SfNumericUpDown.XForms;
using Xamarin.Forms;

namespace MobileUserPanel.Core.Helpers
{
    public static class SfNumericUpDownHelper
    {
        public static readonly UpDownButtonSettings NoButtonsSetting = new UpDownButtonSettings() { ButtonHeight = 0, ButtonWidth = 0 };
    }
}
