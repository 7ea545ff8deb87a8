namespace MobileUserPanel.Core.Models
{
    using MobileUserPanel.Core.Constants;
    using MobileUserPanel.Core.Helpers;
    using MobileUserPanel.CrossCutting.Enums;
    using Xamarin.Forms;

    /// <summary>
    /// Error list item.
    /// </summary>
    public class ErrorListItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:MobileUserPanel.Core.Models.ErrorListItem"/> class.
        /// </summary>
        /// <param name="deviceError">Device error.</param>
        public ErrorListItem(DeviceError deviceError)
        {
            // Date and time use the short formats of the current culture.
            Date = deviceError.TimeStamp.ToShortDateString();
            Time = deviceError.TimeStamp.ToShortTimeString();
            // The code is shown as upper-case hexadecimal padded to six digits, e.g. 255 gives
            // "0000FF".
            ErrorCode = deviceError.ErrorCode.ToString("X6");
            ErrorType = deviceError.ErrorType;
            ErrorText = InverterErrorHelper.GetLocalizedErrorText(deviceError.ErrorCode);
            // Line-break markers in the localized text are turned into newlines so the label
            // wraps.
            Description = InverterErrorHelper.ReplaceBrWithNewLine(InverterErrorHelper.GetLocalizedErrorDescription(deviceError.ErrorCode));
            Action = InverterErrorHelper.ReplaceBrWithNewLine(InverterErrorHelper.GetLocalizedErrorAction(deviceError.ErrorCode));
            Short = deviceError.ShortValue;
            Long = deviceError.LongValue;
        }

        /// <summary>
        /// Gets or sets the date.
        /// </summary>
        /// <value>The date.</value>
        public string Date { get; set; }

        /// <summary>
        /// Gets or sets the time.
        /// </summary>
        /// <value>The time.</value>
        public string Time { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the error code.
        /// </summary>
        /// <value>The error code.</value>
        public string ErrorCode { get; set; }

        /// <summary>
        /// Gets or sets the error text.
        /// </summary>
        /// <value>The error text.</value>
        public string ErrorText { get; set; }

        /// <summary>
        /// Gets or sets the type of the error.
        /// </summary>
        /// <value>The type of the error.</value>
        public ErrorType ErrorType { get; set; }

        /// <summary>
        /// Gets or sets the action.
        /// </summary>
        /// <value>The action.</value>
        public string Action { get; set; }

        /// <summary>
        /// Gets or sets the short.
        /// </summary>
        /// <value>The short.</value>
        public int Short { get; set; }

        /// <summary>
        /// Gets or sets the long.
        /// </summary>
        /// <value>The long.</value>
        public long Long { get; set; }

        /// <summary>
        ///  Gets the color of the background.
        /// </summary>
        /// <value>The color of the background.</value>
        public Color ItemColor
        {
            get
            {
                // Each error type has its own background colour; any other type gets the
                // unknown-error colour.
                switch (ErrorType)
                {
                    case ErrorType.FatalError:
                        return Colors.ErrorColor;
                    case ErrorType.Hint:
                        return Colors.HintColor;
                    case ErrorType.TempFailure:
                        return Colors.TempFailureColor;
                    default:
                        return Colors.UnknownError;
                }
            }
        }
    }
}
