/*
 * Code-behind for a view that loads its compiled XAML markup and, when built with a navigation
 * drawer, keeps a reference to that drawer.
 */
using MobileUserPanel.Core.Helpers;
using Syncfusion.SfNavigationDrawer.XForms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NavigationDrawerContentView
    {
        /// <summary>
        /// Drawer passed to the second constructor; stays null when the parameterless constructor
        /// is used.
        /// </summary>
        private SfNavigationDrawer sfNavigationDrawer;

        public NavigationDrawerContentView()
        {
            InitializeComponent();
        }

        public NavigationDrawerContentView(SfNavigationDrawer sfNavigationDrawer)
        {
            InitializeComponent();
            this.sfNavigationDrawer = new SfNavigationDrawer();
            this.sfNavigationDrawer = sfNavigationDrawer;
        }
    }
}
