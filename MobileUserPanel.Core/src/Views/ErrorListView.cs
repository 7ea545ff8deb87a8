/*
 * Builds in code the row shown for each error in a list: a ViewCell holding a Grid with two rows
 * and three columns. A thin colored bar runs down the left side. The error code and error text sit
 * in the middle column, with the date above the time on the right. Each element gets its content
 * by binding to a named property of the cell's item, and takes styles and padding from dynamic
 * resources, so they follow resource changes at run time. Each call returns a new, independent
 * cell.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace MobileUserPanel.Core.Views
{
    public partial class ErrorListView
    {
        private sealed class ErrorItemTemplate
        {
            internal object LoadDataTemplate()
            {
                // Each cell gets its own name scope, so the name registered below can repeat in
                // every row without clashing.
                var cell = new ViewCell();
                var nameScope = new NameScope();
                NameScope.SetNameScope(cell, nameScope);

                var grid = new Grid();
                grid.SetDynamicResource(Xamarin.Forms.Layout.PaddingProperty, "MediumPadding");
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // The star row takes all height left after the auto-sized top row, so the error
                // text gets the remaining space.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                // Both star columns share equally the width left after the bar's auto column.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                var errorTypeBoxView = new BoxView { WidthRequest = 2 };
                ((INameScope)nameScope).RegisterName("errorTypeBoxView", errorTypeBoxView);
                // Falls back to the registered name only when no StyleId is already set.
                if (errorTypeBoxView.StyleId == null)
                    errorTypeBoxView.StyleId = "errorTypeBoxView";
                Grid.SetRow(errorTypeBoxView, 0);
                Grid.SetColumn(errorTypeBoxView, 0);
                // Spanning both rows stretches the bar over the cell's full height.
                Grid.SetRowSpan(errorTypeBoxView, 2);
                errorTypeBoxView.SetBinding(VisualElement.BackgroundColorProperty, "ItemColor");
                grid.Children.Add(errorTypeBoxView);

                var errorCodeLabel = new Label();
                Grid.SetRow(errorCodeLabel, 0);
                Grid.SetColumn(errorCodeLabel, 1);
                errorCodeLabel.SetDynamicResource(VisualElement.StyleProperty, "LabelTextStyle");
                errorCodeLabel.SetBinding(Label.TextProperty, "ErrorCode", BindingMode.TwoWay);
                grid.Children.Add(errorCodeLabel);

                var dateLabel = new Label();
                Grid.SetRow(dateLabel, 0);
                Grid.SetColumn(dateLabel, 2);
                // Date and time use the micro named size, smaller than the code and text labels.
                dateLabel.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));
                dateLabel.HorizontalOptions = LayoutOptions.EndAndExpand;
                dateLabel.SetDynamicResource(VisualElement.StyleProperty, "LabelTextStyle");
                dateLabel.SetBinding(Label.TextProperty, "Date", BindingMode.TwoWay);
                grid.Children.Add(dateLabel);

                var timeLabel = new Label();
                Grid.SetRow(timeLabel, 1);
                Grid.SetColumn(timeLabel, 2);
                timeLabel.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));
                timeLabel.HorizontalOptions = LayoutOptions.EndAndExpand;
                timeLabel.SetDynamicResource(VisualElement.StyleProperty, "LabelTextStyle");
                timeLabel.SetBinding(Label.TextProperty, "Time", BindingMode.TwoWay);
                grid.Children.Add(timeLabel);

                var errorTextLabel = new Label();
                Grid.SetRow(errorTextLabel, 1);
                Grid.SetColumn(errorTextLabel, 1);
                errorTextLabel.SetDynamicResource(VisualElement.StyleProperty, "LabelTextStyle");
                errorTextLabel.SetBinding(Label.TextProperty, "ErrorText", BindingMode.TwoWay);
                grid.Children.Add(errorTextLabel);

                // The grid is the cell's only content, and the cell goes back as a plain object.
                cell.View = grid;
                return cell;
            }
        }
    }
}
