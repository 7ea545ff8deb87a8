/*
 * Exposes one stored integer, reading and writing it through the injected settings store under a
 * fixed key.
 */
using Plugin.Settings.Abstractions;

namespace MobileUserPanel.Core.Services
{
    public class AppSettings : IAppSettings
    {
        public const string SuperNumberKey = "SuperNumberKey";

        public const int SuperNumberDefaultValue = 1;

        private readonly ISettings settings;

        public AppSettings(ISettings settings)
        {
            this.settings = settings;
        }

        public int SuperNumber
        {
            // Until a value has been saved under the key, this returns 1.
            get => settings.GetValueOrDefault(SuperNumberKey, SuperNumberDefaultValue);
            set => settings.AddOrUpdateValue(SuperNumberKey, value);
        }
    }
}
