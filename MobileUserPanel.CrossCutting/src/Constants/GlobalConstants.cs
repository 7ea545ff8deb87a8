/*
 * Shared decimal bounds for time and percent inputs: times run from 0 up to 3600, or 900 in the
 * limited case, and percents from 0 up to 100, or 200 when extended.
 */
namespace MobileUserPanel.CrossCutting.Constants
{
    public static class GlobalConstants
    {
        #region Static Fields

        public const string DeviceName = "[DeviceName]";

        public const string AssemblyVersion = "1.13.6";

        public static readonly decimal LimitedSecondsMaximumTimeLimit = 900;

        public static readonly decimal MaximumPercentLimit = 100;

        public static readonly decimal MaximumPercentLimitExtended = 200;

        public static readonly decimal MaximumTimeLimit = 3600;

        public static readonly decimal MinimumPercentLimit = 0;

        public static readonly decimal MinimumTimeLimit = 0;

        #endregion
    }
}
