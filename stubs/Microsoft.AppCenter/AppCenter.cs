// Stand-in for Microsoft.AppCenter (a crash and analytics service, not served here): it writes what it gets to the log.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        public static void Start(string appSecret, params Type[] services) =>
            Log($"AppCenter started with {string.Join(", ", services.Select(s => s.Name))}");

        internal static void Log(string text)
        {
            Console.Error.WriteLine("[AppCenter] " + text);
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public class Analytics
    {
        /// <summary>
        /// The properties are dropped in this stub, while the real Analytics.TrackEvent sends them
        /// along with the event name.
        /// </summary>
        public static void TrackEvent(string name, IDictionary<string, string> properties = null) =>
            AppCenter.Log("event " + name);
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public class Crashes
    {
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null) =>
            AppCenter.Log($"error {exception.GetType().Name}: {exception.Message} " +
                string.Join(", ", (properties ?? new Dictionary<string, string>()).Select(p => p.Key + "=" + p.Value)));
    }
}
