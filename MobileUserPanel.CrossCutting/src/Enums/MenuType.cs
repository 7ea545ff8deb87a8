namespace MobileUserPanel.CrossCutting.Enums
{
    /// <summary>
    /// Same members and values as MenuTypes; keep the two enums matched.
    /// </summary>
    public enum MenuType
    {
        None = 0, 

        FooterMenu = 1, 

        MainMenu = 2, 

        SectionMenu = 3 // Are some menus within a section. For example, all menu items with type "SectionMenu|1" represents a Fix Error section 
    }
}
