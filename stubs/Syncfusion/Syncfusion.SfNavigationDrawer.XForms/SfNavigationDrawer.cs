// Stand-in for the Syncfusion navigation drawer (not served here): a plain Xamarin.Forms view that
// shows its main content, and above it the drawer header and drawer content while it is open.
using Xamarin.Forms;

namespace Syncfusion.SfNavigationDrawer.XForms
{
    public enum Position { Left, Right, Top, Bottom }

    public enum Transition { SlideOnTop, Push, Reveal }

    public class SfNavigationDrawer : ContentView
    {
        public static readonly BindableProperty IsOpenProperty = BindableProperty.Create(nameof(IsOpen), typeof(bool), typeof(SfNavigationDrawer), false, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((SfNavigationDrawer)b).drawer.IsVisible = (bool)n);

        /// <summary>
        /// While open, the drawer sits above the main content in one stack, ignoring Position,
        /// Transition and the header and footer heights. Syncfusion's drawer slides in from its
        /// edge.
        /// </summary>
        private readonly StackLayout drawer = new StackLayout { IsVisible = false };
        private readonly ContentView header = new ContentView();
        private readonly ContentView drawerContent = new ContentView();
        private readonly ContentView mainContent = new ContentView();

        public SfNavigationDrawer()
        {
            drawer.Children.Add(header);
            drawer.Children.Add(drawerContent);
            Content = new StackLayout { Children = { drawer, mainContent } };
        }

        public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }

        public View DrawerHeaderView { get => header.Content; set => header.Content = value; }

        public View DrawerContentView { get => drawerContent.Content; set => drawerContent.Content = value; }

        public View ContentView { get => mainContent.Content; set => mainContent.Content = value; }

        public Position Position { get; set; }

        public Transition Transition { get; set; }

        public double DrawerHeaderHeight { get; set; }

        public double DrawerFooterHeight { get; set; }

        public void ToggleDrawer() => IsOpen = !IsOpen;
    }
}
