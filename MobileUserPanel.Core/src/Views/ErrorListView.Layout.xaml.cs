/*
 * Builds the error list screen in code: three bound filter switches above a date-grouped,
 * load-more list, all inside a popup layout whose open state is bound.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.DataSource;
using Syncfusion.ListView.XForms;
using Syncfusion.ListView.XForms.Helpers;
using Syncfusion.XForms.PopupLayout;
using MobileUserPanel.Core.Resources;

namespace MobileUserPanel.Core.Views
{
    public partial class ErrorListView : MvxContentView
    {
        private void InitializeComponent()
        {
            popupTemplate = new DataTemplate(CreatePopupTemplate);
            popUpLayout = new SfPopupLayout { StyleId = "popUpLayout" };
            mainLayout = new StackLayout { StyleId = "mainLayout" };
            errorListView = new SfListView { StyleId = "errorListView" };

            Resources = new ResourceDictionary
            {
                { "inverseBoolConverter", new Converters.NegateBooleanConverter() },
                { "PopUpTestTemplate", popupTemplate }
            };

            popUpLayout.SetBinding(SfPopupLayout.IsOpenProperty, "ErrorDetailsPopIsOpen");

            mainLayout.Orientation = StackOrientation.Vertical;
            mainLayout.SetDynamicResource(Xamarin.Forms.Layout.PaddingProperty, "MediumPadding");
            mainLayout.SetDynamicResource(StackLayout.SpacingProperty, "MediumSpacing");

            var filterGrid = new Grid();
            filterGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            var errorLabel = new Label
            {
                Text = ErrorList.ErrorLabel,
                Style = FindStyle("LabelTextStyle"),
                VerticalOptions = LayoutOptions.Center
            };
            filterGrid.Children.Add(errorLabel, 0, 0);

            var errorSwitch = new Switch
            {
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            errorSwitch.SetBinding(Switch.IsToggledProperty, "ShowErrorCode");
            errorSwitch.Style = FindStyle("SwitchScaleStyle");
            filterGrid.Children.Add(errorSwitch, 1, 0);

            var tempFailureLabel = new Label
            {
                Text = ErrorList.TempFailureLabel,
                HorizontalOptions = LayoutOptions.End,
                LineBreakMode = LineBreakMode.WordWrap,
                Style = FindStyle("LabelTextStyle"),
                VerticalOptions = LayoutOptions.Center
            };
            filterGrid.Children.Add(tempFailureLabel, 2, 0);

            var tempFailureSwitch = new Switch
            {
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            tempFailureSwitch.SetBinding(Switch.IsToggledProperty, "ShowTempFailureErrorCode");
            tempFailureSwitch.Style = FindStyle("SwitchScaleStyle");
            filterGrid.Children.Add(tempFailureSwitch, 3, 0);

            var hintLabel = new Label
            {
                Text = ErrorList.HintLabel,
                Style = FindStyle("LabelTextStyle"),
                VerticalOptions = LayoutOptions.Center
            };
            filterGrid.Children.Add(hintLabel, 4, 0);

            var hintSwitch = new Switch
            {
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            hintSwitch.SetBinding(Switch.IsToggledProperty, "ShowHintErrorCode");
            hintSwitch.Style = FindStyle("SwitchScaleStyle");
            filterGrid.Children.Add(hintSwitch, 5, 0);

            mainLayout.Children.Add(filterGrid);

            errorListView.AutoFitMode = AutoFitMode.Height;
            errorListView.SetBinding(SfListView.ItemsSourceProperty, new Binding("FilteredErrorListItems", BindingMode.TwoWay));
            errorListView.SetBinding(SfListView.LoadMoreCommandProperty, "LoadMoreCommand");
            errorListView.SetBinding(SfListView.LoadMoreOptionProperty, "LoadMoreOption");
            errorListView.SetBinding(SfListView.IsBusyProperty, "IsBusy");
            errorListView.SetBinding(SfListView.LoadMoreCommandParameterProperty, new Binding(".", source: errorListView));
            errorListView.SetBinding(SfListView.SelectedItemProperty, new Binding("SelectedErrorListItem", BindingMode.TwoWay));

            var dataSource = new DataSource();
            dataSource.GroupDescriptors.Add(new GroupDescriptor
            {
                KeySelector = null,
                PropertyName = "Date"
            });
            errorListView.DataSource = dataSource;

            errorListView.GroupHeaderTemplate = new DataTemplate(CreateGroupHeaderTemplate);
            errorListView.ItemTemplate = new DataTemplate(CreateItemTemplate);
            errorListView.LoadMoreTemplate = CreateLoadMoreTemplate();

            mainLayout.Children.Add(errorListView);

            popUpLayout.Content = mainLayout;
            Content = popUpLayout;
        }

        private static Style FindStyle(string key)
        {
            // A missing key throws from the dictionary indexer instead of returning null.
            return (Style)Application.Current.Resources[key];
        }
    }
}
