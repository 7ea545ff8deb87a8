/*
 * Wraps one InverterSetupItemViewModel for the country settings item and forwards Initialize,
 * ViewAppearing and ViewDisappearing to it before running its own base logic. On disappearing, the
 * child therefore runs its ViewDisappearing first, and only then does the inherited base stop the
 * communication service's processing.
 */
namespace MobileUserPanel.Core.ViewModels
{
    using MobileUserPanel.CrossCutting.Enums;
    using System.Threading.Tasks;

    /// <summary>
    /// Class CountrySettingsViewModel.
    /// Extends the <see cref="MobileUserPanel.Core.ViewModels.ContentViewBaseViewModel" />
    /// </summary>
    public class CountrySettingsViewModel : ContentViewBaseViewModel
    {
        #region Private Fields

        private InverterSetupItemViewModel countrySettingsViewVm;

        #endregion

        #region Constructors
        public CountrySettingsViewModel()
        {
            // Assigning through the property sends the value through the null-rejecting
            // SetProperty override; a new non-null instance is stored and raises PropertyChanged.
            this.CountrySettingsViewVm = new InverterSetupItemViewModel(MenuItemType.CountrySettings);
        }
        #endregion

        #region Public Properties

        public InverterSetupItemViewModel CountrySettingsViewVm
        {
            get { return countrySettingsViewVm; }
            // Because the inherited SetProperty ignores null, this setter can replace the child
            // but never clear it, so the forwarding calls below see whatever child was last set.
            set
            {
                this.SetProperty(ref countrySettingsViewVm, value);
            }
        }

        #endregion

        #region Public Methods

        public override Task Initialize()
        {
            // The child is initialized before the base Initialize task is obtained and returned.
            this.CountrySettingsViewVm.Initialize();
            return base.Initialize();
        }

        public override void ViewAppearing()
        {
            this.CountrySettingsViewVm.ViewAppearing();
            base.ViewAppearing();
        }

        public override void ViewDisappearing()
        {
            this.CountrySettingsViewVm.ViewDisappearing();
            base.ViewDisappearing();
        }
        #endregion
    }
}
