// The ids of the app's Android resources (Resources/layout, Resources/values), as aapt numbers
// them (aapt package -m -M AndroidManifest.xml -S Resources -I framework-res.apk).
namespace MobileUserPanel.Droid
{
    public partial class Resource
    {
        public partial class Layout
        {
            public const int Tabs = 0x7f020000;
            public const int Toolbar = 0x7f020001;
        }

        public partial class Style
        {
            public const int UserDialogMainTheme = 0x7f030000;
        }
    }
}
