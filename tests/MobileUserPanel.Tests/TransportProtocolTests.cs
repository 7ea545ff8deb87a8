/*
 * Tests a transport protocol over a Bluetooth connection to a simulated inverter by sending text
 * commands and checking the status, text, value and telegram list of each result. The constructor
 * connects first, and every test then sends through that protocol, mostly via Send.
 */
using System.Linq;
using System.Threading.Tasks;
using MobileUserPanel.Communication;
using MobileUserPanel.CrossCutting.Enums;
using Plugin.BLE;
using Stubs.Inverter;
using Xunit;

namespace MobileUserPanel.Tests
{
    public class TransportProtocolTests
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the inverter is already loaded
        /// when its peripheral is registered; First throws if Load yields nothing.
        /// </summary>
        private readonly SimulatedInverter inverter = SimulatedInverter.Load().First();
        private readonly DorbetecTransportProtocol.DorbetecTransportProtocol protocol;

        public TransportProtocolTests()
        {
            var adapter = new Adapter();
            adapter.Peripherals.Add(inverter.Peripheral);
            var connection = new BluetoothConnection(adapter, inverter.Peripheral, 0);
            // A constructor cannot await, so Result blocks; the assert stops a test before a
            // protocol is built on a failed connection.
            Assert.True(connection.Connect().Result);
            protocol = new DorbetecTransportProtocol.DorbetecTransportProtocol(connection);
        }

        private Task<CrossCutting.Commands.RtpSpecialFunctionResult> Send(string command) =>
            protocol.SendCommand(command, CommandType.ShortRunningCommand);

        [Fact]
        public async Task Get_gives_a_scalar_and_a_telegram_gives_the_list()
        {
            var state = await Send("DORBETEC.GetParameter 501, 0");
            Assert.Equal(CommandStatus.Success, state.ProcessCommandStatus);
            Assert.Equal("4", state.ResultText);

            // Three parameter/index pairs give a three-entry list in the same order, with null for
            // the third.
            var dc = await Send("DORBETEC.GetParameter 1104, 0, 1105, 0, 9999, 0");
            Assert.Equal(new decimal?[] { 600.2m, 4.3m, null }, dc.SpecialTelegramResult);
        }

        [Fact]
        public async Task Set_then_get_gives_the_stored_value()
        {
            // Select pairs each part with its position, so the first send is
            // "DORBETEC.SetParameter 2003, 0, 1234567890" and the last uses index 3.
            foreach (var (index, part) in new[] { "1234567890", "2345678901", "3456789012", "4000000000" }.Select((p, i) => (i, p)))
                await Send($"DORBETEC.SetParameter 2003, {index}, {part}");

            Assert.Equal("50.35", (await Send("DORBETEC.SetParameter 1204, 0, 50.35")).ResultText);
            Assert.Equal(50.35m, (await Send("DORBETEC.GetParameter 1204, 0")).ResultValue);
        }

        [Fact]
        public async Task A_reply_longer_than_a_notification_and_a_telegram_arrives_whole()
        {
            // Sent as a long-running command, unlike the short-running ones Send uses.
            var errors = await protocol.SendCommand("DORBETEC.ERROR_GetErrors", CommandType.LongRunningCommand);

            Assert.Equal(CommandStatus.Success, errors.ProcessCommandStatus);
            Assert.True(errors.ResultText.Length > 251);
            Assert.StartsWith("{{9437266,1700180000,0,0,29,1},", errors.ResultText);
            // Twenty pieces means nineteen "},{" separators, so twenty entries.
            Assert.Equal(20, errors.ResultText.Split("},{").Length);
        }

        [Fact]
        public async Task Unknown_command_fails_and_silence_times_out_both_with_empty_text()
        {
            var unknown = await Send("DORBETEC.NoSuchCommand");
            Assert.Equal(CommandStatus.Failure, unknown.ProcessCommandStatus);
            Assert.Equal(string.Empty, unknown.ResultText);

            // Set only after the unknown-command check, which would otherwise time out instead of
            // failing.
            inverter.Silent = true;
            var silent = await Send("DORBETEC.GetParameter 501, 0");
            Assert.Equal(CommandStatus.Timeout, silent.ProcessCommandStatus);
            Assert.Equal(string.Empty, silent.ResultText);
        }
    }
}
