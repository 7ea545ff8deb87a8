namespace MobileUserPanel.Core.Models
{
    /// <summary>
    /// Dashboard model.
    /// </summary>
    public class DashboardModel
    {
        /// <summary>
        /// Gets or sets the ac power.
        /// </summary>
        /// <value>The ac power.</value>
        public string AcPower { get; set; }

        /// <summary>
        /// Gets or sets the ac power normalized.
        /// </summary>
        /// <value>The ac power normalized.</value>
        public string AcPowerNormalized { get; set; }

        /// <summary>
        /// Gets or sets the daily energy.
        /// </summary>
        /// <value>The daily energy.</value>
        public string DailyEnergy { get; set; }

        /// <summary>
        /// Gets or sets the daily energy normalized.
        /// </summary>
        /// <value>The daily energy normalized.</value>
        public string DailyEnergyNormalized { get; set; }

        /// <summary>
        /// Gets or sets the name of the inverter.
        /// </summary>
        /// <value>The name of the inverter.</value>
        public string InverterName { get; set; }

        /// <summary>
        /// Gets or sets the operating hours.
        /// </summary>
        /// <value>The operating hours.</value>
        public string OperatingHours { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>The status.</value>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets the total energy.
        /// </summary>
        /// <value>The total energy.</value>
        public string TotalEnergy { get; set; }
    }
}
