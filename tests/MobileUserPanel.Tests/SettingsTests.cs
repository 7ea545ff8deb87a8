/*
 * Checks the settings screens: the password page that sets the access level, and its field
 * validation. It also checks the autoconnect switch, which takes effect on the next start, and the
 * custom command page with its guarded inverter reset. Settings live in one file for the whole
 * run, so tests set the values they rely on before starting.
 */
using System.Linq;
using Acr.UserDialogs;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Pages;
using MobileUserPanel.Core.Views;
using Stubs.Launcher;
using Xunit;

namespace MobileUserPanel.Tests
{
    [Collection("app")]
    public class SettingsTests
    {

        private static Phone PasswordPage()
        {
            // Resets any level a previous test left, so each password attempt starts from zero.
            Settings.PasswordLevelSetting = 0;
            var phone = TestApp.Connected();
            TestApp.Menu(phone, "Settings");
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("Password")));
            phone.Tap("Password");
            Assert.True(phone.WaitFor(() => Phone.CurrentPage is PasswordLevelPage));
            return phone;
        }

        /// <summary>
        /// Fills the numbered password fields in order, part one into #1, then taps Save.
        /// </summary>
        private static void Enter(Phone phone, params string[] parts)
        {
            for (var i = 0; i < parts.Length; i++)
                Assert.True(phone.Set("New password label #" + (i + 1), parts[i]));
            phone.Tap("Save");
        }

        [Fact]
        public void A_password_gives_its_level_and_a_wrong_one_the_message()
        {
            var phone = PasswordPage();
            Enter(phone, "1234567890", "2345678901", "3456789012", "4000000000");
            Assert.Equal("Password saved success", TestApp.Dialog(phone));
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("ServicePartner")));
            // This password gives level 20, shown as ServicePartner, and is stored as its four
            // parts joined with dashes.
            Assert.Equal(20, Settings.PasswordLevelSetting);
            Assert.Equal("1234567890-2345678901-3456789012-4000000000", Settings.PasswordSetting);

            phone = PasswordPage();
            // Only the last digit differs, and that is enough for it to be refused.
            Enter(phone, "1234567890", "2345678901", "3456789012", "4000000001");
            Assert.Equal("Wrong password", TestApp.Dialog(phone));
        }

        [Fact]
        public void Password_fields_must_be_numbers_of_full_length()
        {
            var phone = PasswordPage();
            var sent = phone.Inverters[0].Received.Count;
            Enter(phone, "12345abcde", "2345678901", "3456789012", "4000000000");
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("Please enter a valid password")));
            // Open is static, so the alert is answered before the second attempt.
            ConsoleUserDialogs.Open.ToList().ForEach(d => d.Answer(true));
            Enter(phone, "123", "2345678901", "3456789012", "4000000000");
            // A part shorter than ten digits is refused as well.
            phone.Settle(500);
            Assert.Contains("Please enter a valid password", phone.Screen());
            // Neither attempt may write parameter 2003 to the inverter.
            Assert.DoesNotContain(phone.Inverters[0].Received.Skip(sent), c => c.StartsWith("DORBETEC.SetParameter 2003"));
        }

        [Fact]
        public void Autoconnect_off_keeps_home_from_connecting_on_the_next_start()
        {
            var phone = TestApp.Start(withInverters: false);
            TestApp.Menu(phone, "Settings");
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("Connect settings title")));
            // With no inverter connected, Settings has no Password entry.
            Assert.DoesNotContain("Password", phone.Screen());
            phone.Tap("Connect settings title");
            Assert.True(phone.WaitFor(() => Phone.CurrentPage is AutoConnectSettingsPage));
            Assert.True(phone.Set("Autoconnect switch description", "off"));
            Assert.False(Settings.InverterAutoconnect);

            // Passing null leaves the autoconnect setting as saved, so this start reads the off
            // written above.
            phone = TestApp.Start(autoconnect: null);
            phone.Settle(2000);
            Assert.IsType<ConnectToInverterPage>(Phone.CurrentPage);
            Assert.Empty(phone.Inverters.SelectMany(i => i.Received));
        }

        [Fact]
        public void A_direct_command_shows_the_inverter_reply_and_a_reset_leaves_it_without_country()
        {
            Settings.PasswordSetting = "1234567890-2345678901-3456789012-4000000000";
            var phone = TestApp.Connected();
            TestApp.Menu(phone, "Custom Commands");
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("<Send>")));
            phone.Set("Value", "DORBETEC.GetParameter 1106, 0");
            phone.Tap("Send");
            // The reply 2543.5 must appear as a whole line.
            Assert.True(phone.WaitFor(() => phone.Screen().Split('\n').Contains("2543.5")));

            phone.Set("Enable reseting", "on");
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("<Reset>")));
            phone.Tap("Reset");
            // A first Reset with no reason only asks for one and sends nothing.
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("Reason of reseting")));
            Assert.DoesNotContain(phone.Inverters[0].Received, c => c.StartsWith("DORBETEC.Reset"));

            phone.Set("Reason of reseting", "new site");
            phone.Tap("Reset");
            // After the reset the inverter reports state 9 and no country, so the app lands on the
            // setup view. The wait is 60 seconds.
            Assert.True(phone.WaitFor(() => TestApp.Find<InverterSetupView>() != null, 60000));
            Assert.Contains("DORBETEC.Reset \"new site\"", phone.Inverters[0].Received);
            Assert.Equal("9", phone.Inverters[0].Data.Parameters["501/0"]);
            Assert.Null(phone.Inverters[0].Data.Country);
        }
    }
}
