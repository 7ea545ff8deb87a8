/*
 * Edits the feed-in conditions for grid connection. These are connection times and voltage and
 * frequency limits, each held in a normal and an after-grid-fault variant, ten nullable decimals
 * in all. ObtainParametersValues copies a telegram result into the properties by fixed position.
 * SaveValues builds one set-parameter command per property and hands the list to the base save.
 * The read and write layouts group the values differently, so a change to one mapping has to be
 * matched in the other.
 */
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.Communication;
using System.Collections.Generic;

namespace MobileUserPanel.Core.ViewModels
{
    public class FeedInConditionsViewModel : GridSettingsBaseViewModel
    {
        /// <summary>
        /// Every setting is nullable and stays null until a result assigns it.
        /// </summary>
        private decimal? connectionTime;
        private decimal? connectionTimeAfterGridFault;
        private decimal? maximumFrequency;
        private decimal? maximumFrequencyAfterGridFault;
        private decimal? maximumVoltage;
        private decimal? maximumVoltageAfterGridFault;
        private decimal? minimumFrequency;
        private decimal? minimumFrequencyAfterGridFault;
        private decimal? minimumVoltage;
        private decimal? minimumVoltageAfterGridFault;

        /// <summary>
        /// Each setter goes through SetProperty, which raises PropertyChanged only when the new
        /// value differs from the stored one.
        /// </summary>
        public decimal? ConnectionTime
        {
            get
            {
                return connectionTime;
            }
            set
            {
                SetProperty(ref connectionTime, value);
            }
        }

        public decimal? ConnectionTimeAfterGridFault
        {
            get
            {
                return connectionTimeAfterGridFault;
            }
            set
            {
                SetProperty(ref connectionTimeAfterGridFault, value);
            }
        }

        public decimal? MaximumFrequency
        {
            get
            {
                return maximumFrequency;
            }
            set
            {
                SetProperty(ref maximumFrequency, value);
            }
        }

        public decimal? MaximumFrequencyAfterGridFault
        {
            get
            {
                return maximumFrequencyAfterGridFault;
            }
            set
            {
                SetProperty(ref maximumFrequencyAfterGridFault, value);
            }
        }

        public decimal? MaximumVoltage
        {
            get
            {
                return maximumVoltage;
            }
            set
            {
                SetProperty(ref maximumVoltage, value);
            }
        }

        public decimal? MaximumVoltageAfterGridFault
        {
            get
            {
                return maximumVoltageAfterGridFault;
            }
            set
            {
                SetProperty(ref maximumVoltageAfterGridFault, value);
            }
        }

        public decimal? MinimumFrequency
        {
            get
            {
                return minimumFrequency;
            }
            set
            {
                SetProperty(ref minimumFrequency, value);
            }
        }

        public decimal? MinimumFrequencyAfterGridFault
        {
            get
            {
                return minimumFrequencyAfterGridFault;
            }
            set
            {
                SetProperty(ref minimumFrequencyAfterGridFault, value);
            }
        }

        public decimal? MinimumVoltage
        {
            get
            {
                return minimumVoltage;
            }
            set
            {
                SetProperty(ref minimumVoltage, value);
            }
        }

        public decimal? MinimumVoltageAfterGridFault
        {
            get
            {
                return minimumVoltageAfterGridFault;
            }
            set
            {
                SetProperty(ref minimumVoltageAfterGridFault, value);
            }
        }

        /// <summary>
        /// A new list is returned on every read. It holds three info commands: connection times,
        /// voltage power-up limits and frequency power-up limits.
        /// </summary>
        protected override List<RtpSpecialFunction> ParameterInfoCommands
        {
            get
            {
                return new List<RtpSpecialFunction>
                {
                    FeedInConditionsSpecialFunctions.ConnectionTimesParameterInfo,
                    FeedInConditionsSpecialFunctions.PowerUpLimitsVoltageParameterInfo,
                    FeedInConditionsSpecialFunctions.PowerUpLimitsFrequencyParameterInfo
                };
            }
        }

        /// <summary>
        /// Single command whose result holds all ten values in the order used by
        /// ObtainParametersValues.
        /// </summary>
        protected override RtpSpecialFunction ParametersValuesRetrievalTelegramCommand
        {
            get
            {
                return FeedInConditionsSpecialFunctions.FeedInConditionsTelegramCommand;
            }
        }

        protected override void ObtainParametersValues(CommandResult commandResult)
        {
            var parameterValues = commandResult.SpecialFunctionExecutionResult.SpecialTelegramResult;
            // Positional layout of the result: 0–1 connection times, 2–5 voltage limits (min, max,
            // then min and max after a grid fault), and 6–9 frequency limits in the same pattern.
            if (parameterValues != null && parameterValues.Count > 0)
            {
                // The assignment order follows the result index, so properties raise their change
                // notifications in this sequence.
                ConnectionTime = parameterValues[0];
                ConnectionTimeAfterGridFault = parameterValues[1];
                MinimumVoltage = parameterValues[2];
                MaximumVoltage = parameterValues[3];
                MinimumVoltageAfterGridFault = parameterValues[4];
                MaximumVoltageAfterGridFault = parameterValues[5];
                MinimumFrequency = parameterValues[6];
                MaximumFrequency = parameterValues[7];
                MinimumFrequencyAfterGridFault = parameterValues[8];
                MaximumFrequencyAfterGridFault = parameterValues[9];
            }
        }

        protected override void SaveValues()
        {
            // Each command carries a parameter number, a sub-index and a value. 1502 holds the
            // four voltage limits at sub-indexes 0–3, 1503 the four frequency limits, and 1501 the
            // two connection times. The voltage and frequency limits follow the same min, max,
            // min-after-fault, max-after-fault pattern as in the read layout.
            SaveParametersCommands = new List<RtpSpecialFunction>
            {
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1502, 0, MinimumVoltage),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1502, 1, MaximumVoltage),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1502, 2, MinimumVoltageAfterGridFault),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1502, 3, MaximumVoltageAfterGridFault),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1503, 0, MinimumFrequency),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1503, 1, MaximumFrequency),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1503, 2, MinimumFrequencyAfterGridFault),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1503, 3, MaximumFrequencyAfterGridFault),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1501, 0, ConnectionTime),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1501, 1, ConnectionTimeAfterGridFault),
            };

            // The command list is assigned first so that it is in place when the base save runs.
            base.SaveValues();
        }
    }
}
