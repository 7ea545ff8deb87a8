namespace MobileUserPanel.CrossCutting.Enums
{
    /// <summary>
    /// The members and values duplicate MenuType, and a cast converts one to the other.
    /// </summary>
    public enum MenuTypes
    {
        None = 0,           // Used only for default values

        FooterMenu = 1,     // Only burger icon with menu

        MainMenu = 2,       // Side drawer up on burger icon click

        SectionMenu = 3     // Are some menus within a section. For example, all menu items with type "SectionMenu|1" represents a Fix Error section 
    }
}
