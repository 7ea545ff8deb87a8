namespace MobileUserPanel.Core.ViewModels
{
    /// <summary>
    /// Details of the connected inverter's type.
    /// </summary>
    public class InverterTypeDetailsViewModel
    {
        /// <summary>
        /// Gets or sets the type of the connected inverter.
        /// </summary>
        public static string InverterType { get; set; }
    }
}
