namespace MobileUserPanel.Core.Models
{
    /// <summary>
    /// Grid code model.
    /// </summary>
    public class GridCodeModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:MobileUserPanel.Core.Models.GridCodeModel"/> class.
        /// </summary>
        /// <param name="gridCodeId">Grid code ID.</param>
        /// <param name="gridCodeName">Grid code name.</param>
        public GridCodeModel(string gridCodeId, string gridCodeName)
        {
            GridCodeId = gridCodeId;
            GridCodeName = gridCodeName;
        }

        /// <summary>
        /// Gets the grid code ID.
        /// </summary>
        /// <value>The grid code ID.</value>
        public string GridCodeId { get; }

        /// <summary>
        /// Gets the name of the grid code.
        /// </summary>
        /// <value>The name of the grid code.</value>
        public string GridCodeName { get; }
    }
}
