/*
 * Stores the date chosen in the picker and resets the zoom chart on each pick, then publishes that
 * date through the static event only when the picker loses focus. On each layout pass it sizes the
 * grid rows by the main page's orientation.
 */
using System;
using MobileUserPanel.Core.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DailyChartView : MvxContentView
    {
        /// <summary>
        /// Static, so subscribers receive dates from every instance of this view.
        /// </summary>
        public static event Action<DateTime> SelectedDateChanged;

        /// <summary>
        /// Stays at default(DateTime) until a date is selected.
        /// </summary>
        private DateTime NewDate;

        public DailyChartView()
        {
            InitializeComponent();
        }

        private void DatePicker_DateSelected(object sender, DateChangedEventArgs e)
        {
            zoomChart.Reset();
            NewDate = e.NewDate;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // Orientation is read from the main page, not this view's own width and height: in
            // portrait the chart gets 0.8 star and the spacer 0.2 star.
            ChartRow.Height = Application.Current.MainPage.Height > Application.Current.MainPage.Width ?
                new GridLength(0.8, GridUnitType.Star) : new GridLength(1, GridUnitType.Star);
            EmptyRow.Height = Application.Current.MainPage.Height > Application.Current.MainPage.Width ?
                new GridLength(0.2, GridUnitType.Star) : new GridLength(0, GridUnitType.Auto);
        }

        private void DatePicker_Unfocused(object sender, FocusEventArgs e)
        {
            // Fires on every unfocus, even if the date is unchanged.
            SelectedDateChanged?.Invoke(NewDate);
        }
    }
}
