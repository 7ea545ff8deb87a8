using MobileUserPanel.Core.ViewModels;
using MobileUserPanel.CrossCutting.Enums;

namespace MobileUserPanel.Core.Models
{
    using MobileUserPanel.Core.Validation;
    using MvvmCross.ViewModels;

    /// <summary>
    /// Inverter communication model.
    /// </summary>
    public class InverterCommunicationModel : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// Baud rate is not nullable, so it starts at 0 until set.
        /// </summary>
        private decimal baudRate;
        /// <summary>
        /// Nullable so an address not yet entered stays empty.
        /// </summary>
        private decimal? busAddress;
        private InverterSetupConnectionAddressViewModel ipAddressViewModel;
        private InverterSetupCommunicationType selectedCommunicationType;
        private EthernetCommunicationType selectedEthernetCommunicationType;
        private ValidatableObject<ParityModel> selectedParity;
        private ValidatableObject<InverterSetupProtocolModel> selectedProtocol;
        private ValidatableObject<StopBitsModel> selectedStopBits;
        private InverterSetupConnectionAddressViewModel standardGateWayViewModel;
        /// <summary>
        /// Each address part has its own view model, holding the entered address for that field.
        /// </summary>
        private InverterSetupConnectionAddressViewModel subnetMaskViewModel;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:MobileUserPanel.Core.Models.InverterCommunicationModel"/> class.
        /// </summary>
        public InverterCommunicationModel()
        {
            // Every selection and address object is created up front, so bindings and validation
            // never see null here.
            SelectedProtocol = new ValidatableObject<InverterSetupProtocolModel>();
            SelectedParity = new ValidatableObject<ParityModel>();
            SelectedStopBits = new ValidatableObject<StopBitsModel>();
            IpAddressViewModel = new InverterSetupConnectionAddressViewModel();
            SubnetMaskViewModel = new InverterSetupConnectionAddressViewModel();
            StandardGatewayViewModel = new InverterSetupConnectionAddressViewModel();
        }

        /// <summary>
        /// Gets or sets the baud rate.
        /// </summary>
        /// <value>The baud rate.</value>
        public decimal BaudRate
        {
            // SetProperty raises PropertyChanged only when the value changes.
            get => baudRate;
            set => SetProperty(ref baudRate, value);
        }

        /// <summary>
        /// Gets or sets the bus address.
        /// </summary>
        /// <value>The bus address.</value>
        public decimal? BusAddress
        {
            get => busAddress;
            set => SetProperty(ref busAddress, value);
        }

        /// <summary>
        /// Gets or sets the IP address view model.
        /// </summary>
        /// <value>The IP address view model.</value>
        public InverterSetupConnectionAddressViewModel IpAddressViewModel
        {
            get => ipAddressViewModel;
            set => SetProperty(ref ipAddressViewModel, value);
        }

        /// <summary>
        /// Gets or sets the type of the selected communication.
        /// </summary>
        /// <value>The type of the selected communication.</value>
        public InverterSetupCommunicationType SelectedCommunicationType
        {
            // Selects the communication type; the serial and Ethernet fields are kept side by side
            // regardless of this choice.
            get => selectedCommunicationType;
            set => SetProperty(ref selectedCommunicationType, value);
        }

        /// <summary>
        /// Gets or sets the type of the selected ethernet communication.
        /// </summary>
        /// <value>The type of the selected ethernet communication.</value>
        public EthernetCommunicationType SelectedEthernetCommunicationType
        {
            get => selectedEthernetCommunicationType;
            set => SetProperty(ref selectedEthernetCommunicationType, value);
        }

        /// <summary>
        /// Gets or sets the selected parity.
        /// </summary>
        /// <value>The selected parity.</value>
        public ValidatableObject<ParityModel> SelectedParity
        {
            get => selectedParity;
            set => SetProperty(ref selectedParity, value);
        }

        /// <summary>
        /// Gets or sets the selected protocol.
        /// </summary>
        /// <value>The selected protocol.</value>
        public ValidatableObject<InverterSetupProtocolModel> SelectedProtocol
        {
            // The selection sits in a ValidatableObject, so validation rules and results travel
            // with the chosen value.
            get => selectedProtocol;
            set => SetProperty(ref selectedProtocol, value);
        }

        /// <summary>
        /// Gets or sets the selected stop bits.
        /// </summary>
        /// <value>The selected stop bits.</value>
        public ValidatableObject<StopBitsModel> SelectedStopBits
        {
            get => selectedStopBits;
            set => SetProperty(ref selectedStopBits, value);
        }

        /// <summary>
        /// Gets or sets the standard gateway view model.
        /// </summary>
        /// <value>The standard gateway view model.</value>
        public InverterSetupConnectionAddressViewModel StandardGatewayViewModel
        {
            // The property name uses "Gateway" while its field is spelled
            // standardGateWayViewModel.
            get => standardGateWayViewModel;
            set => SetProperty(ref standardGateWayViewModel, value);
        }

        /// <summary>
        /// Gets or sets the subnet mask view model.
        /// </summary>
        /// <value>The subnet mask view model.</value>
        public InverterSetupConnectionAddressViewModel SubnetMaskViewModel
        {
            get => subnetMaskViewModel;
            set => SetProperty(ref subnetMaskViewModel, value);
        }
    }
}
