/*
 * Keeps a single auto-connect toggle in step with the persisted settings. The value is read from
 * settings once, at construction. While the view is visible, every PropertyChanged notification
 * for the toggle is written back to settings. The handler is attached in ViewAppearing and
 * detached in ViewDisappearing, so changes made while the view is hidden are not persisted.
 */
namespace MobileUserPanel.Core.ViewModels
{
    using MvvmCross;
    using MvvmCross.Navigation;
    using MvvmCross.ViewModels;
    using Plugin.BLE.Abstractions.Contracts;
    using System.ComponentModel;

    /// <summary>
    /// Class AutoConnectSettingsViewModel.
    /// Extends the <see cref="MvvmCross.ViewModels.MvxViewModel" />
    /// </summary>
    /// <seealso cref="MvvmCross.ViewModels.MvxViewModel" />
    public class AutoConnectSettingsViewModel : MvxViewModel
    {
        #region Private Fields

        private readonly IAdapter adapter;
        private readonly IMvxNavigationService mvxNavigationService;
        private bool inverterAutoConnectEnabled;

        #endregion

        #region Constructors

        public AutoConnectSettingsViewModel(IMvxNavigationService navigationService)
        {
            this.mvxNavigationService = navigationService;
            // Writing the backing field directly raises no PropertyChanged during construction, so
            // loading the stored value never triggers a write back to settings.
            inverterAutoConnectEnabled = MobileUserPanel.Core.Helpers.Settings.InverterAutoconnect;
            this.adapter = Mvx.Resolve<IAdapter>();
        }
        #endregion

        #region Public Properties
        public bool InverterAutoConnectEnabled
        {
            get { return inverterAutoConnectEnabled; }
            // SetProperty raises PropertyChanged, which the handler below turns into a settings
            // write.
            set { SetProperty(ref inverterAutoConnectEnabled, value); }
        }
        #endregion
        #region Public Methods

        public override void ViewAppearing()
        {
            this.PropertyChanged += ConnectSettingsViewModel_PropertyChanged;
            base.ViewAppearing();
        }

        public override void ViewDisappearing()
        {
            this.PropertyChanged -= ConnectSettingsViewModel_PropertyChanged;
            base.ViewDisappearing();
        }

        #endregion

        #region Private Methods

        private void ConnectSettingsViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // This string must match the property name exactly; if the property is renamed and the
            // string is not, changes stop being saved.
            if (e.PropertyName.Equals("InverterAutoConnectEnabled"))
            {
                Helpers.Settings.InverterAutoconnect = InverterAutoConnectEnabled;
            }
        }
        #endregion
    }
}
