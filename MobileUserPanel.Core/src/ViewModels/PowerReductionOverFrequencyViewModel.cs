/*
 * Lets the user view and edit power reduction over frequency settings for the frequency type
 * passed in as the first navigation parameter. Prepare stores that type, and Initialize uses it to
 * choose which fields the view shows. Through overridden properties, the base class is given the
 * parameter-info commands and the retrieval telegram command. ObtainParametersValues then spreads
 * the telegram result by position into eight nullable properties. On save, SaveValues builds
 * set-parameter commands for only the fields that type exposes, then hands over to the base
 * implementation.
 */
using Microsoft.AppCenter.Crashes;
using MobileUserPanel.Communication;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using MobileUserPanel.Core.Resources;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileUserPanel.Core.ViewModels
{
    public class PowerReductionOverFrequencyViewModel : GridSettingsBaseViewModel
    {
        #region Attributes

        /// <summary>
        /// Set only in Prepare. It keeps the enum's default value when Prepare gets no parameters
        /// or the cast fails. Both the visibility switch and the save switch branch on it.
        /// </summary>
        private FrequencyType frequencyType;
        /// <summary>
        /// Three gradient slots filled from result positions 2 to 4. NSR shows and saves only the
        /// first, while CEI016 uses all three.
        /// </summary>
        private decimal? gradient1;
        private decimal? gradient2;
        private decimal? gradient3;
        /// <summary>
        /// Stays null for MSR, because only the NSR and CEI016 branches of
        /// DetermineVisibilitiesBasedOnFrequencyType assign it.
        /// </summary>
        private string gradientLabel;
        /// <summary>
        /// Visibility flags start false and are only ever set true by
        /// DetermineVisibilitiesBasedOnFrequencyType, so a frequency type outside that switch
        /// leaves every field hidden.
        /// </summary>
        private bool isGradient1Visible;
        private bool isGradient2Visible;
        private bool isGradient3Visible;
        private bool isPowerIncreaseDelayVisible;
        private bool isReductionFactorVisible;
        private bool isReturnFrequencyLowerLimitVisible;
        private bool isReturnFrequencyUpperLimitVisible;
        private bool isStartFrequencyVisible;
        private decimal? powerIncreaseDelay;
        private decimal? reductionFactor;
        /// <summary>
        /// When saved, the upper and lower return frequency limits share the first number 1206 and
        /// are told apart by second numbers 0 and 1.
        /// </summary>
        private decimal? returnFrequencyLowerLimit;
        private decimal? returnFrequencyUpperLimit;
        private decimal? startFrequency;

        #endregion Attributes

        #region Properties

        public decimal? Gradient1
        {
            get => gradient1;
            set => SetProperty(ref gradient1, value);
        }

        public decimal? Gradient2
        {
            get => gradient2;
            set => SetProperty(ref gradient2, value);
        }

        public decimal? Gradient3
        {
            get => gradient3;
            set => SetProperty(ref gradient3, value);
        }

        public string GradientLabel
        {
            get => gradientLabel;
            set => SetProperty(ref gradientLabel, value);
        }

        public bool IsGradient1Visible
        {
            get => isGradient1Visible;
            set => SetProperty(ref isGradient1Visible, value);
        }

        public bool IsGradient2Visible
        {
            get => isGradient2Visible;
            set => SetProperty(ref isGradient2Visible, value);
        }

        public bool IsGradient3Visible
        {
            get => isGradient3Visible;
            set => SetProperty(ref isGradient3Visible, value);
        }

        public bool IsPowerIncreaseDelayVisible
        {
            get => isPowerIncreaseDelayVisible;
            set => SetProperty(ref isPowerIncreaseDelayVisible, value);
        }

        public bool IsReductionFactorVisible
        {
            get => isReductionFactorVisible;
            set => SetProperty(ref isReductionFactorVisible, value);
        }

        public bool IsReturnFrequencyLowerLimitVisible
        {
            get => isReturnFrequencyLowerLimitVisible;
            set => SetProperty(ref isReturnFrequencyLowerLimitVisible, value);
        }

        public bool IsReturnFrequencyUpperLimitVisible
        {
            get => isReturnFrequencyUpperLimitVisible;
            set => SetProperty(ref isReturnFrequencyUpperLimitVisible, value);
        }

        public bool IsStartFrequencyVisible
        {
            get => isStartFrequencyVisible;
            set => SetProperty(ref isStartFrequencyVisible, value);
        }

        public decimal? PowerIncreaseDelay
        {
            get => powerIncreaseDelay;
            set => SetProperty(ref powerIncreaseDelay, value);
        }

        public decimal? ReductionFactor
        {
            get => reductionFactor;
            set => SetProperty(ref reductionFactor, value);
        }

        public decimal? ReturnFrequencyLowerLimit
        {
            get => returnFrequencyLowerLimit;
            set => SetProperty(ref returnFrequencyLowerLimit, value);
        }

        public decimal? ReturnFrequencyUpperLimit
        {
            get => returnFrequencyUpperLimit;
            set => SetProperty(ref returnFrequencyUpperLimit, value);
        }

        public decimal? StartFrequency
        {
            get => startFrequency;
            set => SetProperty(ref startFrequency, value);
        }

        /// <summary>
        /// A new list is built on each read. It holds the same five parameter-info commands
        /// whatever the frequency type.
        /// </summary>
        protected override List<RtpSpecialFunction> ParameterInfoCommands => new List<RtpSpecialFunction>
        {
            PowerReductionOverFrequencySpecialFunctions.StartFrequencyParameterInfo,
            PowerReductionOverFrequencySpecialFunctions.ActivePowerGradientParameterInfo,
            PowerReductionOverFrequencySpecialFunctions.IncreaseFactorParameterInfo,
            PowerReductionOverFrequencySpecialFunctions.ReturnFrequencyParameterInfo,
            PowerReductionOverFrequencySpecialFunctions.WaitingPeriodParameterInfo
        };

        /// <summary>
        /// ObtainParametersValues unpacks this command's result by index, so the order of the
        /// result must match the indexes used there.
        /// </summary>
        protected override RtpSpecialFunction ParametersValuesRetrievalTelegramCommand => PowerReductionOverFrequencySpecialFunctions.PowerReductionOverFrequencyTelegramCommand;

        #endregion Properties

        #region Constructor

        public PowerReductionOverFrequencyViewModel()
        {
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Visibilities are set before base.Initialize runs. This relies on Prepare having already
        /// stored frequencyType, since MvvmCross calls Prepare before Initialize.
        /// </summary>
        public override Task Initialize()
        {
            DetermineVisibilitiesBasedOnFrequencyType();

            return base.Initialize();
        }

        public override void Prepare(object[] parameters)
        {
            // With null or empty parameters, neither base.Prepare nor the frequency type
            // assignment runs, so frequencyType keeps its default.
            if ((parameters != null) && (parameters.Length > 0))
            {
                base.Prepare(parameters);

                try
                {
                    // Unboxing cast: a first parameter that cannot be unboxed to FrequencyType
                    // throws InvalidCastException. That exception is reported to App Center
                    // Crashes and swallowed, so the view model still loads.
                    frequencyType = (FrequencyType)parameters[0];
                }
                catch (IndexOutOfRangeException indexOutOfRangeException)
                {
                    Crashes.TrackError(indexOutOfRangeException, ErrorCatchingHelper.AddAdditionalInformation(nameof(PowerReductionOverFrequencyViewModel), nameof(Prepare)));
                }
                catch (InvalidCastException invalidCastException)
                {
                    Crashes.TrackError(invalidCastException, ErrorCatchingHelper.AddAdditionalInformation(nameof(PowerReductionOverFrequencyViewModel), nameof(Prepare)));
                }
            }
        }

        protected override void ObtainParametersValues(CommandResult commandResult)
        {
            // Values are mapped by position: 0 start frequency, 1 reduction factor, 2 to 4
            // gradients, 5 and 6 upper then lower return frequency, 7 power increase delay. All
            // eight are assigned whatever the frequency type, so hidden fields still hold the
            // device values.
            List<decimal?> parametersValues = commandResult.SpecialFunctionExecutionResult.SpecialTelegramResult;

            // A null or empty result leaves the earlier property values unchanged.
            if ((parametersValues != null) && (parametersValues.Count > 0))
            {
                StartFrequency = parametersValues[0];
                ReductionFactor = parametersValues[1];
                Gradient1 = parametersValues[2];
                Gradient2 = parametersValues[3];
                Gradient3 = parametersValues[4];
                ReturnFrequencyUpperLimit = parametersValues[5];
                ReturnFrequencyLowerLimit = parametersValues[6];
                PowerIncreaseDelay = parametersValues[7];
            }
        }

        protected override void SaveValues()
        {
            // Start frequency and reduction factor are saved for every frequency type. The switch
            // then appends type-specific entries, each with the same format string, a number pair
            // and a nullable property value. This gives 3 commands for NSR or MSR, 8 for CEI016
            // and 2 for any other type.
            SaveParametersCommands = new List<RtpSpecialFunction>
            {
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1204, 0, StartFrequency),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1205, 0, ReductionFactor)
            };

            switch (frequencyType)
            {
                case FrequencyType.NSR:
                    // NSR adds only the first gradient.
                    SaveParametersCommands.Add(new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1207, 0, Gradient1));
                    break;

                case FrequencyType.MSR:
                    // MSR adds only the upper return frequency limit.
                    SaveParametersCommands.Add(new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1206, 0, ReturnFrequencyUpperLimit));
                    break;

                case FrequencyType.CEI016:
                    // CEI016 adds the six remaining fields. Entries that share a first number
                    // differ by the second: for example, the three gradients use 1207 with 0, 1
                    // and 2.
                    SaveParametersCommands.AddRange(new List<RtpSpecialFunction>
                    {
                        new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1207, 0, Gradient1),
                        new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1207, 1, Gradient2),
                        new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1207, 2, Gradient3),
                        new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1206, 0, ReturnFrequencyUpperLimit),
                        new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1206, 1, ReturnFrequencyLowerLimit),
                        new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1208, 0, PowerIncreaseDelay)
                    });
                    break;
            }

            // Runs after SaveParametersCommands is assigned, so the base implementation sees this
            // type's list.
            base.SaveValues();
        }

        /// <summary>
        /// Mirrors the SaveValues switch, so each type shows exactly the fields it saves. Changing
        /// one switch without the other would show fields that are never written, or write fields
        /// the user cannot see.
        /// </summary>
        private void DetermineVisibilitiesBasedOnFrequencyType()
        {
            switch (frequencyType)
            {
                case FrequencyType.NSR:
                    IsStartFrequencyVisible = true;
                    IsReductionFactorVisible = true;
                    IsGradient1Visible = true;

                    // NSR has a single gradient, so the template marker is removed. CEI016 fills
                    // the marker with 1 to label the first of its three gradients.
                    GradientLabel = PowerReductionOverFrequency.Gradient.Replace("[TEMPLATE]", string.Empty);
                    break;

                case FrequencyType.MSR:
                    IsStartFrequencyVisible = true;
                    IsReductionFactorVisible = true;
                    IsReturnFrequencyUpperLimitVisible = true;
                    break;

                case FrequencyType.CEI016:
                    IsStartFrequencyVisible = true;
                    IsReductionFactorVisible = true;
                    IsReturnFrequencyUpperLimitVisible = true;
                    IsReturnFrequencyLowerLimitVisible = true;
                    IsGradient1Visible = true;
                    IsGradient2Visible = true;
                    IsGradient3Visible = true;
                    IsPowerIncreaseDelayVisible = true;

                    GradientLabel = PowerReductionOverFrequency.Gradient.Replace("[TEMPLATE]", "1");
                    break;
            }
        }

        private void ResetAllVisibilities()
        {
            IsStartFrequencyVisible = false;
            IsReductionFactorVisible = false;
            IsGradient1Visible = false;
            IsGradient2Visible = false;
            IsGradient3Visible = false;
            IsReturnFrequencyLowerLimitVisible = false;
            IsReturnFrequencyUpperLimitVisible = false;
            IsPowerIncreaseDelayVisible = false;
        }

        #endregion Methods
    }
}
