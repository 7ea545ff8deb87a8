namespace MobileUserPanel.Core.Models
{
    /// <summary>
    /// Inverter setup protocol model.
    /// </summary>
    public class InverterSetupProtocolModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:MobileUserPanel.Core.Models.InverterSetupProtocolModel"/> class.
        /// </summary>
        /// <param name="value">Value.</param>
        /// <param name="name">Name.</param>
        public InverterSetupProtocolModel(decimal? value, string name)
        {
            // A null value stands for a protocol without a numeric code; the name is what is
            // shown.
            Value = value;
            Name = name;
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <value>The value.</value>
        public decimal? Value { get; }
    }
}
