/*
 * Loads and shows an inverter's identity and rating details: device name, type, serial number,
 * firmware, MAC address, grid code, and nominal frequency and voltage. After the base setup and a
 * short wait, Initialize calls GetInverterDetails, which puts one command per value on the
 * background service's queue. Each command carries a callback that stores its result text in a
 * property. IsBusy is set when the batch is queued and cleared by whichever callback receives the
 * result flagged as the last from the queue. Two values are only kept in fields, the type suffix
 * and the frequency decimal factor, because later callbacks use them to build the shown type and
 * frequency.
 */
namespace MobileUserPanel.Core.ViewModels
{
    using System;
    using System.Threading.Tasks;

    using Microsoft.AppCenter.Crashes;

    using MobileUserPanel.Communication;
    using MobileUserPanel.CrossCutting.Commands;
    using MobileUserPanel.CrossCutting.Enums;
    using MobileUserPanel.CrossCutting.Helpers;

    public class InverterDetailsViewModel : ContentViewBaseViewModel
    {
        // ************************************** FIELDS ************************************** //
        private string countrySetting;
        /// <summary>
        /// Stored by SetDeviceTypeSuffix and appended by SetDeviceType, and never shown on its own.
        /// </summary>
        private string deviceType;
        private string deviceTypeSuffix;
        private string firmwarePackageVersion;
        private string inverterType;
        private string macAddress;
        private decimal? nominalFrequency;
        /// <summary>
        /// Raw result text kept only as the second argument to CalculateNominalFrequency when the
        /// special telegram result arrives.
        /// </summary>
        private string nominalFrequencyDecimalFactor;
        private decimal? nominalVoltage;
        private string serialNumber;

        // *********************************** CONSTRUCTOR ************************************ //
        public InverterDetailsViewModel()
        {
        }

        // ********************************* PROPERTIES *********************************** //
        public string CountrySetting
        {
            get => this.countrySetting;
            set => this.SetProperty(ref this.countrySetting, value);
        }

        public string DeviceType
        {
            get => this.deviceType;
            set => this.SetProperty(ref this.deviceType, value);
        }

        public string FirmwarePackageVersion
        {
            get => this.firmwarePackageVersion;
            set => this.SetProperty(ref this.firmwarePackageVersion, value);
        }

        /// <summary>
        /// Backed by the inverterType field and filled from the DeviceName command by
        /// SetInverterName.
        /// </summary>
        public string InverterName
        {
            get => this.inverterType;
            set => this.SetProperty(ref this.inverterType, value);
        }

        public string MacAddress
        {
            get => this.macAddress;
            set => this.SetProperty(ref this.macAddress, value);
        }

        public decimal? NominalFrequency
        {
            get => this.nominalFrequency;
            set => this.SetProperty(ref this.nominalFrequency, value);
        }

        public decimal? NominalVoltage
        {
            get => this.nominalVoltage;
            set => this.SetProperty(ref this.nominalVoltage, value);
        }

        public string SerialNumber
        {
            get => this.serialNumber;
            set => this.SetProperty(ref this.serialNumber, value);
        }

        // ********************************* METHODS **************************************** //
        public override async Task Initialize()
        {
            await base.Initialize();

            // Half-second pause before queuing, so the commands start only after the base
            // initialization has finished and the wait has passed.
            await Task.Delay(500);

            this.GetInverterDetails();
        }

        /// <summary>
        /// Stores the grid code answer as the country setting text.
        /// </summary>
        public void SetCountrySetting(CommandResult result)
        {
            this.CountrySetting = result.SpecialFunctionExecutionResult.ResultText;
            // Each callback has this check, so only the result flagged as last in the queue clears
            // IsBusy, whichever value it carries.
            if (result.LastCommandFromQueue)
            {
                this.IsBusy = false;
            }
        }

        public void SetFirmwarePackageVersion(CommandResult result)
        {
            this.FirmwarePackageVersion = result.SpecialFunctionExecutionResult.ResultText;
            if (result.LastCommandFromQueue)
            {
                this.IsBusy = false;
            }
        }

        public void SetInverterName(CommandResult result)
        {
            this.InverterName = result.SpecialFunctionExecutionResult.ResultText;
            if (result.LastCommandFromQueue)
            {
                this.IsBusy = false;
            }
        }

        public void SetMacAddress(CommandResult result)
        {
            // Upper-cased for display, so an answer of "0a:1b" is shown as "0A:1B".
            this.MacAddress = result.SpecialFunctionExecutionResult.ResultText.ToUpper();
            if (result.LastCommandFromQueue)
            {
                this.IsBusy = false;
            }
        }

