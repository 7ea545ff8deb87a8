/*
 * Mutable pairing of an operating-mode enum value with its description text.
 */
using MobileUserPanel.CrossCutting.Enums;

namespace MobileUserPanel.Core.Models
{
    public class ReactivePowerOperatingModeModel
    {
        public string Description { get; set; }

        public OperatingModesTypes OperatingModesType { get; set; }
    }
}
