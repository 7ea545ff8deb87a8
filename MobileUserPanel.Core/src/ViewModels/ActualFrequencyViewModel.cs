/*
 * Holds display state for one frequency monitoring entry: a type label, a decimal-digit count, a
 * busy flag and four nullable level values. The properties notify bindings through MvvmCross
 * SetProperty. SetValues is the bulk path and writes the backing fields directly.
 */
using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.ViewModels
{
    public class ActualFrequencyViewModel : MvxViewModel
    {
        #region Private fields

        /// <summary>
        /// Backs FrequencyMonitoringType; the field name and the property name differ.
        /// </summary>
        private string actualFrequencyMonitoringType;
        private bool isBusy;
        private int maxDecimalDigits;
        private decimal? valueLevel1;
        private decimal? valueLevel2;
        private decimal? valueLevel3;
        private decimal? valueLevel4;

        #endregion

        #region Public constructors

        /// <summary>
        /// ctor
        /// </summary>
        public ActualFrequencyViewModel() : base()
        {
        }

        #endregion

        #region Public properties

        public string FrequencyMonitoringType
        {
            get
            {
                return actualFrequencyMonitoringType;
            }
            set
            {
                SetProperty(ref actualFrequencyMonitoringType, value);
            }
        }

        /// <summary>
        /// SetValues never touches this flag, so it changes only through this setter.
        /// </summary>
        public bool IsBusy
        {
            get
            {
                return isBusy;
            }

            set
            {
                SetProperty(ref isBusy, value);
            }
        }

        /// <summary>
        /// Nothing in this class checks or limits the digit count it stores.
        /// </summary>
        public int MaxDecimalDigits
        {
            get
            {
                return maxDecimalDigits;
            }
            set
            {
                SetProperty(ref maxDecimalDigits, value);
            }
        }
        
        /// <summary>
        /// The four level values are independent; each may be null.
        /// </summary>
        public decimal? ValueLevel1
        {
            get
            {
                return valueLevel1;
            }
            set
            {
                SetProperty(ref valueLevel1, value);
            }
        }
       
        public decimal? ValueLevel2
        {
            get
            {
                return valueLevel2;
            }
            set
            {
                SetProperty(ref valueLevel2, value);
            }
        }
      
        public decimal? ValueLevel3
        {
            get
            {
                return valueLevel3;
            }
            set
            {
                SetProperty(ref valueLevel3, value);
            }
        }
        
        public decimal? ValueLevel4
        {
            get
            {
                return valueLevel4;
            }
            set
            {
                SetProperty(ref valueLevel4, value);
            }
        }

        #endregion

        #region Set Values

        /// <summary>
        /// Assigns six fields in one call and leaves isBusy as it was. Because it skips the
        /// setters, no PropertyChanged is raised for any of the six values.
        /// </summary>
        public void SetValues(string actualFrequencyMonitoringTypeParameter, int maxDecimalDigitsParameter, decimal? valueLevel1Parameter, decimal? valueLevel2Parameter, decimal? valueLevel3Parameter, decimal? valueLevel4Parameter)
        {
            actualFrequencyMonitoringType = actualFrequencyMonitoringTypeParameter;
            maxDecimalDigits = maxDecimalDigitsParameter;

            valueLevel1 = valueLevel1Parameter;
            valueLevel2 = valueLevel2Parameter;
            valueLevel3 = valueLevel3Parameter;
            valueLevel4 = valueLevel4Parameter;

        }

        #endregion


    }
}
