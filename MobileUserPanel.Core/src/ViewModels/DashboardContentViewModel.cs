/*
 * Shows a single inverter's live dashboard values and a status line by queueing inverter commands
 * on the inherited background service and applying each reply in a callback. Initialize runs
 * SetStatus and then GetDashboardModel, which queues requests for the device name, nominal power,
 * AC power and a multi-value telegram. Each Set… callback writes bindable properties and clears
 * IsBusy once its reply is flagged as the last command in the queue. The inverter state code comes
 * in through the constructor and only decides the status text. For one state code, it also queues
 * a follow-up request that refines the status.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AppCenter.Crashes;
using MobileUserPanel.Communication;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Helpers;
using MobileUserPanel.Core.Constants;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Resources;
using Plugin.BLE.Abstractions.Contracts;
using Xamarin.Forms;

namespace MobileUserPanel.Core.ViewModels
{
    public class DashboardContentViewModel : ContentViewBaseViewModel
    {
        /// <summary>
        /// Gauge maximum used until a nominal power above zero arrives, and also what GaugeEndValue
        /// returns while its backing field is null.
        /// </summary>
        private const int GaugeEndValueDefault = 100000;
        /// <summary>
        /// Refresh interval in milliseconds, handed to the background service in the constructor.
        /// </summary>
        private const int RefreshValuesTimeInMiliseconds = 2000;
                
        private readonly Random random;
        /// <summary>
        /// State code given by the parent view model; only SetStatus reads it, so it picks the
        /// status once per instance.
        /// </summary>
        private readonly int InverterCurrentState;
        private decimal? acPower;
        private decimal? acVoltage;
        private decimal? dailyEnergy;
        private decimal? dcVoltage;
        private decimal? gaugeEndValue;
        private string inverterName;
        private string inverterStatus;
        private Color inverterStatusColor;
        private decimal? nominalPower;
        private decimal? operatingHours;
        private decimal? totalEnergy;

        /// <summary>
        /// Sets a gauge range before any reply arrives so the bound gauge has a usable scale from
        /// the start.
        /// </summary>
        public DashboardContentViewModel(int inverterCurrentState)
        {
            GaugeEndValue = GaugeEndValueDefault;
            InverterCurrentState = inverterCurrentState;
            random = new Random();
            backgroundService.RefreshValuesTimeInMiliseconds = RefreshValuesTimeInMiliseconds;
        }

        /// <summary>
        /// A null backing value reads as 0, so bindings see zero rather than null before the first
        /// AC power reply.
        /// </summary>
        public decimal? AcPower { get => acPower ?? 0m; set => SetProperty(ref acPower, value); }

        public decimal? AcVoltage { get => acVoltage; set => SetProperty(ref acVoltage, value); }

        public decimal? DailyEnergy { get => dailyEnergy; set => SetProperty(ref dailyEnergy, value); }

        public decimal? DcVoltage { get => dcVoltage; set => SetProperty(ref dcVoltage, value); }

        /// <summary>
        /// Falls back to GaugeEndValueDefault (100000) while no value has been stored.
        /// </summary>
        public decimal? GaugeEndValue { get => gaugeEndValue ?? GaugeEndValueDefault; set => SetProperty(ref gaugeEndValue, value); }

        public string InverterName { get => inverterName; set => SetProperty(ref inverterName, value); }

        public string InverterStatus { get => inverterStatus; set => SetProperty(ref inverterStatus, value); }

        public Color InverterStatusColor { get => inverterStatusColor; set => SetProperty(ref inverterStatusColor, value); }

        public decimal? OperatingHours { get => operatingHours; set => SetProperty(ref operatingHours, value); }

        /// <summary>
        /// Expected length of the telegram result. GetDashboardModel sets it before queueing the
        /// telegram, and SetDashboardModel ignores any result of another length.
        /// </summary>
        public int ParametersCount { get; set; }

        public decimal? TotalEnergy { get => totalEnergy; set => SetProperty(ref totalEnergy, value); }

        public override async Task Initialize()
        {
            // SetStatus runs first, so a status follow-up command is queued before the dashboard
            // commands.
            SetStatus();
            GetDashboardModel();
            await base.Initialize();
        }

        /// <summary>
        /// Maps telegram positions 0 to 4 onto total energy, operating hours, daily energy, AC
        /// voltage and DC voltage. For example, a five-value reply with ParametersCount 5 updates
        /// all five properties, while a null list or a four-value reply leaves them unchanged.
        /// </summary>
        public void SetDashboardModel(CommandResult result)
        {
            List<decimal?> specialTelegramResult = result.SpecialFunctionExecutionResult.SpecialTelegramResult;
            if (specialTelegramResult != null && specialTelegramResult.Count == ParametersCount)
            {
                TotalEnergy = specialTelegramResult[0];
                OperatingHours = specialTelegramResult[1];
                DailyEnergy = specialTelegramResult[2];
                AcVoltage = specialTelegramResult[3];
                DcVoltage = specialTelegramResult[4];
            }

            // IsBusy is only cleared when this reply ends the queue. SetInverterName, SetAcPower
            // and SetNominalPower keep the same rule.
            if (result.LastCommandFromQueue)
            {
                IsBusy = false;
            }
        }

        public void SetInverterName(CommandResult result)
        {
            InverterName = result.SpecialFunctionExecutionResult.ResultText;

            if (result.LastCommandFromQueue)
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Maps the state code to a status text. Codes not listed leave InverterStatus as it was.
        /// </summary>
        public void SetStatus()
        {
            // Resets the color first, so only a follow-up reply that reports a temporary failure
            // shows a different color.
            InverterStatusColor = Colors.HintColor;
            switch (InverterCurrentState)
            {
                case 1:
                    InverterStatus = Resources.InverterStatus.Checking;
                    break;
                case 0:
                    InverterStatus = Resources.InverterStatus.Initializing;
                    break;
                case 15:
                    InverterStatus = Resources.InverterStatus.ShuttingDown;
                    break;
                case 2:
                    InverterStatus = Resources.InverterStatus.Activating;
                    break;
                case 5:
                    InverterStatus = Resources.InverterStatus.StopPage;
                    break;
                case 4:
                    // Instead of setting text, this state queues a request whose reply is decoded
                    // by SetInverterStatusForFeedingState.
                    backgroundService.AddCommandToQueue(new InverterCommand(DashboardSpecialFunctions.InverterStatusForFeedingStateCommand, SetInverterStatusForFeedingState, refreshCommand: true));
                    break;
            }
        }

        private void GetDashboardModel()
        {
            // While a previous queue is still marked busy, no new requests are queued and
            // ParametersCount is not updated.
            if (IsBusy)
            {
                return;
            }

            try
            {
                RtpSpecialFunction specialTelegram = DashboardSpecialFunctions.DashboardTelegramCommand;
                // Taken from the telegram definition so the length check in SetDashboardModel
                // matches what was requested.
                ParametersCount = specialTelegram.SpecialTelegramParametersNumber;
                backgroundService.AddCommandToQueue(new InverterCommand(DashboardSpecialFunctions.InverterNameCommand, SetInverterName, null, null, "DeviceName"));
                backgroundService.AddCommandToQueue(new InverterCommand(DashboardSpecialFunctions.NominalPowerCommand, SetNominalPower, refreshCommand: true));
                backgroundService.AddCommandToQueue(new InverterCommand(DashboardSpecialFunctions.AcPowerCommand, SetAcPower, refreshCommand: true));
                backgroundService.AddCommandToQueue(new InverterCommand(specialTelegram, SetDashboardModel, true));
            }
            catch (Exception ex)
            {
                // Errors are reported to App Center with class and method names and are not
                // rethrown, so Initialize continues to base.Initialize.
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(DashboardContentViewModel), nameof(GetDashboardModel)));
            }
        }

        private void SetAcPower(CommandResult result)
        {
            decimal? resultValue = result.SpecialFunctionExecutionResult.ResultValue;
            // A missing value is stored as zero rather than null.
            AcPower = resultValue ?? decimal.Zero;

            if (result.LastCommandFromQueue)
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Decodes a numeric sub-status from the reply text. Code 0 keeps the hint color set by
        /// SetStatus, and codes 1 to 10 switch to the temporary-failure color.
        /// </summary>
        private void SetInverterStatusForFeedingState(CommandResult result)
        {
            // Non-numeric text or a code outside 0 to 10 changes nothing. This callback never
            // touches IsBusy.
            if (int.TryParse(result.SpecialFunctionExecutionResult.ResultText, out int inverterStatus))
            {
                switch (inverterStatus)
                {
                    case 0:
                        InverterStatus = Resources.InverterStatus.MPPT;
                        break;
                    case 1:
                        InverterStatusColor = Constants.Colors.TempFailureColor;
                        InverterStatus = Resources.InverterStatus.MaxCurrentInverter;
                        break;
                    case 2:
                        InverterStatusColor = Constants.Colors.TempFailureColor;
                        InverterStatus = Resources.InverterStatus.SimpleDeviceTemperature;
                        break;
                    case 3:
                        InverterStatusColor = Constants.Colors.TempFailureColor;
                        InverterStatus = Resources.InverterStatus.CustomerInverter;
                        break;
                    case 4:
                        InverterStatusColor = Constants.Colors.TempFailureColor;
                        InverterStatus = Resources.InverterStatus.RemoteInverter;
                        break;
                    case 5:
                        InverterStatusColor = Constants.Colors.TempFailureColor;
                        InverterStatus = Resources.InverterStatus.StartUpInverter;
                        break;
                    case 6:
                        InverterStatusColor = Constants.Colors.TempFailureColor;
                        InverterStatus = Resources.InverterStatus.GridFrequencyNSR;
                        break;
                    case 7:
                        InverterStatusColor = Constants.Colors.TempFailureColor;
                        InverterStatus = Resources.InverterStatus.GridFrequencyMSR;
                        break;
                    case 8:
                        InverterStatusColor = Constants.Colors.TempFailureColor;
                        InverterStatus = Resources.InverterStatus.GridFrequencyCEI016;
                        break;
                    case 9:
                        InverterStatusColor = Constants.Colors.TempFailureColor;
                        InverterStatus = Resources.InverterStatus.GridVoltageCEI016;
                        break;
                    case 10:
                        InverterStatusColor = Constants.Colors.TempFailureColor;
                        InverterStatus = Resources.InverterStatus.MaxDeviceAcVoltage;
                        break;
                }
            }
        }

        private void SetNominalPower(CommandResult result)
        {
            // Kept only in the field. It is not shown directly and is used only to size the gauge.
            nominalPower = result.SpecialFunctionExecutionResult.ResultValue;

            // A null or non-positive value makes the comparison false. For example, 5000 sets the
            // gauge maximum to 5000, while 0 or null keeps the previous maximum, which starts at
            // 100000.
            if (nominalPower > 0)
            {
                GaugeEndValue = nominalPower;
            }

            if (result.LastCommandFromQueue)
            {
                IsBusy = false;
            }
        }
    }
}
