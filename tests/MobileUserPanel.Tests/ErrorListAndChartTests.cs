using System;
using System.Linq;
using Acr.UserDialogs;
using MobileUserPanel.Core.Helpers;
using Stubs.Launcher;
using Syncfusion.SfChart.XForms;
using Xunit;

namespace MobileUserPanel.Tests
{
    [Collection("app")]
    public class ErrorListAndChartTests
    {
        [Fact]
        public void Error_list_pages_filters_and_shows_details()
        {
            // Set before the list opens, so the first page starts with hints hidden and temporary
            // failures shown.
            Settings.ErrorListShowHintErrorCode = false;
            Settings.ErrorListShowTempFailureErrorCode = true;
            var phone = TestApp.Connected();
            TestApp.Menu(phone, "Error List");
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("900052")));
            var screen = phone.Screen();
            Assert.Contains("F&F_Scan_has_fault_Table_40338_Error_9437266", screen);
            // The list keeps the log's order: 900052 must come above 8FFF40.
            Assert.True(screen.IndexOf("900052") < screen.IndexOf("8FFF40"));
            Assert.DoesNotContain("8FFF21", screen); // a hint
            Assert.DoesNotContain("0E0028", screen); // not on the first page

            // The hint toggle both reveals hint entries and writes the setting back, as the next
            // assert checks.
            Assert.True(phone.Set("Hint label", "on"));
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("8FFF21")));
            Assert.True(Settings.ErrorListShowHintErrorCode);

            Assert.True(phone.Tap("Load more"));
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("0E0028")));
            Assert.Contains("0E002B", phone.Screen()); // a temporary failure
            Assert.DoesNotContain("0E0030", phone.Screen()); // cleared, not raised
            // Paging on past the oldest entry lists none twice.
            phone.Tap("Load more");
            // A request that adds nothing shows no new text to wait for, so the test settles for a
            // fixed time instead.
            phone.Settle(1000);
            phone.Tap("Load more");
            phone.Settle(1000);
            // Exactly one line equal to 900052 means that no page was appended twice.
            Assert.Single(phone.Screen().Split('\n'), line => line == "900052");
            Assert.True(phone.Set("Temp failure label", "off"));
            Assert.True(phone.WaitFor(() => !phone.Screen().Contains("0E002B")));

            Assert.True(phone.Tap("0E0028"));
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("Error code label")));
            screen = phone.Screen();
            Assert.Contains("Phase_1_2_Imbalance_SG_Table_32737_Error_917544", screen);
            Assert.Contains("11/13/2023 18:26", screen);
        }

        [Fact]
        public void Loading_more_after_a_first_page_that_ends_on_number_one_adds_no_repeats()
        {
            var phone = TestApp.Connected();
            var errors = phone.Inverters[0].Data.Errors;
            // Dropping the nine oldest entries makes the first page end on number one, the case
            // where a further request could repeat entries.
            var oldest = errors.OrderBy(e => e.Time).Take(9).ToList();
            errors.RemoveAll(oldest.Contains); // 21 left: numbers 20..1, then 0
            TestApp.Menu(phone, "Error List");
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("900052")));
            Assert.True(phone.Tap("Load more"));
            phone.Settle(1000);
            Assert.Single(phone.Screen().Split('\n'), line => line == "900052");
            // The follow-up request must carry these arguments.
            Assert.Contains("DORBETEC.ERROR_GetErrors 0, 20", phone.Inverters[0].Received);
        }

        [Fact]
        public void An_empty_error_log_is_asked_for_once()
        {
            var phone = TestApp.Connected();
            phone.Inverters[0].Data.Errors.Clear();
            TestApp.Menu(phone, "Error List");
            phone.Settle(2000);
            // With an empty log the page asks once and does not keep asking: exactly one GetErrors
            // command within two seconds.
            Assert.Single(phone.Inverters[0].Received, c => c.StartsWith("DORBETEC.ERROR_GetErrors"));
        }

        [Fact]
        public void Daily_chart_shows_the_logged_values_of_each_day()
        {
            var phone = TestApp.Connected();
            TestApp.Menu(phone, "History");
            SfChart Chart() => TestApp.Find<SfChart>();
            // At picks the series by its label and then its one point in the given hour; Single
            // throws if that hour has no point or several.
            double At(string label, int hour) => Convert.ToDouble(Chart().Series.First(s => s.Label == label).Points.Single(p => ((DateTime)p.Key).Hour == hour).Value);
            // Waits until two series have points, since the chart can exist before its data
            // arrives.
            Assert.True(phone.WaitFor(() => Chart()?.Series.Count(s => s.Points.Any()) == 2));
            Assert.Equal(2543.5, At("Ac power", 12));
            // The third argument compares the values to one decimal place.
            Assert.Equal(12.3, At("Daily energy", 19), 1);
            Assert.Contains(phone.Inverters[0].Received, c => c.StartsWith("DORBETEC.DATLOG_GetData ") && c.EndsWith(", {1106}, 600"));

            // Two steps with the left arrow reach a day that gives the load error and an empty
            // chart.
            phone.Tap("ic_keyboard_arrow_left.png");
            phone.Tap("ic_keyboard_arrow_left.png");
            Assert.True(phone.WaitFor(() => ConsoleUserDialogs.Open.Any(d => d.Message == "Cannot load data")));
            Assert.DoesNotContain(Chart().Series, s => s.Points.Any());
            ConsoleUserDialogs.Open.ToList().ForEach(d => d.Answer(true));

            // One step back with the right arrow lands on a day with its own values, 2100 at noon
            // and 10.1 at hour 18.
            phone.Tap("ic_keyboard_arrow_right.png");
            Assert.True(phone.WaitFor(() => Chart().Series.Count(s => s.Points.Any()) == 2));
            Assert.Equal(2100, At("Ac power", 12));
            Assert.Equal(10.1, At("Daily energy", 18), 1);
        }
    }
}
