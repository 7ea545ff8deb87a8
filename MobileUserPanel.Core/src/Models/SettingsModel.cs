/*
 * Mutable description, icon, title and view-model Type for one settings entry.
 */
using System;

namespace MobileUserPanel.Core.Models
{
    public class SettingsModel
    {
        public string Description { get; set; }

        public string Icon { get; set; }

        public string Title { get; set; }

        public Type ViewModel { get; set; }
    }
}
