/*
 * Code-behind for a dashboard view that, on each resize, lays its outer stack vertically in
 * portrait and horizontally otherwise.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DashboardContentView : MvvmCross.Forms.Views.MvxContentView
    {
        public DashboardContentView()
        {
            InitializeComponent();
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // Orientation follows the app's main page, not this view's size: a 400x800 page gives
            // Vertical, while a square page gives Horizontal.
            outerStackLayout.Orientation = Application.Current.MainPage.Height > Application.Current.MainPage.Width ?
                                                                            StackOrientation.Vertical :
                                                                            StackOrientation.Horizontal;

        }
    }
}
