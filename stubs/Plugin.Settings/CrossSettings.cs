// Stand-in for Plugin.Settings (not served here): the app's preferences, kept across runs in a
// small file in the user's application-data folder (MOBILEUSERPANEL_SETTINGS names another file).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        T GetValueOrDefault<T>(string key, T defaultValue);

        bool AddOrUpdateValue<T>(string key, T value);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        public static ISettings Current { get; } = new FileSettings(Environment.GetEnvironmentVariable("MOBILEUSERPANEL_SETTINGS")
            ?? Path.Combine(ApplicationData(), "MobileUserPanel", "settings.txt"));

        /// <summary>
        /// Without a home folder .NET names no application-data folder, and a relative path would
        /// write into the working folder; the phone always has one, so the temp folder stands in.
        /// </summary>
        private static string ApplicationData()
        {
            var folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            return folder.Length > 0 ? folder : Path.GetTempPath();
        }
    }

    /// <summary>One "key=value" line per setting.</summary>
    public class FileSettings : ISettings
    {
        private readonly string path;
        private readonly Dictionary<string, string> values;

        public FileSettings(string path)
        {
            this.path = path;
            values = File.Exists(path)
                ? File.ReadAllLines(path).Where(l => l.Contains("=")).ToDictionary(l => l.Substring(0, l.IndexOf('=')), l => l.Substring(l.IndexOf('=') + 1))
                : new Dictionary<string, string>();
        }

        public T GetValueOrDefault<T>(string key, T defaultValue)
        {
            lock (values)
                return values.TryGetValue(key, out var text) ? (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture) : defaultValue;
        }

        public bool AddOrUpdateValue<T>(string key, T value)
        {
            lock (values)
            {
                values[key] = Convert.ToString(value, CultureInfo.InvariantCulture)?.Replace("\n", " ");
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllLines(path, values.Select(v => v.Key + "=" + v.Value));
            }

            return true;
        }
    }
}
