/*
 * Maps the three grid frequency option keys to FrequencyType values; the same keys also appear in
 * DeratingsGridOptionsConstants.Mapping.
 */
using System.Collections.Generic;
using MobileUserPanel.CrossCutting.Enums;

namespace MobileUserPanel.Core.Constants
{
    public static class DeratingsFrequencyOptionsConstants
    {
        public static Dictionary<string, FrequencyType> Mapping = new Dictionary<string, FrequencyType>
        {
            {"dtGridFrequencyNSR", FrequencyType.NSR},
            {"dtGridFrequencyMSR", FrequencyType.MSR},
            {"dtGridFrequencyCEI016", FrequencyType.CEI016}
        };
    }

}
