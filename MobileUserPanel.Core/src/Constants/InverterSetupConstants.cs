/*
 * Holds the fixed choice lists for inverter setup: communication types, Ethernet addressing modes,
 * nominal grid voltages, serial parity, protocols, stop bits and baud rates. Most entries pair an
 * enum value cast to decimal, as a numeric code, with a second value for that choice. Each list is
 * one static readonly instance, so the reference cannot change, but a caller that adds or removes
 * items alters the list for everyone.
 */
using System.Collections.Generic;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.Core.Models;
using MobileUserPanel.Core.Resources;

namespace MobileUserPanel.Core.Constants
{
    public static class InverterSetupConstants
    {
        /// <summary>
        /// Ethernet and serial RS-485; the Ethernet modes come from EthernetCommunicationTypes.
        /// </summary>
        public static readonly List<InverterSetupCommunicationType> CommunicationTypes =
            new List<InverterSetupCommunicationType>
            {
                InverterSetupCommunicationType.Ethernet,
                InverterSetupCommunicationType.RS485

            };

        /// <summary>
        /// Two Ethernet addressing modes: DHCP or manual.
        /// </summary>
        public static readonly List<EthernetCommunicationType> EthernetCommunicationTypes =
            new List<EthernetCommunicationType>
            {
                EthernetCommunicationType.DHCP,
                EthernetCommunicationType.Manual
            };

        /// <summary>
        /// Seven entries, each pairing a GridType code with a GridFrequencyType code, both cast to
        /// decimal.
        /// </summary>
        public static readonly List<NominalGridVoltageModel> NominalGridVoltages = new List<NominalGridVoltageModel>
        {
            new NominalGridVoltageModel((decimal) GridType.V315, (decimal) GridFrequencyType.Hz182),
            new NominalGridVoltageModel((decimal) GridType.V380, (decimal) GridFrequencyType.Hz220),
            new NominalGridVoltageModel((decimal) GridType.V400, (decimal) GridFrequencyType.Hz230),
            new NominalGridVoltageModel((decimal) GridType.V415, (decimal) GridFrequencyType.Hz240),
            new NominalGridVoltageModel((decimal) GridType.V440, (decimal) GridFrequencyType.Hz255),
            new NominalGridVoltageModel((decimal) GridType.V460, (decimal) GridFrequencyType.Hz266),
            new NominalGridVoltageModel((decimal) GridType.V480, (decimal) GridFrequencyType.Hz277)
        };

        /// <summary>
        /// Parity codes paired with the Parity value each one stands for: none, odd and even.
        /// </summary>
        public static readonly List<ParityModel> Parities = new List<ParityModel>
        {
            new ParityModel((decimal) ParityType.None, Parity.No),
            new ParityModel((decimal) ParityType.Odd, Parity.Odd),
            new ParityModel((decimal) ParityType.Even, Parity.Even)
        };

        /// <summary>
        /// Protocol codes paired with the label text for each.
        /// </summary>
        public static readonly List<InverterSetupProtocolModel> Protocols = new List<InverterSetupProtocolModel>
        {
            new InverterSetupProtocolModel((decimal) ProtocolType.DorbetecUss, "DORBETEC USS"),
            new InverterSetupProtocolModel((decimal) ProtocolType.SunSpecTcpIp, "Sunspec Modbus")
        };

        /// <summary>
        /// The second argument is the stop-bit count as a decimal, so one and a half is held
        /// exactly as 1.5.
        /// </summary>
        public static readonly List<StopBitsModel> StopBits = new List<StopBitsModel>
        {
            new StopBitsModel((decimal) StopBitsType.One, 1),
            new StopBitsModel((decimal) StopBitsType.OneAndHalf, 1.5m),
            new StopBitsModel((decimal) StopBitsType.Two, 2)
        };

        public static readonly List<BaudRateType> BaudRatesTypes = new List<BaudRateType>
        {
            BaudRateType.BaudRate57600,
            BaudRateType.BaudRate115200
        };
    }
}
