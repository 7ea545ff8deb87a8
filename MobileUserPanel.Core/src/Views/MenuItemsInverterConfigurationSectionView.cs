namespace MobileUserPanel.Core.Views
{
    /// <summary>
    /// The inverter-configuration section of the drawer: the same menu list, over the section's
    /// own items.
    /// </summary>
    public class MenuItemsInverterConfigurationSectionView : MenuItemsView
    {
    }
}
