// The ids of the app's Android resources (Resources/layout, Resources/values), as the Android
// build numbers them.
namespace MobileUserPanel.Droid
{
    public partial class Resource
    {
        public partial class Layout
        {
            public const int Tabs = 0x7f030000;
            public const int Toolbar = 0x7f030001;
        }

        public partial class Style
        {
            public const int UserDialogMainTheme = 0x7f040000;
        }
    }
}
