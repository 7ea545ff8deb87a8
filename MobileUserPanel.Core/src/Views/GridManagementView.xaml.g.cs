namespace MobileUserPanel.Core.Views {
    using MvvmCross.Forms.Views;
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class GridManagementView : MvxContentView {
        
        public GridManagementView() {
            InitializeComponent();
        }
    }
}
