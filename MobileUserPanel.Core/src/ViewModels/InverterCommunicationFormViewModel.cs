/*
 * Reads and writes an inverter's communication settings, over Ethernet (DHCP or manual addressing)
 * or RS-485. Initialize fills the pick lists and queues one read command, and
 * OnInverterCommunicationSettingsReceived copies its reply into CommunicationModel. While the view
 * is shown, property-change handlers switch the visible sections and enable the address editors.
 * SaveParameters validates the fields for the selected type, builds one SetParameter command per
 * value and starts the base timeout sized to that count. It then queues the commands 25 ms apart.
 * OnCommunicationParametersSaved counts confirmed replies under a lock, and when all have arrived
 * it stops the timer and reports success.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MobileUserPanel.Communication;
using MobileUserPanel.Core.Constants;
using MobileUserPanel.Core.Models;
using MobileUserPanel.Core.Validation;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Enums;
using MvvmCross.Commands;
using Xamarin.Forms;
using Messages = MobileUserPanel.Core.Resources.Messages;

namespace MobileUserPanel.Core.ViewModels
{
    public class InverterCommunicationFormViewModel : InverterCommissioningBaseViewModel
    {
        /// <summary>
        /// Lets OnCommunicationParametersSaved handle one reply at a time, so the counter and the
        /// completion step are not interleaved.
        /// </summary>
        private readonly object mutex = new object();

        /// <summary>
        /// The read reply is used by index from 0 to 17, so a shorter reply is ignored entirely.
        /// </summary>
        private const int ExpectedNumberOfResponsesForCommunicationSettingsCommand = 18;
        /// <summary>
        /// Command text template with three placeholders, shared by every write command built in
        /// this class.
        /// </summary>
        private const string SetParameterCommand = "DORBETEC.SetParameter {0}, {1}, {2}";
        /// <summary>
        /// Counts replies whose value matched what was sent. It goes back to zero when a save
        /// completes.
        /// </summary>
        private int actualNumberOfCommunicationParametersSavedResponses;
        private InverterCommunicationModel communicationModel;
        private List<InverterSetupCommunicationType> communicationTypes;
        private List<EthernetCommunicationType> ethernetCommunicationTypes;
        /// <summary>
        /// Set to the number of commands queued by the latest save, and compared against the
        /// counter.
        /// </summary>
        private int expectedNumberOfCommunicationParametersSavedResponses;
        private bool isEthernetModeSelected;
        private bool isManualModeSelected;
        private List<ParityModel> parities;
        private List<InverterSetupProtocolModel> protocols;
        private List<StopBitsModel> stopBits;
        /// <summary>
        /// Created in the constructor so that Initialize can add to it directly.
        /// </summary>
        private ObservableCollection<decimal> baudRates;

        public InverterCommunicationFormViewModel(bool isPartOfWizard = false)
            : base(isPartOfWizard)
        {
            baudRates = new ObservableCollection<decimal>();
        }

        public InverterCommunicationModel CommunicationModel
        {
            get => communicationModel;
            set => SetProperty(ref communicationModel, value);
        }

        public List<InverterSetupCommunicationType> CommunicationTypes
        {
            get => communicationTypes;
            private set => SetProperty(ref communicationTypes, value);
        }

        public List<EthernetCommunicationType> EthernetCommunicationTypes
        {
            get => ethernetCommunicationTypes;
            private set => SetProperty(ref ethernetCommunicationTypes, value);
        }

        public bool IsEthernetModeSelected
        {
            get => isEthernetModeSelected;
            set => SetProperty(ref isEthernetModeSelected, value);
        }

        public bool IsManualModeSelected
        {
            get => isManualModeSelected;
            set => SetProperty(ref isManualModeSelected, value);
        }

        public List<ParityModel> Parities
        {
            get => parities;
            private set => SetProperty(ref parities, value);
        }

        public List<InverterSetupProtocolModel> Protocols
        {
            get => protocols;
            private set => SetProperty(ref protocols, value);
        }

        public List<StopBitsModel> StopBits
        {
            get => stopBits;
            set => SetProperty(ref stopBits, value);
        }

        public ObservableCollection<decimal> BaudRates
        {
            get => baudRates;
            private set => SetProperty(ref baudRates, value);
        }

        /// <summary>
        /// Focuses the picker passed as the command parameter, which opens it. Each read of the
        /// property returns a new command.
        /// </summary>
        public IMvxCommand OpenPickerCommand => new MvxCommand<Picker>((Picker obj) => { obj.Focus(); });

        public override Task Initialize()
        {
            // The type is set once the inverter's settings arrive, and that change shows their section.
            CommunicationModel = new InverterCommunicationModel
            {
                SelectedCommunicationType = InverterSetupCommunicationType.NotSet
            };

            // The form stays busy until the settings read reply arrives.
            IsBusy = true;

            CommunicationTypes = InverterSetupConstants.CommunicationTypes;

            EthernetCommunicationTypes = InverterSetupConstants.EthernetCommunicationTypes;

            Protocols = InverterSetupConstants.Protocols;

            Parities = InverterSetupConstants.Parities;

            StopBits = InverterSetupConstants.StopBits;

            // Each BaudRateType value is unboxed to uint and then widened to decimal. The unboxing
            // requires the enum's underlying type to be uint.
            foreach (uint value in Enum.GetValues(typeof(BaudRateType)))
            {
                baudRates.Add(value);
            }

            BaudRates = baudRates;

            // Only queues the read here. The form is filled later, when
            // OnInverterCommunicationSettingsReceived runs.
            GetDefaultCommunicationValues();

            // Must come after CommunicationModel is created, because the rules are attached to its
            // members.
            CreateValidations();

            return base.Initialize();
        }

        /// <summary>
        /// If validation fails, nothing is queued and IsBusy stays unchanged.
        /// </summary>
        public override void SaveParameters()
        {
            if (ValidateParameters())
            {
                IsBusy = true;

                SaveCommunicationParameters();
            }
        }

        /// <summary>
        /// Returns true for any type other than Ethernet and RS-485, such as NotSet. A save then
        /// builds no commands, and SaveCommunicationParameters only clears IsBusy.
        /// </summary>
        public override bool ValidateParameters()
        {
            bool result = true;

            switch (CommunicationModel.SelectedCommunicationType)
            {
                case InverterSetupCommunicationType.Ethernet:

                    result = ValidateEthernetParameters();
                    break;

                case InverterSetupCommunicationType.RS485:

                    result = ValidateRs485Parameters();
                    break;
            }

            return result;
        }

        /// <summary>
        /// These subscriptions are paired with the removals in ViewDisappearing, so each appearance
        /// adds exactly one handler of each kind.
        /// </summary>
        public override void ViewAppearing()
        {
            CommunicationModel.PropertyChanged += InverterCommunicationModel_PropertyChanged;

            PropertyChanged += InverterCommunicationFormViewModel_PropertyChanged;

            base.ViewAppearing();
        }

        public override void ViewDisappearing()
        {
            CommunicationModel.PropertyChanged -= InverterCommunicationModel_PropertyChanged;

            PropertyChanged -= InverterCommunicationFormViewModel_PropertyChanged;

            base.ViewDisappearing();
        }

        /// <summary>
        /// Not-null rules are added only to the three RS-485 pickers. The Ethernet address editors
        /// are checked by their own Validate methods.
        /// </summary>
        protected override void CreateValidations()
        {
            CommunicationModel.SelectedProtocol.Validations.Add(new IsNotNullRule<InverterSetupProtocolModel>(Resources.InverterCommunication.Protocol));

            CommunicationModel.SelectedParity.Validations.Add(new IsNotNullRule<ParityModel>(Resources.InverterCommunication.Parity));

            CommunicationModel.SelectedStopBits.Validations.Add(new IsNotNullRule<StopBitsModel>(Resources.InverterCommunication.StopBits));
        }

        /// <summary>
        /// Builds 12 commands, four each for the IP address, subnet mask and gateway. The second
        /// number gives the part's position, from 0 to 3.
        /// </summary>
        private List<RtpSpecialFunction> AddParametersForEthernetManualConnection()
        {
            return new List<RtpSpecialFunction>
            {
                new RtpSpecialFunction(SetParameterCommand, false, 410, 0, CommunicationModel.IpAddressViewModel.AddressPart1.ItemValue),

                new RtpSpecialFunction(SetParameterCommand, false, 410, 1, CommunicationModel.IpAddressViewModel.AddressPart2.ItemValue),

                new RtpSpecialFunction(SetParameterCommand, false, 410, 2, CommunicationModel.IpAddressViewModel.AddressPart3.ItemValue),

                new RtpSpecialFunction(SetParameterCommand, false, 410, 3, CommunicationModel.IpAddressViewModel.AddressPart4.ItemValue),

                new RtpSpecialFunction(SetParameterCommand, false, 411, 0, CommunicationModel.SubnetMaskViewModel.AddressPart1.ItemValue),

                new RtpSpecialFunction(SetParameterCommand, false, 411, 1, CommunicationModel.SubnetMaskViewModel.AddressPart2.ItemValue),

                new RtpSpecialFunction(SetParameterCommand, false, 411, 2, CommunicationModel.SubnetMaskViewModel.AddressPart3.ItemValue),

                new RtpSpecialFunction(SetParameterCommand, false, 411, 3, CommunicationModel.SubnetMaskViewModel.AddressPart4.ItemValue),

                new RtpSpecialFunction(SetParameterCommand, false, 414, 0, CommunicationModel.StandardGatewayViewModel.AddressPart1.ItemValue),

                new RtpSpecialFunction(SetParameterCommand, false, 414, 1, CommunicationModel.StandardGatewayViewModel.AddressPart2.ItemValue),

                new RtpSpecialFunction(SetParameterCommand, false, 414, 2, CommunicationModel.StandardGatewayViewModel.AddressPart3.ItemValue),

                new RtpSpecialFunction(SetParameterCommand, false, 414, 3, CommunicationModel.StandardGatewayViewModel.AddressPart4.ItemValue)
            };
        }

        /// <summary>
        /// Builds 5 commands. It reads ItemValue from the protocol, parity and stop bits pickers,
        /// which ValidateRs485Parameters checks for null before a save.
        /// </summary>
        private List<RtpSpecialFunction> AddParametersForRs485Connection()
        {
            return new List<RtpSpecialFunction>
            {
                new RtpSpecialFunction(SetParameterCommand, false, 407, 0, CommunicationModel.SelectedProtocol.ItemValue.Value),

                new RtpSpecialFunction(SetParameterCommand, false, 406, 0, CommunicationModel.BusAddress),

                new RtpSpecialFunction(SetParameterCommand, false, 420, 0, CommunicationModel.BaudRate),

                new RtpSpecialFunction(SetParameterCommand, false, 421, 0, CommunicationModel.SelectedParity.ItemValue.Id),

                new RtpSpecialFunction(SetParameterCommand, false, 422, 0, CommunicationModel.SelectedStopBits.ItemValue.Id)
            };
        }

        /// <summary>
        /// Ethernet with DHCP yields 1 command and Ethernet with Manual yields 1 + 12 = 13. RS-485
        /// yields 5, and any other type yields an empty list.
        /// </summary>
        private List<RtpSpecialFunction> CreateListOfCommunicationParametersToBeSaved()
        {
            var commands = new List<RtpSpecialFunction>();

            switch (CommunicationModel.SelectedCommunicationType)
            {
                // Ethernet
                case InverterSetupCommunicationType.Ethernet:

                    // The Ethernet mode is sent first, as its integer enum value.
                    commands.Add(new RtpSpecialFunction(SetParameterCommand, false, 417, 0, (int)CommunicationModel.SelectedEthernetCommunicationType));

                    // Prepare query if the type of connection is Manual
                    if (CommunicationModel.SelectedEthernetCommunicationType == EthernetCommunicationType.Manual)
                    {
                        commands.AddRange(AddParametersForEthernetManualConnection());
                    }

                    break;

                // RS-485
                case InverterSetupCommunicationType.RS485:

                    // Replaces the empty list rather than appending to it.
                    commands = AddParametersForRs485Connection();

                    break;
            }

            return commands;
        }

        private void GetDefaultCommunicationValues()
        {
            backgroundService.AddCommandToQueue(
                new InverterCommand(
                    InverterSetupCommunicationSpecialFunctions.GetInverterSetupCommunicationSettingsTelegramCommand,
                    OnInverterCommunicationSettingsReceived));
        }

        /// <summary>
        /// Ties the enabled state of the three address editors to IsBusy, so they cannot be edited
        /// while a read or save is in progress.
        /// </summary>
        private void InverterCommunicationFormViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // If the communication page is busy, disable it's controls

            switch (e.PropertyName)
            {
                case nameof(IsBusy):

                    if (IsBusy)
                    {
                        CommunicationModel.IpAddressViewModel.IsEnabled = false;
                        CommunicationModel.StandardGatewayViewModel.IsEnabled = false;
                        CommunicationModel.SubnetMaskViewModel.IsEnabled = false;
                    }
                    else
                    {
                        CommunicationModel.IpAddressViewModel.IsEnabled = true;
                        CommunicationModel.StandardGatewayViewModel.IsEnabled = true;
                        CommunicationModel.SubnetMaskViewModel.IsEnabled = true;
                    }

                    break;
            }
        }

        /// <summary>
        /// Maps type changes to the flags that choose which sections show. Values not listed here,
        /// such as NotSet or the -1 Ethernet type set after a read, leave the flags as they were.
        /// </summary>
        private void InverterCommunicationModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(CommunicationModel.SelectedCommunicationType):

                    switch (CommunicationModel.SelectedCommunicationType)
                    {
                        case InverterSetupCommunicationType.Ethernet:

                            IsEthernetModeSelected = true;
                            break;

                        case InverterSetupCommunicationType.RS485:

                            IsEthernetModeSelected = false;
                            break;
                    }

                    break;

                case nameof(CommunicationModel.SelectedEthernetCommunicationType):

                    switch (CommunicationModel.SelectedEthernetCommunicationType)
                    {
                        case EthernetCommunicationType.Manual:

                            IsManualModeSelected = true;
                            break;

                        case EthernetCommunicationType.DHCP:

                            IsManualModeSelected = false;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Runs once per save command reply. A reply counts only if it has a result value whose
        /// invariant-culture text equals ValueSentForSave; a sent "192" and a result of 192 match.
        /// Missing or different values are ignored, so the counter falls short and the base timeout
        /// reports the failure.
        /// </summary>
        private void OnCommunicationParametersSaved(CommandResult commandResult)
        {
            lock (mutex)
            {
                if (commandResult.SpecialFunctionExecutionResult.ResultValue == null ||
                    !commandResult.ExecutedCommand.SpecialFunction.ValueSentForSave.Equals(commandResult.SpecialFunctionExecutionResult.ResultValue.Value.ToString(CultureInfo.InvariantCulture)))
                {
                    return;
                }

                actualNumberOfCommunicationParametersSavedResponses++;

                // With 13 Ethernet Manual commands, completion happens on the 13th matching reply.
                if (actualNumberOfCommunicationParametersSavedResponses >= expectedNumberOfCommunicationParametersSavedResponses)
                {
                    StopCommandTimeoutTimer();

                    // Resets the count so the next save starts from zero.
                    actualNumberOfCommunicationParametersSavedResponses = 0;

                    IsBusy = false;

                    // Inside the wizard, the ValuesSaved event reports success. Otherwise an alert
                    // does.
                    if (isPartOfWizard)
                    {
                        OnValuesSaved();
                    }
                    else
                    {
                        UserDialogs.Instance.Alert(Messages.SaveValues_Success);
                    }
                }
            }
        }

        /// <summary>
        /// Reply indices: 0 is the Ethernet mode, 1–4 the IP address, 5–8 the subnet mask, 9–12 the
        /// gateway, 13 the protocol, 14 the bus address, 15 the baud rate, 16 the parity and 17 the
        /// stop bits. Each early return leaves the remaining fields at their defaults.
        /// </summary>
        private void OnInverterCommunicationSettingsReceived(CommandResult commandResult)
        {
            // Cleared first, so the form becomes usable even when the reply is missing or
            // incomplete.
            IsBusy = false;

            // Show the default view, where the communication type is Ethernet and no Ethernet mode is selected
            CommunicationModel.SelectedCommunicationType = InverterSetupCommunicationType.Ethernet;
            // -1 matches neither Manual nor DHCP, so the model handler leaves IsManualModeSelected
            // unchanged.
            CommunicationModel.SelectedEthernetCommunicationType = (EthernetCommunicationType)(-1);
            var specialFunctionTelegramResponses = commandResult.SpecialFunctionExecutionResult.SpecialTelegramResult;

            if (specialFunctionTelegramResponses == null || specialFunctionTelegramResponses.Count < ExpectedNumberOfResponsesForCommunicationSettingsCommand)
            {
                return;
            }

            if (specialFunctionTelegramResponses[0] == null)
            {
                return;
            }

            // The numeric reply is cast to int and then to the enum.
            CommunicationModel.SelectedEthernetCommunicationType = (EthernetCommunicationType)(int)specialFunctionTelegramResponses[0].Value;

            // First check that all Ip address, subnet, and gateway parts have value
            if (specialFunctionTelegramResponses[1] == null ||
                specialFunctionTelegramResponses[2] == null ||
                specialFunctionTelegramResponses[3] == null ||
                specialFunctionTelegramResponses[4] == null)
            {
                return;
            }

            CommunicationModel.IpAddressViewModel.AddressPart1.ItemValue = specialFunctionTelegramResponses[1];
            CommunicationModel.IpAddressViewModel.AddressPart2.ItemValue = specialFunctionTelegramResponses[2];
            CommunicationModel.IpAddressViewModel.AddressPart3.ItemValue = specialFunctionTelegramResponses[3];
            CommunicationModel.IpAddressViewModel.AddressPart4.ItemValue = specialFunctionTelegramResponses[4];

            // A chained assignment that sets all four flags to true.
            CommunicationModel.IpAddressViewModel.AddressPart1BehaviorEnabled =
            CommunicationModel.IpAddressViewModel.AddressPart2BehaviorEnabled =
            CommunicationModel.IpAddressViewModel.AddressPart3BehaviorEnabled =
            CommunicationModel.IpAddressViewModel.AddressPart4BehaviorEnabled = true;

            if (specialFunctionTelegramResponses[5] == null ||
                specialFunctionTelegramResponses[6] == null ||
                specialFunctionTelegramResponses[7] == null ||
                specialFunctionTelegramResponses[8] == null)
            {
                return;
            }

            CommunicationModel.SubnetMaskViewModel.AddressPart1.ItemValue = specialFunctionTelegramResponses[5];
            CommunicationModel.SubnetMaskViewModel.AddressPart2.ItemValue = specialFunctionTelegramResponses[6];
            CommunicationModel.SubnetMaskViewModel.AddressPart3.ItemValue = specialFunctionTelegramResponses[7];
            CommunicationModel.SubnetMaskViewModel.AddressPart4.ItemValue = specialFunctionTelegramResponses[8];

            CommunicationModel.SubnetMaskViewModel.AddressPart1BehaviorEnabled =
            CommunicationModel.SubnetMaskViewModel.AddressPart2BehaviorEnabled =
            CommunicationModel.SubnetMaskViewModel.AddressPart3BehaviorEnabled =
            CommunicationModel.SubnetMaskViewModel.AddressPart4BehaviorEnabled = true;

            CommunicationModel.StandardGatewayViewModel.AddressPart1.ItemValue = specialFunctionTelegramResponses[9];
            CommunicationModel.StandardGatewayViewModel.AddressPart2.ItemValue = specialFunctionTelegramResponses[10];
            CommunicationModel.StandardGatewayViewModel.AddressPart3.ItemValue = specialFunctionTelegramResponses[11];
            CommunicationModel.StandardGatewayViewModel.AddressPart4.ItemValue = specialFunctionTelegramResponses[12];

            CommunicationModel.StandardGatewayViewModel.AddressPart1BehaviorEnabled =
            CommunicationModel.StandardGatewayViewModel.AddressPart2BehaviorEnabled =
            CommunicationModel.StandardGatewayViewModel.AddressPart3BehaviorEnabled =
            CommunicationModel.StandardGatewayViewModel.AddressPart4BehaviorEnabled = true;

            if (Protocols == null || Protocols.Count == 0)
            {
                return;
            }

            // The protocol is found by comparing each model's Value with reply 13. With no match,
            // loading stops here.
            InverterSetupProtocolModel protocol = Protocols.Where(q => q.Value.Equals(specialFunctionTelegramResponses[13])).FirstOrDefault();

            if (protocol == null)
            {
                return;
            }

            CommunicationModel.SelectedProtocol.ItemValue = protocol;

            // The bus address is copied as received, without a null check.
            CommunicationModel.BusAddress = specialFunctionTelegramResponses[14];

            if (specialFunctionTelegramResponses[15] == null)
            {
                return;
            }

            // The baud rate is read through Value, after the null check above.
            CommunicationModel.BaudRate = specialFunctionTelegramResponses[15].Value;

            if (Parities == null || Parities.Count == 0)
            {
                return;
            }

            // Parity and stop bits are matched by Id rather than Value.
            ParityModel parity = Parities.Where(q => q.Id.Equals(specialFunctionTelegramResponses[16])).FirstOrDefault();

            if (parity == null)
            {
                return;
            }

            CommunicationModel.SelectedParity.ItemValue = parity;

            if (StopBits == null || StopBits.Count == 0)
            {
                return;
            }

            StopBitsModel stopBit = StopBits.Where(q => q.Id.Equals(specialFunctionTelegramResponses[17])).FirstOrDefault();

            if (stopBit == null)
            {
                return;
            }

            CommunicationModel.SelectedStopBits.ItemValue = stopBit;
        }

        /// <summary>
        /// As an async void method, it returns to SaveParameters at the first await while the rest
        /// of the commands are still being queued.
        /// </summary>
        private async void SaveCommunicationParameters()
        {
            List<RtpSpecialFunction> saveCommunicationParametersCommands = CreateListOfCommunicationParametersToBeSaved();

            if (saveCommunicationParametersCommands == null ||
                saveCommunicationParametersCommands.Count == 0)
            {
                IsBusy = false;

                return;
            }

            // Set before any command is queued, so replies are always compared against this save's
            // count.
            expectedNumberOfCommunicationParametersSavedResponses = saveCommunicationParametersCommands.Count;

            // Timeout for this save: 5 RS-485 commands give 10 s, and 13 Ethernet Manual commands
            // give 26 s.
            InitializeAndStartCommandTimeoutTimer(expectedNumberOfCommunicationParametersSavedResponses);

            for (int i = 0; i < saveCommunicationParametersCommands.Count; i++)
            {
                if (i != 0)
                {
                    // Spaces commands 25 ms apart, with no delay before the first. 13 commands
                    // therefore add 300 ms before the last one is queued.
                    await Task.Delay(25);
                }

                backgroundService.AddCommandToQueue(
                    new InverterCommand(
                        saveCommunicationParametersCommands[i],
                        OnCommunicationParametersSaved));
            }
        }

        private bool ValidateEthernetParameters()
        {
            bool isIpAddressValid = CommunicationModel.IpAddressViewModel.Validate();
            bool isSubnetMaskValid = CommunicationModel.SubnetMaskViewModel.Validate();
            bool isStandardGatewayValid = CommunicationModel.StandardGatewayViewModel.Validate();

            // The non-short-circuit & runs all three validators, so each editor shows its own
            // errors even when an earlier one fails.
            return isIpAddressValid & isSubnetMaskValid & isStandardGatewayValid;
        }

        private bool ValidateRs485Parameters()
        {
            bool isProtocolValid = CommunicationModel.SelectedProtocol.Validate();
            bool isParityValid = CommunicationModel.SelectedParity.Validate();
            bool isStopBitsValid = CommunicationModel.SelectedStopBits.Validate();

            // The same reasoning applies: & runs all three picker validations.
            return isProtocolValid & isParityValid & isStopBitsValid;
        }
    }
}
