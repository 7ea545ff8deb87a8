using System;
using System.Linq;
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
            Settings.ErrorListShowHintErrorCode = false;
            Settings.ErrorListShowTempFailureErrorCode = true;
            var phone = TestApp.Connected();
            TestApp.Menu(phone, "Error List");
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("900052")));
            var screen = phone.Screen();
            Assert.Contains("F&F_Scan_has_fault_Table_40338_Error_9437266", screen);
            Assert.True(screen.IndexOf("900052") < screen.IndexOf("8FFF40"));
            Assert.DoesNotContain("8FFF21", screen); // a hint
            Assert.DoesNotContain("0E0028", screen); // not on the first page

            Assert.True(phone.Set("Hint label", "on"));
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("8FFF21")));
            Assert.True(Settings.ErrorListShowHintErrorCode);

            Assert.True(phone.Tap("Load more"));
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("0E0028")));
            Assert.Contains("0E002B", phone.Screen()); // a temporary failure
            Assert.DoesNotContain("0E0030", phone.Screen()); // cleared, not raised
            Assert.True(phone.Set("Temp failure label", "off"));
            Assert.True(phone.WaitFor(() => !phone.Screen().Contains("0E002B")));

            Assert.True(phone.Tap("0E0028"));
            Assert.True(phone.WaitFor(() => phone.Screen().Contains("Error code label")));
            screen = phone.Screen();
            Assert.Contains("Phase_1_2_Imbalance_SG_Table_32737_Error_917544", screen);
            Assert.Contains("11/13/2023 18:26", screen);
        }

        [Fact]
        public void Daily_chart_shows_the_logged_values_of_the_day()
        {
            var phone = TestApp.Connected();
            TestApp.Menu(phone, "History");
            Assert.True(phone.WaitFor(() => TestApp.Find<SfChart>()?.Series.Count(s => s.Points.Any()) == 2));
            var power = TestApp.Find<SfChart>().Series.First(s => s.Label == "Ac power").Points.ToList();
            Assert.Equal(2543.5, Convert.ToDouble(power.Single(p => ((DateTime)p.Key).Hour == 12).Value));
            var energy = TestApp.Find<SfChart>().Series.First(s => s.Label == "Daily energy").Points.ToList();
            Assert.Equal(12.3, Convert.ToDouble(energy.Last().Value), 1);
            Assert.Contains(phone.Inverters[0].Received, c => c.StartsWith("DORBETEC.DATLOG_GetData ") && c.EndsWith(", {1106}, 600"));
        }
    }
}
