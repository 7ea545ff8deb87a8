/*
 * Holds the title, decimal-digit limit and four level values for one voltage-monitoring type,
 * taken in the constructor from a fixed table.
 */
using MobileUserPanel.Core.Resources;
using MobileUserPanel.CrossCutting.Enums;
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.ViewModels
{
    public class ActualVoltageViewModel : MvxViewModel
    {
        private string actualVoltageMonitoringType;
        private bool isBusy;
        private int maxDecimalDigits;
        private double valueLevel1;
        private double valueLevel2;
        private double valueLevel3;
        private double valueLevel4;

        /// <summary>
        /// IsBusy starts true through its backing field, so no change notification is raised for
        /// it. MinimumVoltageCutOffTime, for example, gives MaxDecimalDigits 3 and levels 3, 2.7,
        /// 2.2 and 1.5, while both maximum types set only level 1 and leave the rest zero. A type
        /// outside the four cases leaves the title null and every number zero.
        /// </summary>
        public ActualVoltageViewModel(ActualVoltageMonitoringType actualVoltageMonitoringTypes)
        {
            isBusy = true;

            switch (actualVoltageMonitoringTypes)
            {
                case CrossCutting.Enums.ActualVoltageMonitoringType.MinimumVoltage:
                    SetValues(ActualVoltageMonitoring.MinimumVoltageTitle, 0, 80, 70, 50, 30);
                    break;
                case CrossCutting.Enums.ActualVoltageMonitoringType.MinimumVoltageCutOffTime:
                    SetValues(ActualVoltageMonitoring.MinimumVoltageCutOffTimeTitle, 3, 3, 2.7, 2.2, 1.5);
                    break;
                case CrossCutting.Enums.ActualVoltageMonitoringType.MaximumVoltage:
                    SetValues(ActualVoltageMonitoring.MaximumVoltageTitle, 0, 115, 0, 0, 0);
                    break;
                case CrossCutting.Enums.ActualVoltageMonitoringType.MaximumVoltageCutOffTime:
                    SetValues(ActualVoltageMonitoring.MaximumVoltageCutOffTimeTitle, 3, 0.2, 0, 0, 0);
                    break;
            }
        }

        /// <summary>
        /// This property holds a resource title string, not the enum value, even though it shares
        /// the enum's name; that shared name is why the switch cases qualify the enum with its
        /// namespace.
        /// </summary>
        public string ActualVoltageMonitoringType
        {
            get => actualVoltageMonitoringType;
            set => SetProperty(ref actualVoltageMonitoringType, value);
        }

        public bool IsBusy
        {
            get => isBusy;
            set => SetProperty(ref isBusy, value);
        }

        public int MaxDecimalDigits
        {
            get => maxDecimalDigits;
            set => SetProperty(ref maxDecimalDigits, value);
        }

        public double ValueLevel1
        {
            get => valueLevel1;
            set => SetProperty(ref valueLevel1, value);
        }

        public double ValueLevel2
        {
            get => valueLevel2;
            set => SetProperty(ref valueLevel2, value);
        }

        public double ValueLevel3
        {
            get => valueLevel3;
            set => SetProperty(ref valueLevel3, value);
        }

        public double ValueLevel4
        {
            get => valueLevel4;
            set => SetProperty(ref valueLevel4, value);
        }

        /// <summary>
        /// Writes the backing fields directly instead of using the setters, so no PropertyChanged
        /// is raised and bound views are not told about values set here.
        /// </summary>
        public void SetValues(string actualVoltageMonitoringType, int maxDecimalDigits, double valueLevel1, double valueLevel2, double valueLevel3, double valueLevel4)
        {
            this.actualVoltageMonitoringType = actualVoltageMonitoringType;
            this.maxDecimalDigits = maxDecimalDigits;
            this.valueLevel1 = valueLevel1;
            this.valueLevel2 = valueLevel2;
            this.valueLevel3 = valueLevel3;
            this.valueLevel4 = valueLevel4;
        }
    }
}
