using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExecuteDirectCommandView
    {
        public ExecuteDirectCommandView()
        {
            // Builds the compiled XAML layout; named elements stay null until then.
            InitializeComponent();
        }
    }
}
