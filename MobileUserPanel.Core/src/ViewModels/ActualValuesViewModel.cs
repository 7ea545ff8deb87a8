/*
 * Fetches live readings grouped into AC, DC, sensors, production and grid-management models,
 * queuing one inverter telegram command per group and filling the matching model when its callback
 * runs. Initialize starts every group, but grid management only when the setting enables it. Each
 * request method makes sure its model exists, returns early if the model is already busy, marks it
 * busy, records the parameter count the telegram declares, and queues the command with its
 * Set...Values callback. Each callback copies values only when the result list has exactly that
 * count, then clears IsBusy whether or not anything was copied.
 */
using Microsoft.AppCenter.Crashes;
using MobileUserPanel.Communication;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Models;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Helpers;
using System;
using System.Threading.Tasks;

namespace MobileUserPanel.Core.ViewModels
{
    public class ActualValuesViewModel : ContentViewBaseViewModel
    {
        /// <summary>
        /// Each of these models is created on its first request and kept across later Initialize
        /// calls, except the grid-management model, which GetGridManagementModel replaces on every
        /// call.
        /// </summary>
        private AcModel acModel;
        private DcModel dcModel;
        private GridManagementModel gridManagementModel;
        private ProductionModel productionModel;
        private SensorsModel sensorsModel;

        public ActualValuesViewModel()
        {

        }

        public AcModel AcModel
        {
            get => acModel;
            set => SetProperty(ref acModel, value);
        }

        public DcModel DcModel
        {
            get => dcModel;
            set => SetProperty(ref dcModel, value);
        }

        /// <summary>
        /// Read from Settings on every access, so Initialize always sees the current value; this
        /// class raises no change notification for it.
        /// </summary>
        public bool GridManagementEnabled => Settings.GridManagementEnabled;

        public GridManagementModel GridManagementModel
        {
            get => gridManagementModel;
            set => SetProperty(ref gridManagementModel, value);
        }

        public ProductionModel ProductionModel
        {
            get => productionModel;
            set => SetProperty(ref productionModel, value);
        }

        public SensorsModel SensorsModel
        {
            get => sensorsModel;
            set => SetProperty(ref sensorsModel, value);
        }

        /// <summary>
        /// The requests are only queued here and not awaited, so values reach the models only when
        /// the queued commands invoke their callbacks.
        /// </summary>
        public override Task Initialize()
        {
            GetActualValusAcModel();
            GetActualValuesDcModel();
            GetSensorsModel();
            GetProductionModel();

            if (GridManagementEnabled)
            {
                GetGridManagementModel();
            }

            return base.Initialize();
        }

        /// <summary>
        /// Index 0 sets the phase-shift point, and indices 1 and 2 must both have values before the
        /// power reduction is computed from them. The reason is then derived from that reduction
        /// and index 3, and ReductionReasonVisible is true only for a non-empty reason. An entry
        /// with no value leaves the earlier model value in place.
        /// </summary>
        public void SetGridManagementValues(CommandResult result)
        {
            var resultList = result.SpecialFunctionExecutionResult.SpecialTelegramResult;

            // A null list, or one whose length differs from the count recorded when the command
            // was queued, is ignored; only IsBusy is reset.
            if (resultList != null && resultList.Count == GridManagementModel.ParametersCount)
            {
                if (resultList[0].HasValue)
                {
                    GridManagementModel.CurrentPhaseShiftPoint = resultList[0];
                }

                if (resultList[1].HasValue)
                {
                    if (resultList[2].HasValue)
                    {
                        GridManagementModel.CurrentPowerReduction = CalculationFormulasHelper.CalculatePowerReductionValue(resultList[1], resultList[2]);
                        GridManagementModel.PowerReductionReason = GridManagementModel.GetPowerReductionReason(GridManagementModel.CurrentPowerReduction, resultList[3]);
                        GridManagementModel.ReductionReasonVisible = !string.IsNullOrEmpty(GridManagementModel.PowerReductionReason);
                    }
                }
            }

            GridManagementModel.IsBusy = false;
        }

        /// <summary>
        /// Indices 0, 1 and 2 map to daily energy, total energy and operating hours, and they are
        /// copied even when an entry has no value.
        /// </summary>
        public void SetProductionValues(CommandResult result)
        {
            var resultList = result.SpecialFunctionExecutionResult.SpecialTelegramResult;

            if (resultList != null && resultList.Count == ProductionModel.ParametersCount)
            {
                ProductionModel.DailyEnergy = resultList[0];
                ProductionModel.TotalEnergy = resultList[1];
                ProductionModel.OperatingHours = resultList[2];
            }

            // Clearing busy here, even for a rejected result, lets the next GetProductionModel
            // call queue a new request instead of returning at its busy check.
            ProductionModel.IsBusy = false;
        }

        /// <summary>
        /// Reuses the existing DcModel so values already shown remain during a refresh, and while
        /// an earlier DC request is pending, the busy check stops a second one from being queued.
        /// </summary>
        private void GetActualValuesDcModel()
        {
            if (DcModel == null)
            {
                DcModel = new DcModel();
            }

            if (DcModel.IsBusy)
            {
                return;
            }

            try
            {
                DcModel.IsBusy = true;
                var telegramCommand = ActualValuesSpecialFunctions.DcTelegramCommand;
                // The count comes from the same command object that is queued, so SetDcValues
                // checks the result length against what this telegram declares.
                DcModel.ParametersCount = telegramCommand.SpecialTelegramParametersNumber;
                backgroundService.AddCommandToQueue(new InverterCommand(telegramCommand, SetDcValues, true));
            }
            catch (Exception ex)
            {
                // Errors are reported to App Center Crashes and not rethrown. If the throw happens
                // after IsBusy is set, nothing here resets it, so later calls for this model
                // return at the busy check.
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation("ActualValuesViewModel", "GetActualValuesDcModel"));
            }
        }

