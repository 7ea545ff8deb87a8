/*
 * Runs the whole app through TestApp and checks three ways of connecting to inverters. First, an
 * autoconnect that reads the inverter state, registers the connection in the Mvx container and
 * opens the dashboard. Second, an autoconnect to inverters that never answer. Third, a manual
 * connect by name, followed by a disconnect and by a dropped link that offers to reconnect.
 */
using System.Linq;
using Acr.UserDialogs;
using MobileUserPanel.Communication.Interfaces;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Pages;
using MobileUserPanel.Core.Services;
using MvvmCross;
using Plugin.BLE.Abstractions;
using Stubs.Launcher;
using Xunit;

namespace MobileUserPanel.Tests
{
    /// <summary>
    /// Shares the app collection, which TestApp defines with parallel runs turned off, because
    /// these tests all drive the same static current page and open-dialog list.
    /// </summary>
    [Collection("app")]
    public class ConnectTests
    {
        [Fact]
        public void Autoconnect_reads_the_state_registers_the_connection_and_opens_the_dashboard()
        {
            var phone = TestApp.Start(autoconnect: true);

            Assert.True(phone.WaitFor(() => Phone.CurrentPage is DashboardPage));
            Assert.Contains("DORBETEC.GetParameter 501, 0", phone.Inverters[0].Received);
            Assert.Equal(4, Settings.CurrentInverterState);
            Assert.True(Mvx.TryResolve(out IConnection connection) && connection.Connected);
            Assert.True(Mvx.TryResolve(out ICommunicationService _));
        }

        [Fact]
        public void Autoconnect_to_a_silent_inverter_alerts_and_scans_again()
        {
            var phone = TestApp.Start(autoconnect: true, arrange: inverters => inverters.ForEach(i => i.Silent = true));

            Assert.True(phone.WaitFor(() => ConsoleUserDialogs.Open.Any(d => d.Title == "Communication error")));
            Assert.IsType<ConnectToInverterPage>(Phone.CurrentPage);
            Assert.True(phone.WaitFor(() => phone.Inverters.Sum(i => i.Received.Count) == 0 && phone.Inverters[0].Peripheral.State == DeviceState.Disconnected));
            // Closes the alerts left open. Open is static and TestApp.Dialog reads its first
            // entry, so a leftover alert would be taken as a later test's dialog.
            foreach (var dialog in ConsoleUserDialogs.Open)
                dialog.Answer(true);
        }

        [Fact]
        public void Discover_connect_disconnect_and_a_lost_connection()
        {
            var phone = TestApp.Connected("INV-0002");
            Assert.True(phone.WaitFor(() => TestApp.Find<Xamarin.Forms.Label>(l => l.Text == "INV-0002") != null));
            Assert.Equal(DeviceState.Connected, phone.Inverters[1].Peripheral.State);
            // Connecting by name picks the second inverter, and the connection and view model
            // report its name and type.
            Assert.Equal(("INV-0002", "PV2"), (ApplicationHelper.Connection.DeviceName, Core.ViewModels.InverterTypeDetailsViewModel.InverterType));
            Assert.Null(ConsoleUserDialogs.LoadingText);

            phone.Tap("ic_menu.png");
            phone.Tap("Disconnect");
            Assert.True(phone.WaitFor(() => Phone.CurrentPage is ConnectToInverterPage));
            Assert.Equal(DeviceState.Disconnected, phone.Inverters[1].Peripheral.State);

            phone = TestApp.Connected("INV-0001");
            Assert.True(phone.Execute("lose") && phone.Inverters[0].Peripheral.State == DeviceState.Disconnected);
            Assert.True(phone.WaitFor(() => ConsoleUserDialogs.Open.Any(d => d.OkText == "Reconnect")));
            // After a dropped link, answering the Reconnect alert leads to the discover page
            // rather than straight back to a connection.
            phone.Answer("Reconnect");
            Assert.True(phone.WaitFor(() => Phone.CurrentPage is DiscoverInverterPage));
        }
    }
}
