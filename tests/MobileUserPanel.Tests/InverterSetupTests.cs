/*
 * Drives the setup screens of a connected inverter: country and grid settings, communication
 * settings, the inverter clock and form validation. It also runs the commissioning wizard for an
 * inverter in state 9 that has no country. Values are entered through Phone.Set and Save. The
 * results are read back from the parameters, country and grid code the inverter holds, and from
 * the commands it received.
 */
using System;
using System.Linq;
using Acr.UserDialogs;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Pages;
using Stubs.Launcher;
using Xamarin.Forms;
using Xunit;

namespace MobileUserPanel.Tests
{
    [Collection("app")]
    public class InverterSetupTests
    {

        /// <summary>
        /// Asserts as well as returning, so a failure prints the whole screen next to the missing
        /// text.
        /// </summary>
        private static bool Shows(Phone phone, string text)
        {
            var shows = phone.WaitFor(() => phone.Screen().Contains(text));
            Assert.True(shows, text + " not in\n" + phone.Screen());
            return shows;
        }

        [Fact]
        public void Country_page_shows_the_inverter_country_and_saves_another()
        {
            // This password gives level 20, as SettingsTests shows. Settings persist between
            // tests, so it is set before connecting.
            Settings.PasswordSetting = "1234567890-2345678901-3456789012-4000000000";
            var phone = TestApp.Connected();
            TestApp.Menu(phone, "Grid Settings");
            Assert.True(Shows(phone, "Country settings title"));
            phone.Tap("Country settings title");
            // Pickers read as [picker : selected of option | option].
            Assert.True(Shows(phone, "[picker : VDE-AR-N 4105 of VDE-AR-N 4105 | VDE 0126]"));
            Assert.True(Shows(phone, "[picker : Germany of Germany | Brazil]"));
            Assert.True(Shows(phone, "[picker : 400V / 230V of"));

            phone.Set("Country", "Brazil");
            // Choosing Brazil reloads the grid code list.
            Assert.True(Shows(phone, "of ABNT NBR 16149]"));
            phone.Set("Grid code", "ABNT NBR 16149");
            phone.Set("Grid voltage", "380V / 220V");
            phone.Tap("Save");

            Assert.Equal("Values saved correctly", TestApp.Dialog(phone));
            var inverter = phone.Inverters[0].Data;
            // The grid voltage 380V / 220V is stored as 220 in parameter 601/0.
            Assert.Equal(("Brazil", "ABNT NBR 16149", "220"), (inverter.Country, inverter.GridCode, inverter.Parameters["601/0"]));
        }

        [Fact]
        public void Communication_settings_save_the_address_and_serial_settings()
        {
            var phone = TestApp.Connected();
            // From another entry of the same menu: the date page is told it leaves, not the new one.
            TestApp.Menu(phone, "Country Settings");
            Assert.True(Shows(phone, "[date "));
            TestApp.Menu(phone, "Grid Settings #2");
            Assert.True(Shows(phone, "[picker : DHCP of DHCP | Manual]"));
            phone.Set("Ethernet communication type", "Manual");
            Assert.True(Shows(phone, "IP address"));
            Assert.DoesNotContain("Must be a valid IP", phone.Screen());
            // ElementAt(3) is the fourth entry after the IP address label, and its value 20 is
            // expected in parameter 410/3.
            Phone.Visible().SkipWhile(e => !(e is Label l && l.Text == "IP address")).OfType<Entry>().ElementAt(3).Text = "20";
            phone.Tap("Save");
            Assert.Equal("Values saved correctly", TestApp.Dialog(phone));

            phone.Set("Communication type", "RS485");
            Assert.True(Shows(phone, "Bus address"));
            phone.Set("Bus address", "7");
            phone.Set("Baud rate", "115200");
            phone.Set("Parity", "Even");
            phone.Tap("Save");
            Assert.Equal("Values saved correctly", TestApp.Dialog(phone));

            var parameters = phone.Inverters[0].Data.Parameters;
            // Parity Even is stored as 2, the other fields as typed, and 417/0 reads 0.
            Assert.Equal(new[] { "0", "20", "7", "115200", "2" }, new[] { "417/0", "410/3", "406/0", "420/0", "421/0" }.Select(p => parameters[p]));
        }

