/*
 * Fixed bounds, 100 to 200, for a maximum-voltage feed-in setting.
 */
namespace MobileUserPanel.CrossCutting.Constants
{
    public static class FeedInConditionsConstants
    {
        public const int MaximumVoltageLowerLimit = 100;
        public const int MaximumVoltageUpperLimit = 200;
    }
}
