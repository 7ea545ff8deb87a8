/*
 * Builds in code the template for one error's details: a white scrolling grid with a bound
 * heading, caption/value rows and two full-width caption-over-text blocks, each bound to a path
 * under ErrorModel on the item's binding context. Styles and spacing come from the view's own
 * resources first, then the application's.
 */
using MobileUserPanel.Core.Resources;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    public partial class ErrorListView : MvxContentView
    {
        private DataTemplate CreateErrorDetailsTemplate()
        {
            // Passing the factory method makes each use of the template build a fresh view tree
            // with its own bindings.
            return new DataTemplate(CreateErrorDetailsView);
        }

        private View CreateErrorDetailsView()
        {
            var grid = new Grid
            {
                RowSpacing = (double)GetResource("StandardSpacing")
            };
            grid.SetDynamicResource(Xamarin.Forms.Layout.PaddingProperty, "StandardPadding");

            // Eight auto rows: row 0 is the title, 1–3 and 6–7 are table rows, and 4–5 are text
            // blocks, so any row index added below must stay under this count.
            for (var i = 0; i < 8; i++)
            {
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }
            // The auto column sizes to its widest content; the star column gives values the
            // remaining width.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var title = new Label { Style = (Style)GetResource("Heading1") };
            title.SetBinding(Label.TextProperty, "ErrorModel.ErrorText");
            grid.Children.Add(title, 0, 0);

            AddTableRow(grid, 1, ErrorList.DateAndTimeLabel, "ErrorModel.DateAndTime");
            AddTableRow(grid, 2, ErrorList.ErrorCodeLabel, "ErrorModel.ErrorCode");
            var typeLabel = AddTableRow(grid, 3, ErrorList.ErrorTypeLabel, "ErrorModel.ErrorType");
            // Only the type value gets its colour from ErrorModel.ItemColor; the bound value
            // overrides the style's colour.
            typeLabel.SetBinding(Label.TextColorProperty, "ErrorModel.ItemColor");

            // Arguments are left, right, top, bottom, so columns 0 to 2 and rows 4 to 5 span both
            // columns of row 4.
            grid.Children.Add(CreateTextBlock(ErrorList.DescriptionLabel, "ErrorModel.Description"), 0, 2, 4, 5);
            grid.Children.Add(CreateTextBlock(ErrorList.ActionLabel, "ErrorModel.Action"), 0, 2, 5, 6);

            AddTableRow(grid, 6, ErrorList.LongLabel, "ErrorModel.LongValue");
            AddTableRow(grid, 7, ErrorList.ShortLabel, "ErrorModel.ShortValue");

            return new ScrollView
            {
                BackgroundColor = Color.White,
                Content = grid
            };
        }

        private Label AddTableRow(Grid grid, int row, string caption, string valuePath)
        {
            grid.Children.Add(CreateCaptionLabel(caption), 0, row);

            var value = new Label { Style = (Style)GetResource("EndTableTextStyle") };
            value.SetBinding(Label.TextProperty, valuePath);
            grid.Children.Add(value, 1, row);
            // Returned so callers can add bindings, as the type row does.
            return value;
        }

        private StackLayout CreateTextBlock(string caption, string valuePath)
        {
            var stack = new StackLayout();
            stack.Children.Add(CreateCaptionLabel(caption));

            var value = new Label
            {
                TextColor = (Color)GetResource("PrimaryDark"),
                FontFamily = (OnPlatform<string>)GetResource("ValueLabelFontFamily")
            };
            value.SetBinding(Label.TextProperty, valuePath);
            stack.Children.Add(value);
            return stack;
        }

        private Label CreateCaptionLabel(string caption)
        {
            return new Label
            {
                Style = (Style)GetResource("StartTableTextStyle"),
                Text = caption
            };
        }

        private object GetResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }
            // A key found in neither dictionary makes this indexer throw KeyNotFoundException, and
            // a resource of the wrong type fails the callers' casts.
            return Application.Current.Resources[key];
        }
    }
}
