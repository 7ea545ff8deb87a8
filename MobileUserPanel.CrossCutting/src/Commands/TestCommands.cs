/*
 * Builds RtpSpecialFunction descriptions for DORBETEC.GetParameter calls with the arguments 360
 * and 0 or 1, either as two separate commands keyed by ActualValue or as one combined telegram.
 */
using MobileUserPanel.CrossCutting.Enums;
using System.Collections.Generic;

namespace MobileUserPanel.CrossCutting.Commands
{
    public class TestCommands
    {
        /// <summary>
        /// Each get builds a new dictionary, so a caller's changes never reach other callers. Only
        /// Test360_0 and Test360_1 have entries, and the indexer throws KeyNotFoundException for
        /// any other key.
        /// </summary>
        public static Dictionary<ActualValue, RtpSpecialFunction> Commands
        {
            get
            {
                var commandsDictionary = new Dictionary<ActualValue, RtpSpecialFunction>();

                commandsDictionary[ActualValue.Test360_0] = new RtpSpecialFunction("DORBETEC.GetParameter {0}, {1}", false, ((ushort)360).ToString(), ((byte)0).ToString());

                commandsDictionary[ActualValue.Test360_1] = new RtpSpecialFunction("DORBETEC.GetParameter {0}, {1}", false, ((ushort)360).ToString(), ((byte)1).ToString());

                return commandsDictionary;
            }
        }

        #region Test

        /// <summary>
        /// Expression-bodied, so each read creates a new instance. It carries both argument pairs
        /// in one call, has no format placeholders, and passes true where the dictionary entries
        /// pass false.
        /// </summary>
        public static RtpSpecialFunction TestTelegram => new RtpSpecialFunction("DORBETEC.GetParameter", true, ((ushort)360).ToString(), ((byte)0).ToString(), ((ushort)360).ToString(), ((byte)1).ToString());

        #endregion 

    }
}
