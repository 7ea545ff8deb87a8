/*
 * Immutable pair of nullable voltages with a display string joining them.
 */
namespace MobileUserPanel.Core.Models
{
    public class NominalGridVoltageModel
    {
        public NominalGridVoltageModel(decimal? firstValue, decimal? secondValue)
        {
            FirstValue = firstValue;
            SecondValue = secondValue;
        }

        public decimal? FirstValue { get; }

        public decimal? SecondValue { get; }

        /// <summary>
        /// A null part formats as empty, so FirstValue 230 with SecondValue null gives "230V / V".
        /// </summary>
        public string Value => $"{FirstValue}V / {SecondValue}V";
    }
}
