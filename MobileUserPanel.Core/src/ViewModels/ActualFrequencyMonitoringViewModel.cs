/*
 * Holds sixteen nullable decimal settings in four groups of four levels: minimum frequency,
 * minimum cut-off time, maximum frequency and maximum cut-off time. It overrides members of
 * GridSettingsBaseViewModel to name the functions it works with. ObtainParametersValues unpacks
 * all sixteen values by fixed position from one telegram result. SaveValues turns the current
 * values into sixteen set-parameter functions, numbered 904 to 907 in that same group order,
 * before handing over to the base. The read order and the write order must stay aligned, because
 * one property links a result position to a parameter number and level index.
 */
using System.Collections.Generic;
using MobileUserPanel.Communication;
using MobileUserPanel.CrossCutting.Commands;
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.ViewModels
{
    /// <summary>
    /// Actual Frequency Monitoring View Model
    /// </summary>
    public class ActualFrequencyMonitoringViewModel : GridSettingsBaseViewModel
    {
        #region Private fields
        /// <summary>
        /// Sixteen backing fields, one per group and level; each starts as null until a result or a
        /// binding sets it.
        /// </summary>
        private decimal? maxFrequencyCutOffTimeLevel1;
        private decimal? maxFrequencyCutOffTimeLevel2;
        private decimal? maxFrequencyCutOffTimeLevel3;
        private decimal? maxFrequencyCutOffTimeLevel4;
        private decimal? maxFrequencyLevel1;
        private decimal? maxFrequencyLevel2;
        private decimal? maxFrequencyLevel3;
        private decimal? maxFrequencyLevel4;
        private decimal? minFrequencyCutOffTimeLevel1;
        private decimal? minFrequencyCutOffTimeLevel2;
        private decimal? minFrequencyCutOffTimeLevel3;
        private decimal? minFrequencyCutOffTimeLevel4;
        private decimal? minFrequencyLevel1;
        private decimal? minFrequencyLevel2;
        private decimal? minFrequencyLevel3;
        private decimal? minFrequencyLevel4;
        #endregion

        #region Public constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ActualFrequencyMonitoringViewModel"/> class.
        /// </summary>
        public ActualFrequencyMonitoringViewModel() : base()
        {
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Max frequency cut off time level 1 
        /// </summary>
        public decimal? MaxFrequencyCutOffTimeLevel1
        {
            get
            {
                return maxFrequencyCutOffTimeLevel1;
            }
            set
            {
                // SetProperty from MvvmCross stores the value and raises a change notification
                // only when it differs. This one is loaded from result entry 12 and saved as
                // parameter 907, index 0.
                SetProperty(ref maxFrequencyCutOffTimeLevel1, value);
            }
        }
        /// <summary>
        /// Max frequency cut off time level 2 
        /// </summary>
        public decimal? MaxFrequencyCutOffTimeLevel2
        {
            get
            {
                return maxFrequencyCutOffTimeLevel2;
            }
            set
            {
                // Loaded from result entry 13 and saved as parameter 907 with index 1.
                SetProperty(ref maxFrequencyCutOffTimeLevel2, value);
            }
        }
        /// <summary>
        /// Max frequency cut off time level 3 
        /// </summary>
        public decimal? MaxFrequencyCutOffTimeLevel3
        {
            get
            {
                return maxFrequencyCutOffTimeLevel3;
            }
            set
            {
                // Loaded from result entry 14 and saved as parameter 907 with index 2.
                SetProperty(ref maxFrequencyCutOffTimeLevel3, value);
            }
        }
        /// <summary>
        /// Max frequency cut off time level 4 
        /// </summary>
        public decimal? MaxFrequencyCutOffTimeLevel4
        {
            get
            {
                return maxFrequencyCutOffTimeLevel4;
            }
            set
            {
                // Loaded from result entry 15 and saved as parameter 907 with index 3.
                SetProperty(ref maxFrequencyCutOffTimeLevel4, value);
            }
        }
        /// <summary>
        /// Max frequency level 1
        /// </summary>
        public decimal? MaxFrequencyLevel1
        {
            get
            {
                return maxFrequencyLevel1;
            }
            set
            {
                // Loaded from result entry 8 and saved as parameter 906 with index 0.
                SetProperty(ref maxFrequencyLevel1, value);
            }
        }
        /// <summary>
        /// Max frequency level 2
        /// </summary>
        public decimal? MaxFrequencyLevel2
        {
            get
            {
                return maxFrequencyLevel2;
            }
            set
            {
                // Loaded from result entry 9 and saved as parameter 906 with index 1.
                SetProperty(ref maxFrequencyLevel2, value);
            }
        }
        /// <summary>
        /// Max frequency level 3
        /// </summary>
        public decimal? MaxFrequencyLevel3
        {
            get
            {
                return maxFrequencyLevel3;
            }
            set
            {
                // Loaded from result entry 10 and saved as parameter 906 with index 2.
                SetProperty(ref maxFrequencyLevel3, value);
            }
        }
        /// <summary>
        /// Max frequency level 4
        /// </summary>
        public decimal? MaxFrequencyLevel4
        {
            get
            {
                return maxFrequencyLevel4;
            }
            set
            {
                // Loaded from result entry 11 and saved as parameter 906 with index 3.
                SetProperty(ref maxFrequencyLevel4, value);
            }
        }
        /// <summary>
        /// Min frequency cut off time level 1 
        /// </summary>
        public decimal? MinFrequencyCutOffTimeLevel1
        {
            get
            {
                return minFrequencyCutOffTimeLevel1;
            }
            set
            {
                // Loaded from result entry 4 and saved as parameter 905 with index 0.
                SetProperty(ref minFrequencyCutOffTimeLevel1, value);
            }
        }
        /// <summary>
        /// Min frequency cut off time level 2 
        /// </summary>
        public decimal? MinFrequencyCutOffTimeLevel2
        {
            get
            {
                return minFrequencyCutOffTimeLevel2;
            }
            set
            {
                // Loaded from result entry 5 and saved as parameter 905 with index 1.
                SetProperty(ref minFrequencyCutOffTimeLevel2, value);
            }
        }
        /// <summary>
        /// Min frequency cut off time level 3 
        /// </summary>
        public decimal? MinFrequencyCutOffTimeLevel3
        {
            get
            {
                return minFrequencyCutOffTimeLevel3;
            }
            set
            {
                // Loaded from result entry 6 and saved as parameter 905 with index 2.
                SetProperty(ref minFrequencyCutOffTimeLevel3, value);
            }
        }
        /// <summary>
        /// Min frequency cut off time level 4 
        /// </summary>
        public decimal? MinFrequencyCutOffTimeLevel4
        {
            get
            {
                return minFrequencyCutOffTimeLevel4;
            }
            set
            {
                // Loaded from result entry 7 and saved as parameter 905 with index 3.
                SetProperty(ref minFrequencyCutOffTimeLevel4, value);
            }
        }

        /// <summary>
        /// Min frequency level 1
        /// </summary>
        public decimal? MinFrequencyLevel1
        {
            get
            {
                return minFrequencyLevel1;
            }
            set
            {
                // Loaded from result entry 0 and saved as parameter 904 with index 0.
                SetProperty(ref minFrequencyLevel1, value);
            }
        }
        /// <summary>
        /// Min frequency level 2
        /// </summary>
        public decimal? MinFrequencyLevel2
        {
            get
            {
                return minFrequencyLevel2;
            }
            set
            {
                // Loaded from result entry 1 and saved as parameter 904 with index 1.
                SetProperty(ref minFrequencyLevel2, value);
            }
        }
        /// <summary>
        /// Min frequency level 3
        /// </summary>
        public decimal? MinFrequencyLevel3
        {
            get
            {
                return minFrequencyLevel3;
            }
            set
            {
                // Loaded from result entry 2 and saved as parameter 904 with index 2.
                SetProperty(ref minFrequencyLevel3, value);
            }
        }
        /// <summary>
        /// Min frequency level 4
        /// </summary>
        public decimal? MinFrequencyLevel4
        {
            get
            {
                return minFrequencyLevel4;
            }
            set
            {
                // Loaded from result entry 3 and saved as parameter 904 with index 3.
                SetProperty(ref minFrequencyLevel4, value);
            }
        }


        #endregion

        #region Override members

        /// <summary>
        /// Builds a new list on every read. Its four entries follow the same group order used by
        /// the value mapping and by parameters 904 to 907: minimum frequency, minimum cut-off time,
        /// maximum frequency, maximum cut-off time.
        /// </summary>
        protected override List<RtpSpecialFunction> ParameterInfoCommands
        {
            get
            {
                return new List<RtpSpecialFunction>()
                {
                    ActualFrequencySpecialFunctions.MinimumFrequencyParameterInfo,
                    ActualFrequencySpecialFunctions.MinimumFrequencyCutOffTimeParameterInfo,
                    ActualFrequencySpecialFunctions.MaximumFrequencyParameterInfo,
                    ActualFrequencySpecialFunctions.MaximumFrequencyCutOffParameterInfo
                };
            }
        }


        /// <summary>
        /// A single function, in contrast to the four-entry list above; ObtainParametersValues
        /// unpacks sixteen values from one telegram result.
        /// </summary>
        protected override RtpSpecialFunction ParametersValuesRetrievalTelegramCommand
        {
            get
            {
                return ActualFrequencySpecialFunctions.ActualFrequencyTelegramCommand;
            }
        }

        /// <summary>
        /// Reads the result list by position: entries 0-3 are minimum frequency, 4-7 minimum
        /// cut-off time, 8-11 maximum frequency and 12-15 maximum cut-off time. Within each block
        /// the entries run from level 1 to level 4.
        /// </summary>
        protected override void ObtainParametersValues(CommandResult commandResult)
        {
            var result = commandResult.SpecialFunctionExecutionResult.SpecialTelegramResult;

            // A null or empty result leaves every property at its previous value. Any non-empty
            // list is read at all sixteen positions.
            if (result != null && result.Count > 0)
            {
                // Assignments go through the property setters, so bindings get one notification
                // per value that actually changed, up to sixteen.
                MinFrequencyLevel1 = result[0];
                MinFrequencyLevel2 = result[1];
                MinFrequencyLevel3 = result[2];
                MinFrequencyLevel4 = result[3];

                MinFrequencyCutOffTimeLevel1 = result[4];
                MinFrequencyCutOffTimeLevel2 = result[5];
                MinFrequencyCutOffTimeLevel3 = result[6];
                MinFrequencyCutOffTimeLevel4 = result[7];

                MaxFrequencyLevel1 = result[8];
                MaxFrequencyLevel2 = result[9];
                MaxFrequencyLevel3 = result[10];
                MaxFrequencyLevel4 = result[11];

                MaxFrequencyCutOffTimeLevel1 = result[12];
                MaxFrequencyCutOffTimeLevel2 = result[13];
                MaxFrequencyCutOffTimeLevel3 = result[14];
                MaxFrequencyCutOffTimeLevel4 = result[15];
            }
        }

        /// <summary>
        /// Rebuilds SaveParametersCommands from the current property values on each call. The
        /// level's byte index is the level minus one, so MaxFrequencyLevel3 becomes parameter 906
        /// with index 2.
        /// </summary>
        protected override void SaveValues()
        {
            // Every entry uses the same format string with three placeholders and the same false
            // flag. Only the ushort parameter number, the byte index and the value differ, and a
            // null property is passed on as null.
            SaveParametersCommands = new List<RtpSpecialFunction>()
            {
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 904,(byte) 0, MinFrequencyLevel1),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 904,(byte) 1,MinFrequencyLevel2),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 904,(byte) 2,MinFrequencyLevel3),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 904,(byte) 3,MinFrequencyLevel4),


                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 905,(byte) 0, MinFrequencyCutOffTimeLevel1),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 905,(byte) 1,MinFrequencyCutOffTimeLevel2),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 905,(byte) 2,MinFrequencyCutOffTimeLevel3),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 905,(byte) 3,MinFrequencyCutOffTimeLevel4),



                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 906,(byte) 0, MaxFrequencyLevel1),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 906,(byte) 1,MaxFrequencyLevel2),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 906,(byte) 2,MaxFrequencyLevel3),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 906,(byte) 3,MaxFrequencyLevel4),


                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 907,(byte) 0, MaxFrequencyCutOffTimeLevel1),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 907,(byte) 1,MaxFrequencyCutOffTimeLevel2),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 907,(byte) 2,MaxFrequencyCutOffTimeLevel3),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}",false,(ushort) 907,(byte) 3,MaxFrequencyCutOffTimeLevel4),
            };

            // Runs after the list has been replaced, so anything the base does with
            // SaveParametersCommands sees the values captured just above.
            base.SaveValues();
        }

        #endregion

    }
}
