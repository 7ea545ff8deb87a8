/*
 * Sets the row layout for the list control named listView when the view is built. Each row shows
 * the item's Key in a Heading2-styled label, followed by a section divider, with padding from the
 * app's MediumPadding resource.
 */
using MobileUserPanel.Core.Resources;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.XForms.PopupLayout;
using Syncfusion.ListView.XForms;
using MvvmCross.Forms.Views;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ErrorListView : MvxContentView
    {
        public ErrorListView()
        {
            // This must run before the template is assigned, so that listView already exists.
            InitializeComponent ();

            listView.ItemTemplate = new DataTemplate(() =>
            {
                var result = new ViewCell();

                var heading = new Label();
                // As a dynamic resource, the style updates if Heading2 is replaced at runtime.
                heading.SetDynamicResource(VisualElement.StyleProperty, "Heading2");
                heading.SetBinding(Label.TextProperty, new Binding("Key", BindingMode.OneWay));

                // MediumPadding is read once for each new row, unlike the style, which stays
                // linked to its resource.
                result.View = new StackLayout
                {
                    Padding = (Thickness)Application.Current.Resources["MediumPadding"]
                    ,
                    Children = {
                            heading,
                            new SectionDivider(),
                    }
                };

                return result;
            });
        }
    }
}
