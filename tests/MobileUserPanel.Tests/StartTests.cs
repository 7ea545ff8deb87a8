/*
 * Starts the app with no inverters and checks the first screen, its detail area, and the drawer
 * with its Settings item.
 */
using System.Linq;
using MobileUserPanel.Core.Pages;
using MobileUserPanel.Core.ViewModels;
using MobileUserPanel.Core.Views;
using Stubs.Launcher;
using Xunit;

namespace MobileUserPanel.Tests
{
    [Collection("app")]
    public class StartTests
    {
        [Fact]
        public void Start_shows_the_connect_page_with_home_in_its_detail_area_and_the_menus()
        {
            var phone = TestApp.Start(withInverters: false);

            var page = Assert.IsType<ConnectToInverterPage>(Phone.CurrentPage);
            Assert.IsType<ConnectToInverterViewModel>(page.BindingContext);
            // HomeView is found among the visible elements, inside the connect page.
            Assert.NotNull(TestApp.Find<HomeView>());

            Assert.True(phone.Tap("ic_menu.png"));
            var screen = phone.Screen();
            Assert.Contains("Home", screen);
            Assert.Contains("Discover Inverter", screen);
            Assert.Contains("Settings", screen);

            Assert.True(phone.Tap("Settings"));
            // Settle gives the navigation time to finish before SettingsView is looked up.
            phone.Settle();
            Assert.NotNull(TestApp.Find<SettingsView>());
        }
    }
}
