// Stand-in for the Syncfusion list view, popup layout, data source and licensing (not served
// here): plain Xamarin.Forms views. The list shows each item through its item template, keeps the
// selection, and offers "Load more" through its command; the popup shows its view while open.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows.Input;
using Xamarin.Forms;

namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        private static bool reported;

        /// <summary>
        /// Refuses every key, as there is no valid key here, and says so once, as an unlicensed
        /// copy of the library does; the controls keep working.
        /// </summary>
        public static void RegisterLicense(string key)
        {
            if (!reported)
            {
                reported = true;
                Console.WriteLine("Syncfusion licence: the key is not valid; this application uses an unlicensed copy of the controls.");
            }
        }
    }
}

namespace Syncfusion.DataSource
{
    public class GroupDescriptor
    {
        public string PropertyName { get; set; }

        public Func<object, object> KeySelector { get; set; }
    }

    public class DataSource
    {
        public ObservableCollection<GroupDescriptor> GroupDescriptors { get; } = new ObservableCollection<GroupDescriptor>();
    }
}

namespace Syncfusion.ListView.XForms.Helpers
{
    /// <summary>The app imports this namespace and calls none of its helpers.</summary>
    public static class ListViewHelper
    {
    }
}

namespace Syncfusion.ListView.XForms
{
    public enum AutoFitMode { None, Height, DynamicHeight }

    public enum LoadMoreOption { None, Manual, Auto, AutoOnScroll }

    public class LoadMoreIndicator : ActivityIndicator
    {
    }

    /// <summary>
    /// Lays every item out in one StackLayout, with no scrolling and no reuse of rows, unlike
    /// Syncfusion's SfListView, which scrolls and virtualizes. AutoFitMode, DataSource grouping,
    /// GroupHeaderTemplate and LoadMoreTemplate are stored but never read, so no group headers
    /// appear.
    /// </summary>
    public class SfListView : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty = Create(nameof(ItemsSource), typeof(IEnumerable), null, (l, o, n) => l.ItemsSourceChanged(o as INotifyCollectionChanged, n as INotifyCollectionChanged));
        public static readonly BindableProperty ItemTemplateProperty = Create(nameof(ItemTemplate), typeof(DataTemplate));
        public static readonly BindableProperty SelectedItemProperty = Create(nameof(SelectedItem), typeof(object), null, null, BindingMode.TwoWay);
        public static readonly BindableProperty SelectionBackgroundColorProperty = Create(nameof(SelectionBackgroundColor), typeof(Color), Color.Default);
        public static readonly BindableProperty LoadMoreCommandProperty = Create(nameof(LoadMoreCommand), typeof(ICommand));
        public static readonly BindableProperty LoadMoreCommandParameterProperty = Create(nameof(LoadMoreCommandParameter), typeof(object));
        public static readonly BindableProperty LoadMoreOptionProperty = Create(nameof(LoadMoreOption), typeof(LoadMoreOption), LoadMoreOption.None);
        public static readonly BindableProperty IsBusyProperty = Create(nameof(IsBusy), typeof(bool), false);

        private readonly StackLayout items = new StackLayout();

        // Auto mode loads when the end of the list comes into view: once when first shown, and
        // again only after items were added.
        private int countAtLastLoad = -1;

        public SfListView()
        {
            Content = items;
        }

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public Color SelectionBackgroundColor { get => (Color)GetValue(SelectionBackgroundColorProperty); set => SetValue(SelectionBackgroundColorProperty, value); }
        public ICommand LoadMoreCommand { get => (ICommand)GetValue(LoadMoreCommandProperty); set => SetValue(LoadMoreCommandProperty, value); }
        public object LoadMoreCommandParameter { get => GetValue(LoadMoreCommandParameterProperty); set => SetValue(LoadMoreCommandParameterProperty, value); }
        public LoadMoreOption LoadMoreOption { get => (LoadMoreOption)GetValue(LoadMoreOptionProperty); set => SetValue(LoadMoreOptionProperty, value); }
        public bool IsBusy { get => (bool)GetValue(IsBusyProperty); set => SetValue(IsBusyProperty, value); }
        public AutoFitMode AutoFitMode { get; set; }
        public Syncfusion.DataSource.DataSource DataSource { get; set; }
        public DataTemplate GroupHeaderTemplate { get; set; }
        public DataTemplate LoadMoreTemplate { get; set; }

        /// <summary>Selects an item as a tap on its row does.</summary>
        public void Select(object item) => SelectedItem = item;

