/*
 * Resource dictionary whose styles are defined in Styles.xaml and loaded at construction.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileUserPanel.Core
{
    [XamlFilePath("Styles.xaml")]
    public partial class Styles : ResourceDictionary
    {
        public Styles()
        {
            // Loads the XAML entries; without it the dictionary stays empty.
            InitializeComponent();
        }
    }
}
