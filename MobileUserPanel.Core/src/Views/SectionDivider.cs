using Xamarin.Forms;

namespace MobileUserPanel.Core.Views
{
    /// <summary>
    /// The thin line that separates the sections of a page or menu.
    /// </summary>
    public class SectionDivider : BoxView
    {
        public SectionDivider()
        {
            HeightRequest = 1;
            SetDynamicResource(ColorProperty, "Divider");
        }
    }
}
