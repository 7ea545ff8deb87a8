using System;
using System.Collections.Generic;

namespace MobileUserPanel.Core.Models
{
    /// <summary>
    /// Inverter setup.
    /// </summary>
    public class InverterSetup
    {
        /// <summary>
        /// Gets or sets the countries.
        /// </summary>
        /// <value>The countries.</value>
        public List<string> Countries { get; set; }

        /// <summary>
        /// Gets or sets the date.
        /// </summary>
        /// <value>The date.</value>
        public DateTime Date { get; set; }

        /// <summary>
        /// Gets or sets the DNS server.
        /// </summary>
        /// <value>The DNS server.</value>
        public string DnsServer { get; set; }

        /// <summary>
        /// Gets or sets the grid codes.
        /// </summary>
        /// <value>The grid codes.</value>
        public List<string> GridCodes { get; set; }

        /// <summary>
        /// Gets or sets the ip address.
        /// </summary>
        /// <value>The ip address.</value>
        public string IpAddress { get; set; }

        /// <summary>
        /// Gets or sets the netmask.
        /// </summary>
        /// <value>The netmask.</value>
        public string Netmask { get; set; }

        /// <summary>
        /// Gets or sets the portal.
        /// </summary>
        /// <value>The portal.</value>
        public List<string> Portal { get; set; }

        /// <summary>
        /// Gets or sets the rs485 id.
        /// </summary>
        /// <value>The rs485 id.</value>
        public string Rs485Id { get; set; }

        /// <summary>
        /// Gets or sets the standard gateway.
        /// </summary>
        /// <value>The standard gateway.</value>
        public string StandardGateway { get; set; }

        /// <summary>
        /// Gets or sets the time.
        /// </summary>
        /// <value>The time.</value>
        public TimeSpan Time { get; set; }

        /// <summary>
        /// Gets or sets the grid voltage.
        /// </summary>
        /// <value>The grid voltage.</value>
        public List<string> GridVoltage { get; internal set; }
    }
}
