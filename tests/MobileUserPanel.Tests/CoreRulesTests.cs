/*
 * Checks fixed rules of the app core: resource texts, the lookup of inverter error texts and
 * actions, and the parsing of error records from a braced reply. It also checks the dashboard view
 * chosen for each inverter state written to parameter 501/0, and the drawer items with the views
 * they open.
 */
using System.Linq;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.Core.Views;
using MobileUserPanel.CrossCutting.Enums;
using Stubs.Launcher;
using Xunit;

namespace MobileUserPanel.Tests
{
    [Collection("app")]
    public class CoreRulesTests
    {
        [Fact]
        public void Resource_classes_give_their_texts_and_unknown_error_texts_are_null()
        {
            Assert.Equal("Please enable bluetooth", Messages.BluetoothEnable);
            Assert.Equal("Home", PageTitles.Home);
            Assert.Equal("Save values failed", GridSettingsBase.SaveValues_Failed);
            // The error text for 589853 is null while its action text exists. Code 917544, which
            // has no localized text, comes back as a key-like name.
            Assert.Null(InverterErrorTexts.Error589853);
            Assert.Equal("Phase_1_2_Imbalance_SG_Table_32737_Error_917544", InverterErrorHelper.GetLocalizedErrorText(917544));
            Assert.StartsWith("Residual current device: Immediate shutdown.\nIf the error", InverterErrorHelper.GetLocalizedErrorAction(589853));
        }

        [Fact]
        public void Error_records_are_typed_by_their_flags()
        {
            // Each inner braced group is one record of six numbers.
            var errors = InverterErrorHelper.GetErrorsListFromStringData("{{917544,1700000000,5,6,4,1},{917545,0,0,0,3,3},{917546,0,0,0,2,5},{917547,0,0,0,1,6}}");

            // The records ending in 1, 3, 5 and 6 are typed Unknown, Hint, FatalError and
            // TempFailure, and only the last of them is not a raised error.
            Assert.Equal(new[] { ErrorType.Unknown, ErrorType.Hint, ErrorType.FatalError, ErrorType.TempFailure }, errors.Select(e => e.ErrorType));
            Assert.Equal(new[] { true, true, true, false }, errors.Select(e => e.IsRaiseError));
            // The fields land as code first, long value third, short value fourth and running
            // number fifth.
            Assert.Equal((917544, 4, 5L, 6), (errors[0].ErrorCode, errors[0].RunningNumber, errors[0].LongValue, errors[0].ShortValue));
        }

        [Fact]
        public void Dashboard_content_follows_the_inverter_state()
        {
            var phone = TestApp.Connected();
            var parameters = phone.Inverters[0].Data.Parameters;
            foreach (var (state, view) in new[] { ("7", typeof(ErrorStateView)), ("10", typeof(UpdateFirmwareStateView)), ("9", typeof(InverterSetupView)), ("5", typeof(DashboardContentView)) })
            {
                parameters["501/0"] = state;
                // The state string doubles as the assertion message, so a failure names the state
                // whose view did not appear.
                Assert.True(phone.WaitFor(() => Phone.Visible().Any(e => e.GetType() == view)), state);
                if (state == "7")
                {
                    // The replaced dashboard content stops reading its values.
                    var sent = phone.Inverters[0].Received.Count;
                    // Three seconds give any leftover read of 1450, 1 time to show up in Received.
                    phone.Settle(3000);
                    Assert.DoesNotContain("DORBETEC.GetParameter 1450, 1", phone.Inverters[0].Received.Skip(sent));
                }
            }
        }

        [Fact]
        public void Each_menu_lists_its_items_and_each_item_opens_its_view()
        {
            var phone = TestApp.Connected();
            phone.Tap("ic_menu.png");
            var screen = phone.Screen();
            foreach (var item in new[] { "Disconnect", "Dashboard", "Actual Data", "Inverter Details", "Error List", "History", "Grid Settings", "Country Settings", "Settings", "Custom Commands" })
                Assert.Contains(item, screen);

            foreach (var (item, view) in new[] { ("Actual Data", typeof(ActualValuesView)), ("Inverter Details", typeof(InverterDetailsView)), ("Error List", typeof(ErrorListView)),
                ("History", typeof(DailyChartView)), ("Grid Settings", typeof(GridSettingsView)), ("Country Settings", typeof(InverterDateTimeSettingsView)),
                ("Settings", typeof(SettingsView)), ("Custom Commands", typeof(ExecuteDirectCommandView)), ("Dashboard", typeof(DecideDashboardContentByStateView)) })
            {
                // Menu opens the drawer first if an earlier item closed it, so the items can be
                // tapped one after another.
                Assert.True(TestApp.Menu(phone, item), item);
                Assert.True(phone.WaitFor(() => Phone.Visible().Any(e => e.GetType() == view)), item);
            }
        }
    }
}
