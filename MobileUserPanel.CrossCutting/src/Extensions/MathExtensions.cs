/*
 * Approximate equality for float and double, true only when the absolute difference is below the
 * type's Epsilon constant; a NaN operand always yields false.
 */
namespace MobileUserPanel.CrossCutting.Extensions
{
    #region Using

    using System;

    #endregion

    public static class MathExtensions
    {
        public static bool AlmostEquals(this float a, float b)
        {
            const float epsilon = float.Epsilon;
            return Math.Abs(a - b) < epsilon;
        }

        public static bool AlmostEquals(this double a, double b)
        {
            const double epsilon = double.Epsilon;
            return Math.Abs(a - b) < epsilon;
        }
    }
}
