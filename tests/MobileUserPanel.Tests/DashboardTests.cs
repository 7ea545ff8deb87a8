/*
 * Checks what the dashboard, actual data and inverter details screens show for a connected
 * inverter. It also checks that they follow parameter changes made on the inverter while they are
 * open.
 */
using System;
using System.Linq;
using MobileUserPanel.Communication;
using MobileUserPanel.Core.ViewModels;
using MobileUserPanel.Core.Views;
using MobileUserPanel.CrossCutting.Commands;
using Stubs.Launcher;
using Syncfusion.SfGauge.XForms;
using Xunit;

namespace MobileUserPanel.Tests
{
    [Collection("app")]
    public class DashboardTests
    {
        /// <summary>
        /// Every text must equal a whole screen line, so "600.2 V" does not match a longer line
        /// that merely contains it.
        /// </summary>
        private static bool Shows(Phone phone, params string[] texts) => phone.WaitFor(() => texts.All(phone.Screen().Split('\n').Contains));

        [Fact]
        public void Dashboard_shows_the_inverter_values_and_follows_them()
        {
            var phone = TestApp.Connected();
            Assert.True(Shows(phone, "INV-0001", "MPPT: 270 - 999 DCV", "600.2 V", "230.1 V", "12.3 kWh", "12,345.6 kWh"));
            var pointer = TestApp.Find<SfCircularGauge>().Scales[0].Pointers.OfType<MarkerPointer>().Single();
            // The third argument makes the comparison to one decimal place.
            Assert.Equal(2.5, pointer.Value, 1);

            phone.Inverters[0].Data.Parameters["1104/0"] = "580.5";
            Assert.True(Shows(phone, "580.5 V"));
        }

        [Fact]
        public void A_telegram_reply_with_the_wrong_number_of_values_leaves_the_old_values()
        {
            var phone = TestApp.Connected();
            Assert.True(Shows(phone, "600.2 V"));
            var viewModel = (DashboardContentViewModel)TestApp.Find<DashboardContentView>().BindingContext;

            // Feeds a four-value telegram reply straight into the view model, without going
            // through the connection.
            viewModel.SetDashboardModel(new CommandResult(DateTime.Now, null)
            {
                SpecialFunctionExecutionResult = new RtpSpecialFunctionResult { ResultText = "{1, 2, 3, 4}" }
            });

            // Both values keep what was shown before: 600.2 V, and the stored 123456 behind the
            // 12,345.6 kWh on screen.
            Assert.Equal(6002m, viewModel.DcVoltage * 10);
            Assert.Equal(123456m, viewModel.TotalEnergy);
        }

        [Fact]
        public void Actual_values_show_ac_dc_sensors_and_production_and_refresh()
        {
            var phone = TestApp.Connected();
            TestApp.Menu(phone, "Actual Data");
            Assert.True(Shows(phone, "2,543.5 W", "229.8 V", "49.99 Hz", "3.6 A", "4.3 A", "44.9 °C", "734 h"));

            // The screen refreshes on its own; no tap is needed for the new frequency to appear.
            phone.Inverters[0].Data.Parameters["1122/2"] = "50.02";
            Assert.True(Shows(phone, "50.02 Hz"));
        }

        [Fact]
        public void Inverter_details_show_the_device_data()
        {
            var phone = TestApp.Connected();
            TestApp.Menu(phone, "Inverter Details");
            Assert.True(Shows(phone, "SOLAR 5K.A1", "12345678", "1.13.6", "00:1A:2B:3C:4D:5E", "Germany-VDE-AR-N 4105", "398 V", "50 Hz"));
        }
    }
}
