using System.Linq;
using Acr.UserDialogs;
using MobileUserPanel.Core.Helpers;
using Stubs.Launcher;
using Xunit;

namespace MobileUserPanel.Tests
{
    [Collection("app")]
    public class GridSettingsTests
    {
        /// <summary>
        /// With this password the Feed in conditions page and the other level pages save, but Fault
        /// ride through warns.
        /// </summary>
        private const string Level20 = "1234567890-2345678901-3456789012-4000000000";

        /// <summary>
        /// Sets the password before connecting, then opens the page and waits until a page other
        /// than the dashboard shows an enabled Save button; only then is the page treated as ready
        /// to edit.
        /// </summary>
        private static Phone OpenPage(string page, string password)
        {
            Settings.PasswordSetting = password;
            var phone = TestApp.Connected();
            TestApp.Menu(phone, "Grid Settings");
            Assert.True(phone.WaitFor(() => phone.Screen().Contains(page)));
            Assert.True(phone.Tap(page));
            Assert.True(phone.WaitFor(() => Phone.CurrentPage.Title != "Dashboard" && TestApp.Find<Xamarin.Forms.Button>(b => b.Text == "Save")?.IsEnabled == true));
            return phone;
        }


        [Fact]
        public void The_list_shows_the_functions_the_inverter_reports()
        {
            // The second inverter reports a shorter list: neither Power reduction over voltage nor
            // Fault ride through appears.
            var phone = TestApp.Connected("INV-0002");
            TestApp.Menu(phone, "Grid Settings");
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("Power reduction over frequency")));
            phone.Settle(500);
            // Keeps only the entry titles, in screen order, so the Equal below checks both which
            // entries appear and their order.
            var titles = phone.Screen().Split('\n').Where(l => l.EndsWith("title") || l == "Power reduction over frequency" || l == "Power reduction over voltage").ToList();
            Assert.Equal(new[] { "Country settings title", "Feed in conditions title", "Power ramp title", "Reactive power title",
                "Actual frequency monitoring title", "Actual voltage monitoring title", "Power reduction over frequency" }, titles);

