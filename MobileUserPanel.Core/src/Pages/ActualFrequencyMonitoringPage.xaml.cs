using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ActualFrequencyMonitoringPage : MvxContentPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActualFrequencyMonitoringPage"/> class.
        /// </summary>
        public ActualFrequencyMonitoringPage()
        {
            // Builds the page from its XAML, compiled at build time per the class attribute; named
            // elements stay null until this runs.
            InitializeComponent();
        }
    }
}