        [Fact]
        public void Date_page_shows_the_inverter_clock_and_sets_it()
        {
            var phone = TestApp.Connected();
            TestApp.Menu(phone, "Country Settings");
            // The page starts at today's date in day.month.year form.
            Assert.True(Shows(phone, $"[date {DateTime.Now:dd.MM.yyyy}]"));
            phone.Set("Date", "01.02.2026");
            phone.Set("Time", "10:30:00");
            phone.Tap("Save");

            Assert.Equal("Values saved correctly", TestApp.Dialog(phone));
            // Date and time go out together as one quoted argument.
            Assert.Contains(phone.Inverters[0].Received, c => c == "DORBETEC.SetTime \"01.02.2026 10:30:00\"");
        }

        [Fact]
        public void Forms_refuse_missing_values()
        {
            var phone = TestApp.Connected();
            TestApp.Menu(phone, "Grid Settings #2");
            Assert.True(Shows(phone, "[picker : DHCP of DHCP | Manual]"));
            phone.Set("Ethernet communication type", "Manual");
            Assert.True(Shows(phone, "IP address"));
            Phone.Visible().SkipWhile(e => !(e is Label l && l.Text == "IP address")).OfType<Entry>().First().Text = string.Empty;
            var sent = phone.Inverters[0].Received.Count;
            phone.Tap("Save");
            // One second lets any write that Save might start reach the inverter before the
            // checks.
            phone.Settle(1000);
            Assert.DoesNotContain(phone.Inverters[0].Received.Skip(sent), c => c.StartsWith("DORBETEC.SetParameter"));
            Assert.DoesNotContain(ConsoleUserDialogs.Open, d => d.Message == "Values saved correctly");
        }

        [Fact]
        public void The_wizard_commissions_an_inverter_without_a_country_and_ends_on_the_dashboard()
        {
            var phone = TestApp.Start(arrange: inverters =>
            {
                // State 9 with no country sends the app into the wizard after connecting.
                inverters[0].Data.Parameters["501/0"] = "9";
                inverters[0].Data.Country = inverters[0].Data.GridCode = null;
            });
            phone.Tap("ic_menu.png");
            phone.Tap("Discover Inverter");
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("INV-0001")));
            phone.Tap("Stop Scan");
            phone.Tap("INV-0001");
            Assert.True(phone.WaitFor(() => TestApp.Find<Button>(b => b.Text == "Next")?.IsEnabled == true));
            phone.Tap("Next");
            // Tapping Next with no country chosen stops on the required-field message.
            Assert.True(Shows(phone, "This field is required"));

            phone.Set("Country", "Germany");
            Assert.True(Shows(phone, "of VDE-AR-N 4105 | VDE 0126]"));
            phone.Set("Grid code", "VDE 0126");
            phone.Set("Grid voltage", "400V / 230V");
            phone.Tap("Next");
            Assert.True(Shows(phone, "<Save>"));
            phone.Tap("Save");

            // The wizard gets 30 seconds to finish. A failure lists the last 15 commands received
            // and the screen.
            Assert.True(phone.WaitFor(() => TestApp.Find<Core.Views.DashboardContentView>() != null, 30000), string.Join("\n", phone.Inverters[0].Received.TakeLast(15)) + "\n" + phone.Screen());
            var inverter = phone.Inverters[0].Data;
            // 400V / 230V ends up as 230 in 601/0, and both the clock and parameter 417 are
            // written.
            Assert.Equal(("Germany", "VDE 0126", "230"), (inverter.Country, inverter.GridCode, inverter.Parameters["601/0"]));
            Assert.Contains(phone.Inverters[0].Received, c => c.StartsWith("DORBETEC.SetTime "));
            Assert.Contains(phone.Inverters[0].Received, c => c.StartsWith("DORBETEC.SetParameter 417, 0,"));
        }
    }
}