            // The entry opened last opens again after going back.
            for (var visit = 0; visit < 2; visit++)
            {
                // Two passes show that the entry opens again after Back; the pass number is the
                // failure message.
                Assert.True(phone.Tap("Power ramp title"));
                Assert.True(phone.WaitFor(() => phone.Screen().Contains("Ramp time after grid connection")), visit.ToString());
                phone.Settle();
                phone.Back();
                Assert.True(phone.WaitFor(() => phone.Screen().Contains("Power ramp description")));
            }
        }

        /// <summary>
        /// Each row gives the page, field label, value shown, value entered, parameter key, value
        /// expected in the inverter and password. The ramp time shows 60.000 and stores 90000 for
        /// an entry of 90, so that field is scaled by 1000 on save.
        /// </summary>
        [Theory]
        [InlineData("Feed in conditions title", "Minimum voltage", "[number 85]", "80", "1502/0", "80", Level20)]
        [InlineData("Power ramp title", "Ramp time after grid connection", "[number 60.000]", "90", "1201/1", "90000", Level20)]
        [InlineData("Reactive power title", "Device specific offset label", "[number 0]", "5", "1022/0", "5", Level20)]
        [InlineData("Actual frequency monitoring title", "Level 1", "[number -2.5]", "-3.2", "904/0", "-3.2", Level20)]
        [InlineData("Actual voltage monitoring title", "Maximum Voltage", "[number 115]", "118", "902/0", "118", Level20)]
        [InlineData("Power reduction over frequency", "Start frequency", "[number 50.2]", "50.3", "1204/0", "50.3", Level20)]
        [InlineData("Power reduction over voltage", "Lock in threshold", "[number 110]", "112", "1212/0", "112", Level20)]
        [InlineData("Fault ride through title", "K factor", "[number 2]", "3", "974/0", "3", "3000000001-3000000002-3000000003-3000000004")]
        public void Each_page_shows_the_inverter_values_and_saves_a_change(string page, string field, string shown, string value, string parameter, string stored, string password)
        {
            var phone = OpenPage(page, password);
            var screen = phone.Screen().Split('\n').ToList();
            // Takes the first "[number" line after the field's label as that field's shown value.
            Assert.Equal(shown, screen.Skip(screen.IndexOf(field)).First(line => line.StartsWith("[number")));

            Assert.True(phone.Set(field, value));
            Assert.True(phone.Tap("Save"));

            Assert.Equal("Save values succeeded", TestApp.Dialog(phone));
            Assert.Equal(stored, phone.Inverters[0].Data.Parameters[parameter]);
        }

        [Fact]
        public void A_save_without_the_page_level_warns_and_writes_nothing()
        {
            // This password does not reach the Fault ride through page, so its value stays 2.
            // Further down, an empty password is refused even on Feed in conditions.
            var phone = OpenPage("Fault ride through title", Level20);
            phone.Set("K factor", "3");
            phone.Tap("Save");
            Assert.Equal("Not required password level warning", TestApp.Dialog(phone));
            Assert.Equal("2", phone.Inverters[0].Data.Parameters["974/0"]);

            phone = OpenPage("Feed in conditions title", string.Empty);
            phone.Tap("Save");
            Assert.Equal("Not required password level warning", TestApp.Dialog(phone));
        }

        [Fact]
        public void An_empty_level_reply_keeps_the_level_an_earlier_reply_raised()
        {
            // Set before connecting, as in OpenPage, but the page is opened by hand so the level
            // queries can be watched.
            Settings.PasswordSetting = Level20;
            var phone = TestApp.Connected();
            var inverter = phone.Inverters[0];
            TestApp.Menu(phone, "Grid Settings");
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("Fault ride through title")));
            var sent = inverter.Received.Count;
            Assert.True(phone.Tap("Fault ride through title"));
            // Waits for the second PARAM_GetParameterInfo sent after the tap, then silences the
            // inverter.
            Assert.True(phone.WaitFor(() => inverter.Received.Skip(sent).Count(c => c.StartsWith("DORBETEC.PARAM_GetParameterInfo")) == 2));
            inverter.Silent = true; // the third level reply times out empty
            // Save still becomes enabled after the empty reply, yet the save below is refused and
            // the parameter stays unchanged.
            Assert.True(phone.WaitFor(() => TestApp.Find<Xamarin.Forms.Button>(b => b.Text == "Save")?.IsEnabled == true));
            inverter.Silent = false;
            phone.Tap("Save");
            Assert.Equal("Not required password level warning", TestApp.Dialog(phone));
            Assert.Equal("2", inverter.Data.Parameters["974/0"]);
        }

        [Fact]
        public void An_echo_that_differs_gives_the_failure_alert()
        {
            var phone = OpenPage("Feed in conditions title", Level20);
            // Per the test's name, the inverter's echo of this value differs; the save is reported
            // failed and 1501/1 keeps 600.
            phone.Set("Connection time after grid fault", "900");
            phone.Tap("Save");
            Assert.Equal("Save values failed", TestApp.Dialog(phone));
            Assert.Equal("600", phone.Inverters[0].Data.Parameters["1501/1"]);
        }

        [Fact]
        public void An_empty_static_set_point_gives_the_failure_alert()
        {
            var phone = OpenPage("Reactive power title", Level20);
            var sent = phone.Inverters[0].Received.Count;
            // An empty field must fail before anything is written: no SetParameter command follows
            // the count taken above.
            phone.Set("Static phase shift label", "");
            phone.Tap("Save");
            Assert.Equal("Save values failed", TestApp.Dialog(phone));
            Assert.DoesNotContain(phone.Inverters[0].Received.Skip(sent), c => c.StartsWith("DORBETEC.SetParameter"));
        }
    }
}
