/*
 * Maps grid and derating option keys to display models holding an icon, a title and a description
 * from GridSettings resources, and the view model type tied to that option.
 */
using System.Collections.Generic;
using MobileUserPanel.Core.Models;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.Core.ViewModels;

namespace MobileUserPanel.Core.Constants
{
    /// <summary>
    /// One single-purpose lookup, keyed by option name.
    /// </summary>
    public static class DeratingsGridOptionsConstants
    {
        /// <summary>
        /// Every entry uses this one icon file.
        /// </summary>
        private const string IconName = "ic_flash_on.png";

        /// <summary>
        /// Expression-bodied, so each read builds a new dictionary and new models: callers can
        /// change what they get without affecting later reads, but each access rebuilds everything.
        /// The collection initializer calls Add, so a duplicated key would throw ArgumentException
        /// on the first read rather than at startup. The three dtGridFrequency keys hold identical
        /// entries and all lead to PowerReductionOverFrequencyViewModel; dtGridVoltageCEI016 leads
        /// to PowerReductionOverVoltageViewModel, and the two dft keys to the actual monitoring
        /// view models.
        /// </summary>
        public static Dictionary<string, GridSettingsModel> Mapping => new Dictionary<string, GridSettingsModel>
        {
            {
                "dftFrequency", new GridSettingsModel
                {
                    Icon = DeratingsGridOptionsConstants.IconName,
                    Title = GridSettings.ActualFrequencyMonitoringTitle,
                    Description = GridSettings.ActualFrequencyMonitoringDescription,
                    ViewModel = typeof(ActualFrequencyMonitoringViewModel)
                }
            },
            {
                "dftPhaseVoltage", new GridSettingsModel
                {
                    Icon = DeratingsGridOptionsConstants.IconName,
                    Title = GridSettings.ActualVoltageMonitoringTitle,
                    Description = GridSettings.ActualVoltageMonitoringDescription,
                    ViewModel = typeof(ActualVoltageMonitoringViewModel)
                }
            },
            {
                "dtGridFrequencyMSR", new GridSettingsModel
                {
                    Icon = DeratingsGridOptionsConstants.IconName,
                    Title = GridSettings.PowerReductionOverFrequency,
                    Description = GridSettings.PowerReductionOverFrequencyDescription,
                    ViewModel = typeof(PowerReductionOverFrequencyViewModel)
                }
            },
            {
                "dtGridFrequencyNSR", new GridSettingsModel
                {
                    Icon = DeratingsGridOptionsConstants.IconName,
                    Title = GridSettings.PowerReductionOverFrequency,
                    Description = GridSettings.PowerReductionOverFrequencyDescription,
                    ViewModel = typeof(PowerReductionOverFrequencyViewModel)
                }
            },
            {
                "dtGridFrequencyCEI016", new GridSettingsModel
                {
                    Icon = DeratingsGridOptionsConstants.IconName,
                    Title = GridSettings.PowerReductionOverFrequency,
                    Description = GridSettings.PowerReductionOverFrequencyDescription,
                    ViewModel = typeof(PowerReductionOverFrequencyViewModel)
                }
            },
            {
                "dtGridVoltageCEI016", new GridSettingsModel
                {
                    Icon = DeratingsGridOptionsConstants.IconName,
                    Title = GridSettings.PowerReductionOverVoltage,
                    Description = GridSettings.PowerReductionOverVoltageDescription,
                    ViewModel = typeof(PowerReductionOverVoltageViewModel)
                }
            }
        };
    }
}
