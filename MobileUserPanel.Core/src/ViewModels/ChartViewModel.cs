/*
 * Holds one daily chart view model, created at construction, and exposes a tab width derived from
 * the current main page.
 */
namespace MobileUserPanel.Core.ViewModels
{
    using MobileUserPanel.Core.Services;
    using MvvmCross.ViewModels;
    using Xamarin.Forms;

    /// <summary>
    /// Class ChartViewModel.
    /// Extends the <see cref="MvvmCross.ViewModels.MvxViewModel" />
    /// </summary>
    /// <seealso cref="MvvmCross.ViewModels.MvxViewModel" />
    public class ChartViewModel : MvxViewModel
    {
        #region Private Fields

        private DailyChartViewModel dailyChartViewModel;

        #endregion

        #region Constructors

        public ChartViewModel(BackgroundService backgroundService)
        {
            this.dailyChartViewModel = new DailyChartViewModel();
        }

        #endregion

        #region Public Properties

        public DailyChartViewModel DailyChartViewModel
        {
            get { return this.dailyChartViewModel; }
            set { this.SetProperty(ref this.dailyChartViewModel, value); }
        }

        /// <summary>
        /// This is recomputed on every read as a quarter of the main page width; for example, a
        /// width of 360 gives 90. It requires Application.Current and its MainPage to be set, or
        /// the read throws.
        /// </summary>
        public double TabWidth { get => Application.Current.MainPage.Width / 4; }

        #endregion
    }
}
