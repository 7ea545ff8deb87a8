/*
 * Edits a set of voltage-monitoring grid settings: four minimum and four maximum voltage levels
 * with their cut-off times, plus one further maximum voltage with its own cut-off time. The
 * overridden members give the base class the parameter-info commands and the retrieval telegram.
 * They take the retrieval result in ObtainParametersValues, and in SaveValues they build the save
 * commands before calling the base save. Prepare reads a flag from the navigation parameters into
 * IsVoltageRisingVisible, and a property-changed handler keeps IsVoltageBusy in step with IsBusy
 * and that flag.
 */
using Microsoft.AppCenter.Crashes;
using MobileUserPanel.Communication;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace MobileUserPanel.Core.ViewModels
{
    public class ActualVoltageMonitoringViewModel : GridSettingsBaseViewModel
    {
        /// <summary>
        /// These are nullable, so a setting stays empty until a retrieval result fills it.
        /// SaveValues passes each one on as it stands, null included.
        /// </summary>
        private decimal? cutOffTime;
        private decimal? maximumVoltage;
        private decimal? maxVoltageCutOffTimeLevel1;
        private decimal? maxVoltageCutOffTimeLevel2;
        private decimal? maxVoltageCutOffTimeLevel3;
        private decimal? maxVoltageCutOffTimeLevel4;
        private decimal? maxVoltageLevel1;
        private decimal? maxVoltageLevel2;
        private decimal? maxVoltageLevel3;
        private decimal? maxVoltageLevel4;
        private decimal? minVoltageCutOffTimeLevel1;
        private decimal? minVoltageCutOffTimeLevel2;
        private decimal? minVoltageCutOffTimeLevel3;
        private decimal? minVoltageCutOffTimeLevel4;
        private decimal? minVoltageLevel1;
        private decimal? minVoltageLevel2;
        private decimal? minVoltageLevel3;
        private decimal? minVoltageLevel4;
        /// <summary>
        /// isVoltageRisingVisible is set from Prepare; isVoltageBusy is written only by the
        /// property-changed handler.
        /// </summary>
        private bool isVoltageRisingVisible;
        private bool isVoltageBusy;

        public decimal? CutOffTime
        {
            get => cutOffTime;
            set => SetProperty(ref cutOffTime, value);
        }

        public decimal? MaximumVoltage
        {
            get => maximumVoltage;
            set => SetProperty(ref maximumVoltage, value);
        }

        public decimal? MaxVoltageCutOffTimeLevel1
        {
            get => maxVoltageCutOffTimeLevel1;
            set => SetProperty(ref maxVoltageCutOffTimeLevel1, value);
        }

        public decimal? MaxVoltageCutOffTimeLevel2
        {
            get => maxVoltageCutOffTimeLevel2;
            set => SetProperty(ref maxVoltageCutOffTimeLevel2, value);
        }

        public decimal? MaxVoltageCutOffTimeLevel3
        {
            get => maxVoltageCutOffTimeLevel3;
            set => SetProperty(ref maxVoltageCutOffTimeLevel3, value);
        }

        public decimal? MaxVoltageCutOffTimeLevel4
        {
            get => maxVoltageCutOffTimeLevel4;
            set => SetProperty(ref maxVoltageCutOffTimeLevel4, value);
        }

        public decimal? MaxVoltageLevel1
        {
            get => maxVoltageLevel1;
            set => SetProperty(ref maxVoltageLevel1, value);
        }

        public decimal? MaxVoltageLevel2
        {
            get => maxVoltageLevel2;
            set => SetProperty(ref maxVoltageLevel2, value);
        }

        public decimal? MaxVoltageLevel3
        {
            get => maxVoltageLevel3;
            set => SetProperty(ref maxVoltageLevel3, value);
        }

        public decimal? MaxVoltageLevel4
        {
            get => maxVoltageLevel4;
            set => SetProperty(ref maxVoltageLevel4, value);
        }

        public decimal? MinVoltageCutOffTimeLevel1
        {
            get => minVoltageCutOffTimeLevel1;
            set => SetProperty(ref minVoltageCutOffTimeLevel1, value);
        }

        public decimal? MinVoltageCutOffTimeLevel2
        {
            get => minVoltageCutOffTimeLevel2;
            set => SetProperty(ref minVoltageCutOffTimeLevel2, value);
        }

        public decimal? MinVoltageCutOffTimeLevel3
        {
            get => minVoltageCutOffTimeLevel3;
            set => SetProperty(ref minVoltageCutOffTimeLevel3, value);
        }

        public decimal? MinVoltageCutOffTimeLevel4
        {
            get => minVoltageCutOffTimeLevel4;
            set => SetProperty(ref minVoltageCutOffTimeLevel4, value);
        }

        public decimal? MinVoltageLevel1
        {
            get => minVoltageLevel1;
            set => SetProperty(ref minVoltageLevel1, value);
        }

        public decimal? MinVoltageLevel2
        {
            get => minVoltageLevel2;
            set => SetProperty(ref minVoltageLevel2, value);
        }

        public decimal? MinVoltageLevel3
        {
            get => minVoltageLevel3;
            set => SetProperty(ref minVoltageLevel3, value);
        }

        public decimal? MinVoltageLevel4
        {
            get => minVoltageLevel4;
            set => SetProperty(ref minVoltageLevel4, value);
        }

        public bool IsVoltageRisingVisible
        {
            get => isVoltageRisingVisible;
            set => SetProperty(ref isVoltageRisingVisible, value);
        }

        public bool IsVoltageBusy
        {
            get => isVoltageBusy;
            set => SetProperty(ref isVoltageBusy, value);
        }

        public ActualVoltageMonitoringViewModel()
        {
        }

        /// <summary>
        /// The handler is attached before the base call, so any IsBusy change made during
        /// base.ViewAppearing already updates IsVoltageBusy.
        /// </summary>
        public override void ViewAppearing()
        {
            PropertyChanged += ActualVoltageMonitoringViewModel_PropertyChanged;
            base.ViewAppearing();
        }

        /// <summary>
        /// IsVoltageBusy is true only while IsBusy is true and the voltage-rising section is
        /// visible. For example, IsBusy true with the flag false gives false. It is recomputed only
        /// when IsBusy changes, so changing IsVoltageRisingVisible alone does not update it.
        /// </summary>
        private void ActualVoltageMonitoringViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(IsBusy):
                    IsVoltageBusy = IsBusy && IsVoltageRisingVisible;
                    break;
            }
        }

        /// <summary>
        /// A new list is built on each read. The first four entries come from
        /// ActualVoltageSpecialFunctions and the last two from AverageVoltageSpecialFunctions.
        /// </summary>
        protected override List<RtpSpecialFunction> ParameterInfoCommands
        {
            get
            {
                return new List<RtpSpecialFunction>()
                {
                    ActualVoltageSpecialFunctions.MinimumVoltageParameterInfo,
                    ActualVoltageSpecialFunctions.MinimumVoltageCutOffTimeParameterInfo,
                    ActualVoltageSpecialFunctions.MaximumVoltageParameterInfo,
                    ActualVoltageSpecialFunctions.MaximumVoltageCutOffTimeParameterInfo,
                    AverageVoltageSpecialFunctions.MaximumVoltageParameterInfo,
                    AverageVoltageSpecialFunctions.MaximumVoltageCutOffTimeParameterInfo
                };
            }
        }

        protected override RtpSpecialFunction ParametersValuesRetrievalTelegramCommand => ActualVoltageSpecialFunctions.ActualVoltageTelegramCommand;

        /// <summary>
        /// With null or empty parameters, neither base.Prepare nor the flag assignment runs, so
        /// IsVoltageRisingVisible keeps its current value.
        /// </summary>
        public override void Prepare(object[] parameters)
        {
            if (parameters != null && parameters.Length > 0)
            {
                base.Prepare(parameters);

                try
                {
                    // The first parameter must be a boxed bool. A value of another type raises
                    // InvalidCastException, which is reported to App Center and leaves the flag
                    // unchanged.
                    IsVoltageRisingVisible = (bool)parameters[0];
                }
                catch (IndexOutOfRangeException ex)
                {
                    Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation("ActualVoltageMonitoringViewModel", "Prepare"));
                }
                catch (InvalidCastException ex)
                {
                    Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation("ActualVoltageMonitoringViewModel", "Prepare"));
                }
            }
        }

        /// <summary>
        /// The result is mapped by fixed position: 0 to 3 are minimum levels 1 to 4, 4 to 7 their
        /// cut-off times, 8 to 11 maximum levels 1 to 4, 12 to 15 their cut-off times, 16
        /// MaximumVoltage and 17 CutOffTime. Entries are copied as received, including empty ones,
        /// and a null or empty list changes nothing.
        /// </summary>
        protected override void ObtainParametersValues(CommandResult commandResult)
        {
            var resultList = commandResult.SpecialFunctionExecutionResult.SpecialTelegramResult;

            if (resultList != null && resultList.Count > 0)
            {
                MinVoltageLevel1 = resultList[0];
                MinVoltageLevel2 = resultList[1];
                MinVoltageLevel3 = resultList[2];
                MinVoltageLevel4 = resultList[3];
                MinVoltageCutOffTimeLevel1 = resultList[4];
                MinVoltageCutOffTimeLevel2 = resultList[5];
                MinVoltageCutOffTimeLevel3 = resultList[6];
                MinVoltageCutOffTimeLevel4 = resultList[7];
                MaxVoltageLevel1 = resultList[8];
                MaxVoltageLevel2 = resultList[9];
                MaxVoltageLevel3 = resultList[10];
                MaxVoltageLevel4 = resultList[11];
                MaxVoltageCutOffTimeLevel1 = resultList[12];
                MaxVoltageCutOffTimeLevel2 = resultList[13];
                MaxVoltageCutOffTimeLevel3 = resultList[14];
                MaxVoltageCutOffTimeLevel4 = resultList[15];
                MaximumVoltage = resultList[16];
                CutOffTime = resultList[17];
            }
        }

        /// <summary>
        /// SaveParametersCommands is rebuilt from the current property values on every save, and
        /// only then does base.SaveValues run with that list in place.
        /// </summary>
        protected override void SaveValues()
        {
            // The format string has three placeholders, and every command below passes three
            // values after its boolean argument: a parameter number, an index and the property
            // value.
            const string setParameterFunction = "DORBETEC.SetParameter {0}, {1}, {2}";

            // The number and index pairs follow the read order of ObtainParametersValues: 900 with
            // indices 0 to 3 for the minimum levels, 901 for their cut-off times, 902 for the
            // maximum levels, 903 for their cut-off times, then 912 and 913 at index 0 for
            // MaximumVoltage and CutOffTime. For example, MaxVoltageLevel2, read from result
            // position 9, is saved as 902 with index 1.
            SaveParametersCommands = new List<RtpSpecialFunction>()
            {
                new RtpSpecialFunction(setParameterFunction, false, 900, 0, MinVoltageLevel1),
                new RtpSpecialFunction(setParameterFunction, false, 900, 1, MinVoltageLevel2),
                new RtpSpecialFunction(setParameterFunction, false, 900, 2, MinVoltageLevel3),
                new RtpSpecialFunction(setParameterFunction, false, 900, 3, MinVoltageLevel4),
                new RtpSpecialFunction(setParameterFunction, false, 901, 0, MinVoltageCutOffTimeLevel1),
                new RtpSpecialFunction(setParameterFunction, false, 901, 1, MinVoltageCutOffTimeLevel2),
                new RtpSpecialFunction(setParameterFunction, false, 901, 2, MinVoltageCutOffTimeLevel3),
                new RtpSpecialFunction(setParameterFunction, false, 901, 3, MinVoltageCutOffTimeLevel4),
                new RtpSpecialFunction(setParameterFunction, false, 902, 0, MaxVoltageLevel1),
                new RtpSpecialFunction(setParameterFunction, false, 902, 1, MaxVoltageLevel2),
                new RtpSpecialFunction(setParameterFunction, false, 902, 2, MaxVoltageLevel3),
                new RtpSpecialFunction(setParameterFunction, false, 902, 3, MaxVoltageLevel4),
                new RtpSpecialFunction(setParameterFunction, false, 903, 0, MaxVoltageCutOffTimeLevel1),
                new RtpSpecialFunction(setParameterFunction, false, 903, 1, MaxVoltageCutOffTimeLevel2),
                new RtpSpecialFunction(setParameterFunction, false, 903, 2, MaxVoltageCutOffTimeLevel3),
                new RtpSpecialFunction(setParameterFunction, false, 903, 3, MaxVoltageCutOffTimeLevel4),
                new RtpSpecialFunction(setParameterFunction, false, 912, 0, MaximumVoltage),
                new RtpSpecialFunction(setParameterFunction, false, 913, 0, CutOffTime)
            };

            base.SaveValues();
        }
    }
}
