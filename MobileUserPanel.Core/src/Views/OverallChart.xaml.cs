/*
 * Code-behind for an MvvmCross content view whose constructor only loads its compiled XAML markup,
 * where the view's content is defined.
 */
using MobileUserPanel.Core.Resources;
using MvvmCross.Forms.Views;
using Syncfusion.SfChart.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OverallChart : MvxContentView
    {
        public OverallChart()
        {
            InitializeComponent();
        }
    }
}
