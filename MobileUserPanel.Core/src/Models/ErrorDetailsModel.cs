namespace MobileUserPanel.Core.Models
{
    using MobileUserPanel.CrossCutting.Enums;
    using Xamarin.Forms;

    /// <summary>
    /// Error details model.
    /// </summary>
    public class ErrorDetailsModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorDetailsModel"/> class.
        /// </summary>
        /// <param name="errorListItem">Error list item.</param>
        public ErrorDetailsModel(ErrorListItem errorListItem)
        {
            // A null item leaves every property at its default: null strings, zero values and a
            // default colour.
            if (errorListItem != null)
            {
                // Joins the already formatted date and time strings with one space.
                DateAndTime = $"{errorListItem.Date} {errorListItem.Time}";
                Description = errorListItem.Description;
                ErrorCode = errorListItem.ErrorCode;
                ErrorText = errorListItem.ErrorText;
                ErrorType = errorListItem.ErrorType;
                Action = errorListItem.Action;
                ShortValue = errorListItem.Short;
                LongValue = errorListItem.Long;
                // Copies the colour already worked out from the error type, so the details page
                // matches the list row.
                ItemColor = errorListItem.ItemColor;
            }
        }

        /// <summary>
        /// Gets the date and time.
        /// </summary>
        /// <value>The date and time.</value>
        public string DateAndTime { get; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <value>The description.</value>
        public string Description { get; }

        /// <summary>
        /// Gets the error code.
        /// </summary>
        /// <value>The error code.</value>
        public string ErrorCode { get; }

        /// <summary>
        /// Gets the error text.
        /// </summary>
        /// <value>The error text.</value>
        public string ErrorText { get; }

        /// <summary>
        /// Gets the type of the error.
        /// </summary>
        /// <value>The type of the error.</value>
        public ErrorType ErrorType { get; }

        /// <summary>
        /// Gets the action.
        /// </summary>
        /// <value>The action.</value>
        public string Action { get; }

        /// <summary>
        /// Gets the short value.
        /// </summary>
        /// <value>The short value.</value>
        public int ShortValue { get; }

        /// <summary>
        /// Gets the long value.
        /// </summary>
        /// <value>The long value.</value>
        public long LongValue { get; }

        /// <summary>
        ///  Gets the color of the background.
        /// </summary>
        /// <value>The color of the background.</value>
        public Color ItemColor { get; }
    }
}
