using System;
using System.Collections.Generic;
using MobileUserPanel.Core.Helpers;
using Stubs.Inverter;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Stubs.Launcher;
using Xamarin.Forms;
using Xunit;

namespace MobileUserPanel.Tests
{
    [CollectionDefinition("app", DisableParallelization = true)]
    public class AppCollection
    {
    }

    /// <summary>Starts the app on the phone stand-in, as the launcher does.</summary>
    public static class TestApp
    {
        [ModuleInitializer]
        internal static void KeepSettingsApart() =>
            Environment.SetEnvironmentVariable("MOBILEUSERPANEL_SETTINGS", Path.Combine(Path.GetTempPath(), $"mobileuserpanel-tests-{Guid.NewGuid():N}.txt"));

        public static Phone Start(bool withInverters = true, bool? autoconnect = false, Action<List<SimulatedInverter>> arrange = null)
        {
            if (autoconnect.HasValue)
                Settings.InverterAutoconnect = autoconnect.Value;
            var file = Path.GetTempFileName();
            File.WriteAllText(file, withInverters ? File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "inverters.json")) : "{\"inverters\": []}");
            var phone = new Phone();
            phone.Start(file, arrange);
            return phone;
        }

        public static Phone Connected(string name = "INV-0001")
        {
            var phone = Start();
            phone.Tap("ic_menu.png");
            phone.Tap("Discover Inverter");
            Assert.True(phone.WaitFor(() => phone.Screen().Contains(name)));
            phone.Tap("Stop Scan");
            phone.Tap(name);
            // The dashboard's content follows the first state read.
            Assert.True(phone.WaitFor(() => (Find<Core.Views.DecideDashboardContentByStateView>()?.BindingContext as Core.ViewModels.DecideDashboardContentByStateViewModel)?.ViewToLoad != null));
            phone.Settle(300);
            return phone;
        }

        /// <summary>
        /// Waits for a dialog, closes it with OK and gives its message. The wait is long because a
        /// save that is not confirmed fails only when its guard time, two seconds a value, is over.
        /// </summary>
        public static string Dialog(Phone phone, int milliseconds = 30000)
        {
            Assert.True(phone.WaitFor(() => Acr.UserDialogs.ConsoleUserDialogs.Open.Any(), milliseconds));
            var message = Acr.UserDialogs.ConsoleUserDialogs.Open.First().Message;
            Acr.UserDialogs.ConsoleUserDialogs.Open.ToList().ForEach(d => d.Answer(true));
            return message;
        }

        /// <summary>Taps a drawer item, opening the drawer first when it is closed.</summary>
        public static bool Menu(Phone phone, string item)
        {
            if (Find<Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer>()?.IsOpen == false)
                phone.Tap("ic_menu.png");
            return phone.Tap(item);
        }

        public static T Find<T>(Func<T, bool> match = null) where T : Element =>
            Phone.Visible().OfType<T>().FirstOrDefault(e => match == null || match(e));
    }
}
