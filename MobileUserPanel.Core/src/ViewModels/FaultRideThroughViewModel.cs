/*
 * Edits the fault-ride-through grid settings. It holds four nullable decimal values as bindable
 * properties. ObtainParametersValues fills them by position from a telegram result. SaveValues
 * turns them back into a list of set-parameter commands and then calls the base save. A handler
 * that the class attaches to its own PropertyChanged event keeps IsKFactorEnabled in step with
 * IsZeroPowerMode and IsBusy.
 */
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.Communication;
using System.Collections.Generic;
using System.ComponentModel;

namespace MobileUserPanel.Core.ViewModels
{
    public class FaultRideThroughViewModel : GridSettingsBaseViewModel
    {
        /// <summary>
        /// Mode value that unlocks the K factor. IsZeroPowerMode is a nullable decimal, so a null
        /// mode never equals this and keeps the K factor disabled.
        /// </summary>
        private const int ZeroPowerMode = 0;

        private bool isKFactorEnabled;
        private decimal? isZeroPowerMode;
        private decimal? kFactor;
        private decimal? overvoltageThreshold;
        private decimal? undervoltageThreshold;

        public FaultRideThroughViewModel()
        {
            // Listening to its own notifications means any change to IsZeroPowerMode or IsBusy,
            // including one made by the base class, re-evaluates IsKFactorEnabled.
            PropertyChanged += FaultRideThroughViewModel_PropertyChanged;
        }

        private void FaultRideThroughViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(IsZeroPowerMode):
                    // For example, mode 0 while not busy gives true, and mode 1 or null gives
                    // false. A busy view always gives false.
                    IsKFactorEnabled = IsZeroPowerMode == ZeroPowerMode && !IsBusy;
                    break;
                case nameof(IsBusy):
                    // Busy always disables the K factor. When busy ends, only the mode decides, so
                    // the rule gives the same result as the IsZeroPowerMode case.
                    if (IsBusy)
                    {
                        IsKFactorEnabled = false;
                    }
                    else
                    {
                        IsKFactorEnabled = IsZeroPowerMode == ZeroPowerMode;
                    }
                    break;
                default:
                    break;
            }
        }

        public bool IsKFactorEnabled
        {
            get
            {
                return isKFactorEnabled;
            }
            set
            {
                SetProperty(ref isKFactorEnabled, value);
            }
        }

        public decimal? IsZeroPowerMode
        {
            get
            {
                return isZeroPowerMode;
            }
            set
            {
                SetProperty(ref isZeroPowerMode, value);
            }
        }

        public decimal? KFactor
        {
            get
            {
                return kFactor;
            }
            set
            {
                SetProperty(ref kFactor, value);
            }
        }

        public decimal? OvervoltageThreshold
        {
            get
            {
                return overvoltageThreshold;
            }
            set
            {
                SetProperty(ref overvoltageThreshold, value);
            }
        }

        public decimal? UndervoltageThreshold
        {
            get
            {
                return undervoltageThreshold;
            }
            set
            {
                SetProperty(ref undervoltageThreshold, value);
            }
        }

        /// <summary>
        /// Single command whose result carries the current values of all four settings.
        /// </summary>
        protected override RtpSpecialFunction ParametersValuesRetrievalTelegramCommand
        {
            get
            {
                return FaultRideThroughSpecialFunctions.FaultRideThroughTelegramCommand;
            }
        }

        /// <summary>
        /// A new list is built on every read, in the order zero power mode, distortion factor,
        /// voltage thresholds.
        /// </summary>
        protected override List<RtpSpecialFunction> ParameterInfoCommands
        {
            get
            {
                return new List<RtpSpecialFunction>
                {
                    FaultRideThroughSpecialFunctions.ZeroPowerModeParameterInfo,
                    FaultRideThroughSpecialFunctions.DistortionFactorParameterInfo,
                    FaultRideThroughSpecialFunctions.VoltageThresholdParameterInfo
                };
            }
        }

        protected override void ObtainParametersValues(CommandResult commandResult)
        {
            var parameterValues = commandResult.SpecialFunctionExecutionResult.SpecialTelegramResult;

            if (parameterValues != null && parameterValues.Count > 0)
            {
                // Values are taken by position in the result: 0 is the K factor, 1 the mode, 2 the
                // undervoltage threshold and 3 the overvoltage threshold. This differs from the
                // order used in SaveValues.
                KFactor = parameterValues[0];
                IsZeroPowerMode = parameterValues[1];
                UndervoltageThreshold = parameterValues[2];
                OvervoltageThreshold = parameterValues[3];
            }
        }

        protected override void SaveValues()
        {
            // Each entry fills the format with a parameter number, a sub-index and a value. Both
            // thresholds share parameter 972, with undervoltage at sub-index 0 and overvoltage at
            // 1. The list is assigned before base.SaveValues runs so that it is in place for that
            // call.
            SaveParametersCommands = new List<RtpSpecialFunction>
            {
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 978, 0, IsZeroPowerMode),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 974, 0, KFactor),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 972, 0, UndervoltageThreshold),
                new RtpSpecialFunction("DORBETEC.SetParameter {0}, {1}, {2}", false, 972, 1, OvervoltageThreshold),
            };

            base.SaveValues();
        }
    }
}