        private void GetActualValusAcModel()
        {
            if (AcModel == null)
            {
                AcModel = new AcModel();
            }

            if (AcModel.IsBusy)
            {
                return;
            }

            try
            {
                AcModel.IsBusy = true;
                var telegramCommand = ActualValuesSpecialFunctions.AcTelegramCommand;
                AcModel.ParametersCount = telegramCommand.SpecialTelegramParametersNumber;
                backgroundService.AddCommandToQueue(new InverterCommand(telegramCommand, SetAcValues, true));
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation("ActualValuesViewModel", "GetActualValusAcModel"));
            }
        }

        /// <summary>
        /// Starts from a new GridManagementModel on every call, so values from an earlier load are
        /// dropped before the new request is queued.
        /// </summary>
        private void GetGridManagementModel()
        {
            GridManagementModel = new GridManagementModel();

            if (GridManagementModel.IsBusy)
            {
                return;
            }

            try
            {
                GridManagementModel.IsBusy = true;
                var telegramCommand = ActualValuesSpecialFunctions.GridManagementTelegramCommand;
                GridManagementModel.ParametersCount = telegramCommand.SpecialTelegramParametersNumber;
                backgroundService.AddCommandToQueue(new InverterCommand(telegramCommand, SetGridManagementValues, true));
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation("ActualValuesViewModel", "GetGridManagementModel"));
            }
        }

        private void GetProductionModel()
        {
            if (ProductionModel == null)
            {
                ProductionModel = new ProductionModel();
            }

            if (ProductionModel.IsBusy)
            {
                return;
            }

            try
            {
                ProductionModel.IsBusy = true;
                var telegramCommand = ActualValuesSpecialFunctions.ProductionTelegramCommand;
                ProductionModel.ParametersCount = telegramCommand.SpecialTelegramParametersNumber;
                backgroundService.AddCommandToQueue(new InverterCommand(telegramCommand, SetProductionValues, true));
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation("ActualValuesViewModel", "GetProductionModel"));
            }
        }

        /// <summary>
        /// SetSensorsValues later keeps the previous reading for any entry that comes back without
        /// a value.
        /// </summary>
        private void GetSensorsModel()
        {
            if (SensorsModel == null)
            {
                SensorsModel = new SensorsModel();
            }

            if (SensorsModel.IsBusy)
            {
                return;
            }

            try
            {
                SensorsModel.IsBusy = true;
                var telegramCommand = ActualValuesSpecialFunctions.SensorsTelegramCommand;
                SensorsModel.ParametersCount = telegramCommand.SpecialTelegramParametersNumber;
                backgroundService.AddCommandToQueue(new InverterCommand(telegramCommand, SetSensorsValues, true));
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation("ActualValuesViewModel", "GetSensorsModel"));
            }
        }

        /// <summary>
        /// There are eleven entries in fixed order: Power and ReactivePower at 0 and 1, the three
        /// voltages at 2 to 4, the three frequencies at 5 to 7 and the three currents at 8 to 10.
        /// Each is copied as received, including entries with no value.
        /// </summary>
        private void SetAcValues(CommandResult result)
        {
            var resultList = result.SpecialFunctionExecutionResult.SpecialTelegramResult;

            if (resultList != null && resultList.Count == AcModel.ParametersCount)
            {
                AcModel.Power = resultList[0];
                AcModel.ReactivePower = resultList[1];
                AcModel.ActualVoltage1 = resultList[2];
                AcModel.ActualVoltage2 = resultList[3];
                AcModel.ActualVoltage3 = resultList[4];
                AcModel.Frequency1 = resultList[5];
                AcModel.Frequency2 = resultList[6];
                AcModel.Frequency3 = resultList[7];
                AcModel.ActualCurrent1 = resultList[8];
                AcModel.ActualCurrent2 = resultList[9];
                AcModel.ActualCurrent3 = resultList[10];
            }

            AcModel.IsBusy = false;
        }

        /// <summary>
        /// Index 0 is DcVoltage and index 1 is DcCurrent.
        /// </summary>
        private void SetDcValues(CommandResult result)
        {
            var resultList = result.SpecialFunctionExecutionResult.SpecialTelegramResult;

            if (resultList != null && resultList.Count == DcModel.ParametersCount)
            {
                DcModel.DcVoltage = resultList[0];
                DcModel.DcCurrent = resultList[1];
            }

            DcModel.IsBusy = false;
        }

        /// <summary>
        /// HeatSink, InternalAc, InternalLt1 and InternalLt2 take indices 0 to 3, each written only
        /// when its entry has a value.
        /// </summary>
        private void SetSensorsValues(CommandResult result)
        {
            var resultList = result.SpecialFunctionExecutionResult.SpecialTelegramResult;

            if (resultList != null && resultList.Count == SensorsModel.ParametersCount)
            {
                if (resultList[0].HasValue)
                {
                    SensorsModel.HeatSink = resultList[0];
                }

                if (resultList[1].HasValue)
                {
                    SensorsModel.InternalAc = resultList[1];
                }

                if (resultList[2].HasValue)
                {
                    SensorsModel.InternalLt1 = resultList[2];
                }

                if (resultList[3].HasValue)
                {
                    SensorsModel.InternalLt2 = resultList[3];
                }
            }

            SensorsModel.IsBusy = false;
        }
    }
}
