/*
 * Rearranges the home view for portrait or landscape each time a layout size is allocated,
 * stacking its sections vertically and sizing the first column to its content when the main page
 * is taller than wide.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomeView
    {
        public HomeView()
        {
            InitializeComponent();            
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // Orientation is judged from the main page's size, not the width and height passed in;
            // a square page counts as landscape.
            var w = Application.Current.MainPage.Width;
            var h = Application.Current.MainPage.Height;
            if(h > w)
            {
                outerStackLayout.Orientation = StackOrientation.Vertical;
                FirstColumn.Width = new GridLength(0, GridUnitType.Auto);
            }
            else
            {
                outerStackLayout.Orientation = StackOrientation.Horizontal;
                FirstColumn.Width = new GridLength(1, GridUnitType.Star);
            }
        }
    }
}
