// Stand-in for the phone's screen (the renderer, not available here): it starts the app as Android
// would, shows the current page as text with any open dialog, and acts on typed lines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Acr.UserDialogs;
using MobileUserPanel.Droid;
using MvvmCross;
using MvvmCross.Navigation;
using Plugin.BLE;
using Stubs.Inverter;
using Syncfusion.ListView.XForms;
using Syncfusion.SfChart.XForms;
using Syncfusion.SfNumericUpDown.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Stubs.Launcher
{
    public class Phone
    {
        private static List<SimulatedInverter> inRange;

        public MainActivity Activity { get; private set; }

        public List<SimulatedInverter> Inverters { get; private set; }

        public static Page CurrentPage => Application.Current?.MainPage;

        /// <summary>Puts the inverters of the data file in range and starts the app as Android does.</summary>
        public void Start(string inverterFile = null, Action<List<SimulatedInverter>> arrange = null)
        {
            // A new start is a new process: the links of the one before are gone.
            inRange?.ForEach(i => i.Peripheral.State = Plugin.BLE.Abstractions.DeviceState.Disconnected);
            foreach (var dialog in ConsoleUserDialogs.Open)
                dialog.Answer(false);
            Mvx.ClearAll();
            // The phone has a documents folder for the app (.NET reports none until it exists).
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Documents"));
            Inverters = inRange = SimulatedInverter.Load(inverterFile);
            arrange?.Invoke(Inverters);
            var adapter = (Adapter)CrossBluetoothLE.Current.Adapter;
            adapter.Reset();
            adapter.Peripherals.AddRange(Inverters.Select(i => i.Peripheral));
            Activity = new MainActivity();
            Activity.Create(null);
            Settle();
        }

        /// <summary>Lets the main thread run what is queued for a moment.</summary>
        public void Settle(int milliseconds = 300) => MainThread.Current.Pump(TimeSpan.FromMilliseconds(milliseconds));

        public bool WaitFor(Func<bool> condition, int milliseconds = 10000) =>
            MainThread.Current.PumpUntil(condition, TimeSpan.FromMilliseconds(milliseconds));

        /// <summary>The visible elements of the current page, in screen order.</summary>
        public static IEnumerable<Element> Visible(Element element = null)
        {
            element = element ?? CurrentPage;
            if (element == null || element is VisualElement visual && !visual.IsVisible)
                yield break;
            yield return element;
            var children = element is SfChart ? Enumerable.Empty<Element>()
                : element is ListView list ? ((ITemplatedItemsView<Cell>)list).TemplatedItems.OfType<ViewCell>().Select(c => (Element)c.View)
                : ((IElementController)element).LogicalChildren;
            foreach (var child in children)
                foreach (var descendant in Visible(child))
                    yield return descendant;
        }

        public static string Describe(Element element)
        {
            switch (element)
            {
                case Page page:
                    return string.IsNullOrEmpty(page.Title) ? null : $"== {page.Title} ==";
                case Label label:
                    return string.IsNullOrWhiteSpace(label.Text) ? null : label.Text;
                case Entry entry:
                    return $"[entry {entry.Placeholder}: {entry.Text}]";
                case Editor editor:
                    return $"[editor: {editor.Text}]";
                case Switch toggle:
                    return $"[switch {(toggle.IsToggled ? "on" : "off")}]";
                case Picker picker:
                    var selected = picker.SelectedItem == null || picker.ItemDisplayBinding == null ? picker.SelectedItem : Display(picker, picker.SelectedItem);
                    return $"[picker {picker.Title}: {selected} of {string.Join(" | ", Items(picker))}]";
                case DatePicker date:
                    return $"[date {date.Date:dd.MM.yyyy}]";
                case TimePicker time:
                    return $"[time {time.Time}]";
                case SfNumericUpDown number:
                    return $"[number {Convert.ToString(number.Value, CultureInfo.InvariantCulture)}]";
                case Button button:
                    return $"<{Caption(button)}>";
                case Image image when image.GestureRecognizers.OfType<TapGestureRecognizer>().Any():
                    return $"<{(image.Source as FileImageSource)?.File}>";
                case ActivityIndicator busy:
                    return busy.IsRunning ? "(busy)" : null;
                case SfChart chart:
                    return string.Join("\n", chart.Series.Where(s => s.IsVisible).Select(s => $"[series {s.Label}: " +
                        string.Join(", ", s.Points.Select(p => $"{(p.Key is DateTime t ? t.ToString("HH:mm") : p.Key)}={p.Value}")) + "]"));
                default:
                    return null;
            }
        }

        /// <summary>A button shows its text, or else the name of its image.</summary>
        private static string Caption(Button button) =>
            string.IsNullOrEmpty(button.Text) ? (button.ImageSource as FileImageSource)?.File : button.Text;

        private static IEnumerable<string> Items(Picker picker) =>
            picker.ItemsSource != null ? picker.ItemsSource.Cast<object>().Select(i => picker.ItemDisplayBinding == null ? i?.ToString() : Display(picker, i)) : picker.Items;

        private static string Display(Picker picker, object item)
        {
            var holder = new Label { BindingContext = item };
            // Only the path of the binding is used, so a converter or string format on
            // ItemDisplayBinding is ignored here, whereas a Xamarin.Forms Picker applies the whole
            // binding to each item.
            holder.SetBinding(Label.TextProperty, new Binding(((Binding)picker.ItemDisplayBinding).Path));
            return holder.Text;
        }

        public string Screen()
        {
            var lines = Visible().Select(Describe).Where(l => l != null).ToList();
            if (CurrentPage is ContentPage content)
                lines.AddRange(content.ToolbarItems.Select(t => $"<{t.Text}>"));
            lines.AddRange(ConsoleUserDialogs.Open.Select(d => "(dialog) " + d));
            if (ConsoleUserDialogs.LoadingText != null)
                lines.Add("(loading) " + ConsoleUserDialogs.LoadingText);
            return string.Join("\n", lines);
        }

        /// <summary>Taps the button, toolbar item, list item or tappable view that shows this text.</summary>
        public bool Tap(string text)
        {
            var visible = Visible().ToList();
            var skip = 0;
            var hash = text.LastIndexOf(" #", StringComparison.Ordinal);
            if (hash > 0 && int.TryParse(text.Substring(hash + 2), out var nth))
            {
                // The nth of several list items showing the same text.
                skip = nth - 1;
                text = text.Substring(0, hash);
            }

            if (visible.OfType<Button>().FirstOrDefault(b => Caption(b) == text) is Button button)
            {
                button.SendClicked();
                return true;
            }

            if (visible.OfType<Image>().FirstOrDefault(i => (i.Source as FileImageSource)?.File == text)?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault() is TapGestureRecognizer imageTap)
            {
                // Only the command runs here, without asking CanExecute and without raising
                // Tapped, whereas a real Xamarin.Forms tap checks CanExecute before running the
                // command and always raises Tapped.
                imageTap.Command?.Execute(imageTap.CommandParameter);
                return true;
            }

            if ((CurrentPage as ContentPage)?.ToolbarItems.FirstOrDefault(t => t.Text == text) is ToolbarItem item)
            {
                ((IMenuItemController)item).Activate();
                return true;
            }

            foreach (var label in visible.OfType<Label>().Where(l => l.Text == text).Skip(skip))
            {
                for (Element parent = label; parent != null; parent = parent.Parent)
                {
                    if (parent.Parent is StackLayout rows && rows.Parent is SfListView list)
                    {
                        list.Select(parent.BindingContext);
                        return true;
                    }

                    if (parent.Parent is ViewCell cell && cell.Parent is ListView formsList)
                    {
                        // Setting SelectedItem raises ItemSelected but never ItemTapped, and
                        // raises nothing when the item is already selected, whereas a real tap on
                        // a Xamarin.Forms ListView raises ItemTapped every time.
                        formsList.SelectedItem = cell.BindingContext;
                        return true;
                    }

                    if (parent is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault() is TapGestureRecognizer tap)
                    {
                        // As with the image above, the Tapped event and CanExecute are skipped,
                        // unlike a real tap.
                        tap.Command?.Execute(tap.CommandParameter);
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>Sets the entry, switch, picker, date or number whose label, placeholder or title is this text.</summary>
        public bool Set(string name, string value)
        {
            var visible = Visible().ToList();
            var skip = 0;
            var hash = name.LastIndexOf(" #", StringComparison.Ordinal);
            if (hash > 0 && int.TryParse(name.Substring(hash + 2), out var nth))
            {
                // The nth field after the label.
                skip = nth - 1;
                name = name.Substring(0, hash);
            }

            var index = visible.FindIndex(e => e is Label l && l.Text == name || e is Entry en && en.Placeholder == name || e is Picker p && p.Title == name);
            if (index < 0)
                return false;
            var field = visible.Skip(index).Where(e => e is Entry || e is Editor || e is Switch || e is Picker || e is DatePicker || e is TimePicker || e is SfNumericUpDown).Skip(skip).FirstOrDefault();
            switch (field)
            {
                case Entry entry:
                    entry.Text = value;
                    ((IEntryController)entry).SendCompleted();
                    return true;
                case Editor editor:
                    editor.Text = value;
                    return true;
                case Switch toggle:
                    toggle.IsToggled = value == "on" || value == "true";
                    return true;
                case Picker picker:
                    var items = Items(picker).ToList();
                    picker.SelectedIndex = items.IndexOf(value);
                    return picker.SelectedIndex >= 0;
                case DatePicker date:
                    date.Date = DateTime.ParseExact(value, "dd.MM.yyyy", CultureInfo.InvariantCulture);
                    return true;
                case TimePicker time:
                    time.Time = TimeSpan.Parse(value, CultureInfo.InvariantCulture);
                    return true;
                case SfNumericUpDown number:
                    number.Value = string.IsNullOrEmpty(value) ? null : (object)decimal.Parse(value, CultureInfo.InvariantCulture);
                    return true;
            }

            return false;
        }

        /// <summary>Answers the oldest open dialog with the button that shows this text.</summary>
        public bool Answer(string button)
        {
            var dialog = ConsoleUserDialogs.Open.FirstOrDefault();
            if (dialog == null)
                return false;
            dialog.Answer(!string.Equals(button, dialog.CancelText, StringComparison.OrdinalIgnoreCase) && !string.Equals(button, "cancel", StringComparison.OrdinalIgnoreCase));
            return true;
        }

        public void Back() => ((MvxNavigationService)Mvx.Resolve<IMvxNavigationService>()).GoBack();

        /// <summary>Acts on one typed line; false once the user quits.</summary>
        public bool Execute(string line)
        {
            line = line.Trim();
            var space = line.IndexOf(' ');
            var verb = space < 0 ? line : line.Substring(0, space);
            var rest = space < 0 ? string.Empty : line.Substring(space + 1).Trim();
            bool done;
            switch (verb)
            {
                case "quit":
                    return false;
                case "tap":
                    done = Tap(rest);
                    break;
                case "set":
                    var equals = rest.IndexOf('=');
                    done = equals > 0 && Set(rest.Substring(0, equals).Trim(), rest.Substring(equals + 1).Trim());
                    break;
                case "answer":
                    done = Answer(rest);
                    break;
                case "back":
                    Back();
                    done = true;
                    break;
                case "wait":
                    Settle(int.TryParse(rest, out var ms) ? ms : 1000);
                    done = true;
                    break;
                case "lose":
                    // The link to the connected inverter drops, as when it goes out of range.
                    var connected = Inverters.FirstOrDefault(i => i.Peripheral.State == Plugin.BLE.Abstractions.DeviceState.Connected);
                    if (done = connected != null)
                        ((Adapter)CrossBluetoothLE.Current.Adapter).LoseConnection(connected.Peripheral);
                    break;
                case "":
                    done = true;
                    break;
                default:
                    done = false;
                    break;
            }

            if (!done)
                Console.WriteLine($"(nothing to {line})");
            return true;
        }
    }
}
