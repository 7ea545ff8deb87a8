/*
 * Builds a load-more item template in which a prompt label and a busy indicator trade visibility
 * on the bound IsBusy value. Its styles, colour and converter are looked up first in this view's
 * resources, then in the application's.
 */
using System.Runtime.CompilerServices;
using Syncfusion.DataSource;
using MobileUserPanel.Core.Models;
using MobileUserPanel.Core.Resources;
using Xamarin.Forms.Xaml;
using MvvmCross;
using MobileUserPanel.CrossCutting;
using Xamarin.Forms;
using Acr.UserDialogs;
using MobileUserPanel.Core.ViewModels;
using Syncfusion.XForms.PopupLayout;
using Syncfusion.ListView.XForms;
using MvvmCross.Forms.Views;

namespace MobileUserPanel.Core.Views
{
    public partial class ErrorListView : MvxContentView
    {
        #region Construct

        #endregion

        private DataTemplate CreateLoadMoreTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid();

                var label = new Label();
                // The inverse converter hides the label whenever IsBusy is true, so the label and
                // the indicator never show together.
                label.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("IsBusy", converter: (IValueConverter)FindResource("inverseBoolConverter")));
                label.Text = ErrorList.LoadMoreItemsLabel;
                label.Style = (Style)FindResource("LoadMoreLabelStyle");
                grid.Children.Add(label);

                var indicator = new LoadMoreIndicator();
                indicator.Color = (Color)FindResource("Accent");
                // Running state and visibility both follow IsBusy, so the indicator spins only
                // while it is shown.
                indicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding("IsBusy"));
                indicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsBusy"));
                indicator.VerticalOptions = LayoutOptions.Center;
                // Android draws the indicator at 0.6 scale, while iOS keeps its full size.
                indicator.Scale = new OnPlatform<double> { iOS = 1d, Android = 0.6 };
                grid.Children.Add(indicator);

                return grid;
            });
        }

        /// <summary>
        /// Local resources are searched first, so a key defined in the view overrides an
        /// application entry with the same key. Null comes back when neither dictionary holds the
        /// key.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;

            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;

            return null;
        }
    }
}
