/*
 * Builds ready-made RtpSpecialFunction descriptors for reading four device parameters, numbered
 * 904 to 907. One property bundles every index of all four parameters into a single GetParameter
 * call. The other four each request the info record of one parameter through a format string with
 * one placeholder. Each getter allocates a fresh array and object on every access, so a caller can
 * change what it receives without affecting later reads.
 */
namespace MobileUserPanel.CrossCutting.Commands
{
    public static class ActualFrequencySpecialFunctions
    {
        public static RtpSpecialFunction ActualFrequencyTelegramCommand
        {
            get
            {
                // Filled as 16 consecutive pairs: each even slot holds the parameter number and
                // the next odd slot holds the index. This requests parameters 904, 905, 906 and
                // 907 each at indices 0 through 3.
                var parameters = new string[32];

                // The ushort and byte casts only fix the numeric type; ToString still yields plain
                // decimal text such as "904" and "0".
                parameters[0] = ((ushort)904).ToString();
                parameters[1] = ((byte)0).ToString();
                parameters[2] = ((ushort)904).ToString();
                parameters[3] = ((byte)1).ToString();
                parameters[4] = ((ushort)904).ToString();
                parameters[5] = ((byte)2).ToString();
                parameters[6] = ((ushort)904).ToString();
                parameters[7] = ((byte)3).ToString();

                parameters[8] = ((ushort)905).ToString();
                parameters[9] = ((byte)0).ToString();
                parameters[10] = ((ushort)905).ToString();
                parameters[11] = ((byte)1).ToString();
                parameters[12] = ((ushort)905).ToString();
                parameters[13] = ((byte)2).ToString();
                parameters[14] = ((ushort)905).ToString();
                parameters[15] = ((byte)3).ToString();

                parameters[16] = ((ushort)906).ToString();
                parameters[17] = ((byte)0).ToString();
                parameters[18] = ((ushort)906).ToString();
                parameters[19] = ((byte)1).ToString();
                parameters[20] = ((ushort)906).ToString();
                parameters[21] = ((byte)2).ToString();
                parameters[22] = ((ushort)906).ToString();
                parameters[23] = ((byte)3).ToString();

                parameters[24] = ((ushort)907).ToString();
                parameters[25] = ((byte)0).ToString();
                parameters[26] = ((ushort)907).ToString();
                parameters[27] = ((byte)1).ToString();
                parameters[28] = ((ushort)907).ToString();
                parameters[29] = ((byte)2).ToString();
                parameters[30] = ((ushort)907).ToString();
                parameters[31] = ((byte)3).ToString();

                // The command text has no placeholders, unlike the info properties below, and is
                // passed with the flag set to true together with all 32 strings.
                return new RtpSpecialFunction("DORBETEC.GetParameter", true, parameters);
            }
        }

        public static RtpSpecialFunction MaximumFrequencyCutOffParameterInfo
        {
            get
            {
                string[] parameters = new string[1];
                parameters[0] = ((ushort)907).ToString();

                // The format string has one {0} placeholder, matching the single parameter, which
                // is 907 here; the flag is false, unlike the 32-value read above.
                return new RtpSpecialFunction("DORBETEC.PARAM_GetParameterInfo {0}", false, parameters);
            }
        }

        public static RtpSpecialFunction MaximumFrequencyParameterInfo
        {
            get
            {
                string[] parameters = new string[1];
                parameters[0] = ((ushort)906).ToString();

                return new RtpSpecialFunction("DORBETEC.PARAM_GetParameterInfo {0}", false, parameters);
            }
        }

        public static RtpSpecialFunction MinimumFrequencyCutOffTimeParameterInfo
        {
            get
            {
                string[] parameters = new string[1];
                parameters[0] = ((ushort)905).ToString();

                return new RtpSpecialFunction("DORBETEC.PARAM_GetParameterInfo {0}", false, parameters);
            }
        }

        public static RtpSpecialFunction MinimumFrequencyParameterInfo
        {
            get
            {
                string[] parameters = new string[1];
                parameters[0] = ((ushort)904).ToString();

                return new RtpSpecialFunction("DORBETEC.PARAM_GetParameterInfo {0}", false, parameters);
            }
        }
    }
}
