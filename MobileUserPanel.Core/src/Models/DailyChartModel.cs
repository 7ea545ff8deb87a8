namespace MobileUserPanel.Core.Models
{
    using System.Collections.ObjectModel;

    using MobileUserPanel.CrossCutting.Enums;
    using MobileUserPanel.CrossCutting.Helpers;

    using Resources;

    /// <summary>
    /// Chart model.
    /// </summary>
    public class DailyChartModel
    {
        /// <summary>
        /// Gets the chart label:
        /// Possible labels:
        /// "AC Power", "AC Current", "AC Phase Voltage L1", "AC Phase Voltage L2", "AC Phase Voltage L3",
        /// "DC1 Current", "DC2 Current", "DC3 Current", "DC1 Voltage", "DC2 Voltage", "DC3 Voltage",
        /// "Daily Energy", "Temperature 1", "Temperature 2", "Temperature 3", "Temperature 4"
        /// </summary>
        /// <value>The label.</value>
        public string Label
        {
            get
            {
                // Both DC voltage and DC current map to one label each, though the summary lists
                // per-string DC labels. Any parameter not listed yields an empty label.
                switch (Type)
                {
                    case InverterParameter.AcPower:
                        return DailyChart.AcPower;
                    case InverterParameter.AcVoltageL1:
                        return DailyChart.AcPhaseVoltageL1;
                    case InverterParameter.AcVoltageL2:
                        return DailyChart.AcPhaseVoltageL2;
                    case InverterParameter.AcVoltageL3:
                        return DailyChart.AcPhaseVoltageL3;
                    case InverterParameter.DcVoltage:
                        return DailyChart.DcVoltage;
                    case InverterParameter.AcCurrentL1:
                        return DailyChart.AcCurrent;
                    case InverterParameter.DcCurrent:
                        return DailyChart.DcCurrent;
                    case InverterParameter.TotalEnergy:
                        return DailyChart.DailyEnergy;
                    case InverterParameter.HeatsinkTemp:
                        return DailyChart.Temperature1;
                    case InverterParameter.InternalAcTemp:
                        return DailyChart.Temperature2;
                    case InverterParameter.InternalLt1Temp:
                        return DailyChart.Temperature3;
                    case InverterParameter.InternalLt2Temp:
                        return DailyChart.Temperature4;
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Gets or sets the item source.
        /// </summary>
        /// <value>The item source.</value>
        public ObservableCollection<ChartItemsourceModel> ItemSource { get; set; }

        /// <summary>
        /// Gets the label format.
        /// </summary>
        /// <value>The label format.</value>
        public string LabelFormat
        {
            get
            {
                // Builds a numeric format from the parameter's decimal count plus its unit, e.g. 2
                // decimals and unit "V" gives "##.## V". Counts outside 0 to 3 fall back to no
                // decimals.
                string labelFormatString = string.Empty;

                switch (InverterParameterHelper.GetNumberOfDecimals(Type))
                {
                    case 0:
                        labelFormatString = "##";
                        break;
                    case 1:
                        labelFormatString = "##.#";
                        break;
                    case 2:
                        labelFormatString = "##.##";
                        break;
                    case 3:
                        labelFormatString = "##.###";
                        break;
                    default:
                        labelFormatString = "##";
                        break;
                }

                // The unit follows the format string after one space, so the chart label shows
                // value and unit together.
                return labelFormatString + " " + InverterParameterHelper.GetMeasurementUnit(Type);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is visible y axis.
        /// </summary>
        /// <value><c>true</c> if this instance is visible y axis; otherwise, <c>false</c>.</value>
        public bool IsVisibleYAxis { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is visible spline series.
        /// </summary>
        /// <value><c>true</c> if this instance is visible spline series; otherwise, <c>false</c>.</value>
        public bool IsVisibleSplineSeries { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is opposed position Y Axis.
        /// </summary>
        /// <value><c>true</c> if this instance is opposed position Y Axis; otherwise, <c>false</c>.</value>
        public bool IsOpposedPositionYAxis { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public InverterParameter Type { get; set; }
    }
}
