/*
 * Code-behind that loads a Xamarin.Forms view's compiled XAML when the view is constructed.
 */
using System.CodeDom.Compiler;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StaticCosPhiView
    {
        public StaticCosPhiView()
        {
            // Named XAML elements stay null until this call runs.
            InitializeComponent();
        }
    }
}
