/*
 * Decimal bounds for reactive power inputs: cos phi runs from -1 to 1, the percentage floor is
 * -100 and the phase shift runs from -90 to 90.
 */
namespace MobileUserPanel.CrossCutting.Constants
{
    public static class ReactivePowerConstants
    {
        #region Static Fields

        public static readonly decimal MinCosPhi = -1;
        public static readonly decimal MaxCosPhi = 1;
        public static readonly decimal MinimumPercentageLimit = -100;
        public static readonly decimal MinimumPhaseShiftLimit = -90;
        public static readonly decimal MaximumPhaseShiftLimit = 90;
        #endregion
    }
}
