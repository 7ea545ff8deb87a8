/*
 * Relies on GridSettingsBaseViewModel for all of its behaviour and overrides only the step that
 * copies the values read from the device. That step is left empty, so the read results are
 * discarded.
 */
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using MobileUserPanel.Core.Models;
using Plugin.Settings;
using System.Diagnostics.CodeAnalysis;
using MobileUserPanel.Communication;

namespace MobileUserPanel.Core.ViewModels
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class ROCOFViewModel : GridSettingsBaseViewModel
    {
        /// <summary>
        /// This page reads no values of its own.
        /// </summary>
        protected override void ObtainParametersValues(CommandResult commandResult)
        {
        }
    }
}
