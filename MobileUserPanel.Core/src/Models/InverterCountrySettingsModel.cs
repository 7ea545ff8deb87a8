using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.Models
{
    using MobileUserPanel.Core.Validation;

    /// <summary>
    /// Inverter country settings model.
    /// </summary>
    public class InverterCountrySettingsModel : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// Each selection is wrapped for validation; country, grid code and nominal voltage are
        /// chosen separately.
        /// </summary>
        private ValidatableObject<SelectableCountryModel> selectedCountry;
        private ValidatableObject<GridCodeModel> selectedGridCode;
        private ValidatableObject<NominalGridVoltageModel> selectedNominalGridVoltage;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:MobileUserPanel.Core.Models.InverterCountrySettingsModel"/> class.
        /// </summary>
        public InverterCountrySettingsModel()
        {
            // Wrappers are created up front so bindings to their values and validation never hit
            // null.
            SelectedCountry = new ValidatableObject<SelectableCountryModel>();
            SelectedGridCode = new ValidatableObject<GridCodeModel>();
            SelectedNominalGridVoltage = new ValidatableObject<NominalGridVoltageModel>();
        }

        /// <summary>
        /// Gets or sets the selected country.
        /// </summary>
        /// <value>The selected country.</value>
        public ValidatableObject<SelectableCountryModel> SelectedCountry
        {
            // Replacing a wrapper raises PropertyChanged; changes inside the wrapper are its own
            // concern.
            get => selectedCountry;
            set => SetProperty(ref selectedCountry, value);
        }

        /// <summary>
        /// Gets or sets the selected grid code.
        /// </summary>
        /// <value>The selected grid code.</value>
        public ValidatableObject<GridCodeModel> SelectedGridCode
        {
            get => selectedGridCode;
            set => SetProperty(ref selectedGridCode, value);
        }

        /// <summary>
        /// Gets or sets the selected nominal grid voltage.
        /// </summary>
        /// <value>The selected nominal grid voltage.</value>
        public ValidatableObject<NominalGridVoltageModel> SelectedNominalGridVoltage
        {
            get => selectedNominalGridVoltage;
            set => SetProperty(ref selectedNominalGridVoltage, value);
        }
    }
}
