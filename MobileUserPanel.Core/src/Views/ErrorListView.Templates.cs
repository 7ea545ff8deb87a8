/*
 * Builds the three templates in code. The popup reuses CreateErrorDetailsView. Rows come from
 * ErrorItemTemplate's DataTemplate. Each group header is a Heading2-styled label, bound one-way to
 * the group's Key, set above a SectionDivider.
 */
using Xamarin.Forms;

namespace MobileUserPanel.Core.Views
{
    /// <summary>
    /// The row, group header and popup factories that InitializeComponent hands to its templates.
    /// </summary>
    public partial class ErrorListView
    {
        private object CreatePopupTemplate() => CreateErrorDetailsView();

        private object CreateItemTemplate() => new ErrorItemTemplate().LoadDataTemplate();

        private object CreateGroupHeaderTemplate()
        {
            var heading = new Label();
            heading.SetDynamicResource(VisualElement.StyleProperty, "Heading2");
            heading.SetBinding(Label.TextProperty, new Binding("Key", BindingMode.OneWay));
            // The "MediumPadding" application resource must exist and hold a Thickness, or the
            // lookup or the cast throws.
            return new ViewCell
            {
                View = new StackLayout
                {
                    Padding = (Thickness)Application.Current.Resources["MediumPadding"],
                    Children = { heading, new SectionDivider() }
                }
            };
        }
    }
}
