/*
 * Implicitly numbered 0 to 2, matching the three grid-frequency derating names.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum FrequencyType
    {
        NSR,
        MSR,
        CEI016
    }
}
