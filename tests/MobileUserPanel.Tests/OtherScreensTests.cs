/*
 * Checks screens reached from the drawer once connected: file operations that create, list, load
 * and delete a file through dialogs, and the About and Logs views.
 */
using System;
using System.IO;
using System.Linq;
using Acr.UserDialogs;
using MobileUserPanel.Core.Pages;
using MobileUserPanel.Core.Views;
using Stubs.Launcher;
using Xunit;

namespace MobileUserPanel.Tests
{
    [Collection("app")]
    public class OtherScreensTests
    {

        [Fact]
        public void File_operations_create_list_load_and_delete_a_file()
        {
            var phone = TestApp.Connected();
            TestApp.Menu(phone, "Operations With Files");
            Assert.True(phone.WaitFor(() => Phone.CurrentPage is FileOperationsPage));
            // A fresh GUID name keeps files from earlier runs out of the List checks.
            var name = $"mup-{Guid.NewGuid():N}.txt";

            phone.Tap("Create");
            // Create first opens the Add File dialog, and Dialog closes it with OK before the
            // fields are filled.
            Assert.Equal("Add File", TestApp.Dialog(phone));

            phone.Set("File name", name);
            phone.Set("File content", "hello inverter");
            phone.Tap("Create");
            phone.Tap("List");
            Assert.Contains(name, TestApp.Dialog(phone));

            phone.Tap("Load");
            // Trim lets surrounding whitespace in the shown content pass.
            Assert.Equal("hello inverter", TestApp.Dialog(phone).Trim());

            phone.Tap("Delete");
            phone.Tap("List");
            Assert.DoesNotContain(name, TestApp.Dialog(phone));
        }

        [Fact]
        public void About_and_logs_open_their_screens()
        {
            var phone = TestApp.Connected();
            foreach (var (item, view) in new[] { ("About", typeof(AboutView)), ("Logs", typeof(ApplicationLogsView)) })
            {
                Assert.True(TestApp.Menu(phone, item), item);
                Assert.True(phone.WaitFor(() => Phone.Visible().Any(e => e.GetType() == view)), item);
            }

            TestApp.Menu(phone, "About");
            // The version must be a whole line of the About screen.
            Assert.True(phone.WaitFor(() => phone.Screen().Split('\n').Contains("Version 1.13.6")));
        }
    }
}
