/*
 * Shared formatting and parsing settings: placeholder text for missing data, the inverter culture,
 * separators, an XPath, a save timeout and values computed once at type load.
 */
namespace MobileUserPanel.CrossCutting.Constants
{
    using System;

    public static class GlobalConfig
    {
        #region Const

        public const string DefaultNoDataText = "-";

        public const string InverterDefaultCulture = "de-de";

        public const float DefaultPercentNullValue = -32768;

        public const string ParameterSeparator = ",";

        public const string PasswordLevelSeparator = "-";

        public const string XPath = "answer/pwl";

        public const int SaveCommandTimeoutTimeInMilliseconds = 2000;
        #endregion

        #region Static Fields

        public static readonly DateTime MinDate = new DateTime(1800, 1, 1);

        /// <summary>
        /// Computed once when the class is first used, giving about 1.732.
        /// </summary>
        public static readonly double Sqrt3 = Math.Sqrt(3);

        #endregion
    }
}