        /// <summary>Asks for more items as the "Load more" row does.</summary>
        public void LoadMore()
        {
            if (LoadMoreCommand?.CanExecute(LoadMoreCommandParameter) == true)
                LoadMoreCommand.Execute(LoadMoreCommandParameter);
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == nameof(ItemTemplate) || propertyName == nameof(LoadMoreOption) || propertyName == nameof(LoadMoreCommand) || propertyName == nameof(IsBusy))
                Rebuild();
        }

        private static BindableProperty Create(string name, Type type, object defaultValue = null, Action<SfListView, object, object> changed = null, BindingMode mode = BindingMode.OneWay) =>
            BindableProperty.Create(name, type, typeof(SfListView), defaultValue, mode,
                propertyChanged: changed == null ? null : (BindableProperty.BindingPropertyChangedDelegate)((b, o, n) => changed((SfListView)b, o, n)));

        private void ItemsSourceChanged(INotifyCollectionChanged oldItems, INotifyCollectionChanged newItems)
        {
            if (oldItems != null)
                oldItems.CollectionChanged -= OnCollectionChanged;
            if (newItems != null)
                newItems.CollectionChanged += OnCollectionChanged;
            Rebuild();
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => Rebuild();

        private void Rebuild()
        {
            void Build()
            {
                items.Children.Clear();
                foreach (var item in ItemsSource ?? new object[0])
                {
                    var content = (ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : ItemTemplate)?.CreateContent();
                    // Rows get no tap handling and no SelectionBackgroundColor, so a selection
                    // only comes through Select or the SelectedItem binding. Syncfusion's list
                    // selects and highlights the tapped row.
                    var view = content is ViewCell cell ? cell.View : content as View ?? new Label { Text = item?.ToString() };
                    view.BindingContext = item;
                    items.Children.Add(view);
                }

                if (LoadMoreOption == LoadMoreOption.Manual && LoadMoreCommand != null)
                    items.Children.Add(new Button { Text = "Load more", Command = new Command(LoadMore) });
                else if (LoadMoreOption != LoadMoreOption.None && LoadMoreCommand != null && !IsBusy)
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        var count = items.Children.Count;
                        if (LoadMoreOption != LoadMoreOption.Manual && !IsBusy && count > countAtLastLoad)
                        {
                            countAtLastLoad = count;
                            LoadMore();
                        }
                    });
            }

            if (Device.IsInvokeRequired)
                Device.BeginInvokeOnMainThread(Build);
            else
                Build();
        }
    }
}

namespace Syncfusion.XForms.PopupLayout
{
    public class PopupStyle
    {
        public string CloseButtonIcon { get; set; }
    }

    /// <summary>The popup: a header, the content made from its template, and the accept button.</summary>
    public class PopupView : ContentView
    {
        public string HeaderTitle { get; set; }

        public string AcceptButtonText { get; set; }

        public int StartY { get; set; }

        public PopupStyle PopupStyle { get; set; } = new PopupStyle();

        public DataTemplate ContentTemplate { get; set; }
    }

    /// <summary>
    /// Opening swaps the whole Content for the popup, and closing puts it back, whereas
    /// Syncfusion's SfPopupLayout shows the popup above the page. StartY is ignored here.
    /// </summary>
    public class SfPopupLayout : ContentView
    {
        public static readonly BindableProperty IsOpenProperty = BindableProperty.Create(nameof(IsOpen), typeof(bool), typeof(SfPopupLayout), false, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((SfPopupLayout)b).Show((bool)n));

        private View mainContent;

        public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }

        public PopupView PopupView { get; } = new PopupView();

        private void Show(bool open)
        {
            if (open)
            {
                mainContent = Content;
                var body = new StackLayout();
                body.Children.Add(new Label { Text = PopupView.HeaderTitle });
                if (PopupView.PopupStyle.CloseButtonIcon != null)
                    body.Children.Add(new Button { ImageSource = PopupView.PopupStyle.CloseButtonIcon, Command = new Command(() => IsOpen = false) });
                if (PopupView.ContentTemplate?.CreateContent() is View view)
                    body.Children.Add(view);
                if (!string.IsNullOrEmpty(PopupView.AcceptButtonText))
                    body.Children.Add(new Button { Text = PopupView.AcceptButtonText, Command = new Command(() => IsOpen = false) });
                PopupView.Content = body;
                Content = PopupView;
            }
            else if (mainContent != null)
            {
                Content = mainContent;
            }
        }
    }
}