        /// <summary>
        /// Fills the field only, with no change notification, since the factor is not bound to the
        /// view.
        /// </summary>
        public void SetNominalFrequencyDecimalFactor(CommandResult result)
        {
            this.nominalFrequencyDecimalFactor = result.SpecialFunctionExecutionResult.ResultText;
            if (result.LastCommandFromQueue)
            {
                this.IsBusy = false;
            }
        }

        private void GetInverterDetails()
        {
            // A load already in progress is not queued a second time; IsBusy stays set until the
            // last queued result comes back.
            if (this.IsBusy)
            {
                return;
            }

            try
            {
                this.IsBusy = true;
                // Queue order matters: DeviceTypeSuffix is added before DeviceType, and
                // NominalFrequencyDecimalFactor before the special telegram, so the values those
                // later callbacks read are stored first if the queue runs commands in the order
                // added.
                this.backgroundService.AddCommandToQueue(new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[InverterDetailsValue.DeviceName], this.SetInverterName, key: "DeviceName"));
                this.backgroundService.AddCommandToQueue(new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[InverterDetailsValue.DeviceTypeSuffix], this.SetDeviceTypeSuffix, key: "DeviceTypeSuffix"));
                this.backgroundService.AddCommandToQueue(new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[InverterDetailsValue.DeviceType], this.SetDeviceType, key: "DeviceType"));
                this.backgroundService.AddCommandToQueue(new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[InverterDetailsValue.SerialNumber], this.SetSerialNumber));
                this.backgroundService.AddCommandToQueue(new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[InverterDetailsValue.FirmwarePackageVersion], this.SetFirmwarePackageVersion));
                this.backgroundService.AddCommandToQueue(new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[InverterDetailsValue.MacAddress], this.SetMacAddress, key: "MacAddress"));
                this.backgroundService.AddCommandToQueue(new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[InverterDetailsValue.GridCode], this.SetCountrySetting));
                this.backgroundService.AddCommandToQueue(new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsCommands[InverterDetailsValue.NominalFrequencyDecimalFactor], this.SetNominalFrequencyDecimalFactor));
                this.backgroundService.AddCommandToQueue(new InverterCommand(InverterDetailsSpecialFunctions.InverterDetailsSpecialTelegramCommand, this.SetSpecialFunctionResult));
            }
            catch (Exception ex)
            {
                // Failures while building or queuing commands are reported to App Center with the
                // class and method name instead of being thrown to the caller.
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(InverterDetailsViewModel), nameof(this.GetInverterDetails)));
            }
        }

        private void SetSerialNumber(CommandResult commandResult)
        {
            this.SerialNumber = commandResult.SpecialFunctionExecutionResult.ResultText;
            if (commandResult.LastCommandFromQueue)
            {
                this.IsBusy = false;
            }
        }

        private void SetSpecialFunctionResult(CommandResult commandResult)
        {
            var result = commandResult.SpecialFunctionExecutionResult.SpecialTelegramResult;

            // Frequency and voltage are only set when the telegram has exactly the parameter count
            // the command declares; a null or short reply leaves both at their previous values.
            if (result != null && result.Count == InverterDetailsSpecialFunctions.InverterDetailsSpecialTelegramCommand.SpecialTelegramParametersNumber)
            {
                // Index 0 holds the raw frequency, scaled using the decimal factor stored earlier;
                // index 1 holds a phase-to-neutral voltage, which is converted to phase-to-phase.
                this.NominalFrequency = CalculationFormulasHelper.CalculateNominalFrequency(result[0], this.nominalFrequencyDecimalFactor);
                this.NominalVoltage = CalculationFormulasHelper.ConvertPhaseToNeutralToPhaseToPhase(result[1]);
            }

            if (commandResult.LastCommandFromQueue)
            {
                this.IsBusy = false;
            }
        }

        private void SetDeviceType(CommandResult commandResult)
        {
            // Joins the type answer and the stored suffix with a dot, e.g. "X" and "2" give "X.2";
            // if no suffix was stored, a null suffix yields "X.".
            this.DeviceType = $"{commandResult.SpecialFunctionExecutionResult.ResultText}.{this.deviceTypeSuffix}";
            if (commandResult.LastCommandFromQueue)
            {
                this.IsBusy = false;
            }
        }

        private void SetDeviceTypeSuffix(CommandResult commandResult)
        {
            this.deviceTypeSuffix = commandResult.SpecialFunctionExecutionResult.ResultText;
            if (commandResult.LastCommandFromQueue)
            {
                this.IsBusy = false;
            }
        }
    }
}
