/*
 * Lets the user view and edit power reduction over voltage settings held as four nullable values.
 * The base class is given two parameter-info commands and a retrieval telegram command.
 * ObtainParametersValues unpacks the telegram result by position into the four properties.
 * SaveValues turns them into four set-parameter commands before deferring to the base
 * implementation. No mode selects fields here, so all four are always read and written.
 */
using MobileUserPanel.Communication;
using MobileUserPanel.CrossCutting.Commands;
using System.Collections.Generic;

namespace MobileUserPanel.Core.ViewModels
{
    public class PowerReductionOverVoltageViewModel : GridSettingsBaseViewModel
    {
        #region Attributes

        private decimal? lockInThreshold;
        private decimal? lockOutThreshold;
        private decimal? rampDownGradient;
        private decimal? rampUpGradient;

        #endregion Attributes

        #region Properties

        public decimal? LockInThreshold
        {
            get => lockInThreshold;
            set => SetProperty(ref lockInThreshold, value);
        }

        public decimal? LockOutThreshold
        {
            get => lockOutThreshold;
            set => SetProperty(ref lockOutThreshold, value);
        }

        public decimal? RampDownGradient
        {
            get => rampDownGradient;
            set => SetProperty(ref rampDownGradient, value);
        }

        public decimal? RampUpGradient
        {
            get => rampUpGradient;
            set => SetProperty(ref rampUpGradient, value);
        }

        protected override List<RtpSpecialFunction> ParameterInfoCommands => new List<RtpSpecialFunction>
        {
            PowerReductionOverVoltageSpecialFunctions.VoltageThresholdParameterInfo,
            PowerReductionOverVoltageSpecialFunctions.ActivePowerGradientParameterInfo
        };

        protected override RtpSpecialFunction ParametersValuesRetrievalTelegramCommand => PowerReductionOverVoltageSpecialFunctions.PowerReductionOverVoltageTelegramCommand;

        #endregion Properties

        #region Constructor

        public PowerReductionOverVoltageViewModel()
        {
        }

        #endregion Constructor

        #region Methods

        protected override void ObtainParametersValues(CommandResult commandResult)
        {
            List<decimal?> parametersValues = commandResult.SpecialFunctionExecutionResult.SpecialTelegramResult;

            // Positions 0 to 3 map to lock-in threshold, lock-out threshold, ramp-down gradient
            // and ramp-up gradient. A null or empty result keeps the earlier values.
            if ((parametersValues != null) && (parametersValues.Count > 0))
            {
                LockInThreshold = parametersValues[0];
                LockOutThreshold = parametersValues[1];
                RampDownGradient = parametersValues[2];
                RampUpGradient = parametersValues[3];
            }
        }

        protected override void SaveValues()
        {
            // The thresholds share the first number 1212 and the gradients share 1213, each pair
            // told apart by second numbers 0 and 1. The list is assigned before base.SaveValues
            // runs so the base sees it.
            SaveParametersCommands = new List<RtpSpecialFunction>
            {
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1212, 0, LockInThreshold),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1212, 1, LockOutThreshold),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1213, 0, RampDownGradient),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 1213, 1, RampUpGradient)
            };

            base.SaveValues();
        }

        #endregion Methods
    }
}
