// Stand-in for the phone (not available here): starts the app, then shows the screen after each
// typed line. Lines: tap TEXT | set LABEL = VALUE | answer BUTTON | back | wait MS | quit.
using System;
using Xamarin.Forms.Platform.Android;

namespace Stubs.Launcher
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var phone = new Phone();
            phone.Start(args.Length > 0 ? args[0] : null);
            Console.WriteLine(phone.Screen());
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var running = true;
                MainThread.Current.BeginInvoke(() => running = phone.Execute(line));
                phone.Settle(1500);
                if (!running)
                    return;
                Console.WriteLine("----");
                Console.WriteLine(phone.Screen());
            }
        }
    }
}
