/*
 * Base class for view models that need navigation, the BLE adapter, a connection and the
 * communication service, all taken from the Mvx container. Navigation and the adapter are resolved
 * eagerly in the constructor. The connection and the service are resolved lazily on first read and
 * then cached. Their setters let subclasses replace either one with change notification.
 */
namespace MobileUserPanel.Core.ViewModels
{
    using MobileUserPanel.Communication.Interfaces;
    using MobileUserPanel.Core.Services;
    using MvvmCross;
    using MvvmCross.Navigation;
    using MvvmCross.ViewModels;
    using Plugin.BLE.Abstractions.Contracts;

    /// <summary>
    /// Class ConnectionBasedViewModel.
    /// Extends the <see cref="MvvmCross.ViewModels.MvxViewModel" />
    /// </summary>
    /// <seealso cref="MvvmCross.ViewModels.MvxViewModel" />
    public class ConnectionBasedViewModel : MvxViewModel
    {
        #region Protected Fields

        protected readonly IMvxNavigationService mvxNavigationService;
        protected IAdapter adapter;

        #endregion

        #region Private Fields

        protected IConnection bluetoothConnection;
        private ICommunicationService backgroundService;

        #endregion
        #region Constructors

        public ConnectionBasedViewModel()
        {
            // These come from the global container, so the constructor takes no arguments and
            // every subclass gets them without passing dependencies through.
            mvxNavigationService = Mvx.Resolve<IMvxNavigationService>();
            adapter = Mvx.Resolve<IAdapter>();
        }

        #endregion

        #region Protected Properties

        protected IConnection BluetoothConnection
        {
            get
            {
                // The connection is resolved on first read and reused afterwards. Because the
                // check is for null, setting the property to null makes the next read resolve from
                // the container again.
                if (bluetoothConnection == null)
                {
                    this.bluetoothConnection = Mvx.Resolve<IConnection>();
                }

                return this.bluetoothConnection;
            }
            set
            {
                SetProperty(ref bluetoothConnection, value);
            }
        }
        protected ICommunicationService BackgroundServiceInstance
        {
            get
            {
                // This uses the same lazy, cached resolution as BluetoothConnection, with the same
                // re-resolve after a null assignment.
                if (backgroundService == null)
                {
                    this.backgroundService = Mvx.Resolve<ICommunicationService>();
                }

                return this.backgroundService;
            }
            set
            {
                SetProperty(ref backgroundService, value);
            }
        }
        #endregion
    }
}
