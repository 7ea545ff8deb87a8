namespace MobileUserPanel.Core.Models
{
    using System;

    /// <summary>
    /// Chart model.
    /// </summary>
    public class ChartItemsourceModel
    {
        /// <summary>
        /// Gets or sets the Y-axis value.
        /// </summary>
        /// <value>The Y-axis value.</value>
        public double YAxisValue { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:MobileUserPanel.Core.Models.ChartItemsourceModel"/> class.
        /// </summary>
        /// <param name="XValue">X value.</param>
        /// <param name="YValue">Y value.</param>
        public ChartItemsourceModel(DateTime XValue, double YValue)
        {
            // Stores one chart point: the timestamp goes on the X axis, the reading on the Y axis.
            XAxisValue = XValue;
            YAxisValue = YValue;
        }

        /// <summary>
        /// Gets or sets the X-axis value.
        /// </summary>
        /// <value>The X-axis value.</value>
        public DateTime XAxisValue { get; set; }
    }
}
