/*
 * Code-behind for a content view whose layout comes from XAML compiled at build time, hosted
 * through MvvmCross Forms.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ApplicationLogsView : MvxContentView
    {
        public ApplicationLogsView()
        {
            // Builds the elements declared in the paired XAML; without this call the view shows
            // nothing.
            InitializeComponent();
        }
    }
}
