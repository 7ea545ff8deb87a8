using System.Threading.Tasks;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Enums;

namespace MobileUserPanel.CrossCutting.Interfaces
{
    /// <summary>
    /// Carries a command text to the inverter and its reply back.
    /// </summary>
    public interface ITransportProtocol
    {
        bool CancelTaskRequested { get; set; }

        /// <summary>
        /// Never throws: a failure comes back as its status with an empty ResultText.
        /// </summary>
        Task<RtpSpecialFunctionResult> SendCommand(string command, CommandType commandType);
    }
}
