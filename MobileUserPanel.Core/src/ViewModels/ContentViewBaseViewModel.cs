/*
 * Base class for content views that take object[] navigation parameters. It resolves the
 * communication service at construction and exposes an IsBusy flag. When the view disappears, it
 * stops that service's processing. It also overrides SetProperty, so null values are ignored for
 * every property in it and in derived classes.
 */
namespace MobileUserPanel.Core.ViewModels
{
    using MobileUserPanel.Core.Services;
    using MobileUserPanel.CrossCutting.Enums;
    using MvvmCross;
    using MvvmCross.ViewModels;
    using Plugin.BLE.Abstractions.Contracts;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Class ContentViewBaseViewModel.
    /// Implements the <see cref="MvvmCross.ViewModels.MvxViewModel{Object[]}" />
    /// </summary>
    /// <seealso cref="MvvmCross.ViewModels.MvxViewModel{Object[]}" />
    public class ContentViewBaseViewModel : MvxViewModel<object[]>
    {
        #region Private Fields

        private bool isBusy;

        #endregion

        #region Protected Fields

        protected readonly ICommunicationService backgroundService;

        #endregion

        #region Constructors

        public ContentViewBaseViewModel() : base()
        {
            // Resolved once here and shared by the whole instance; derived classes reach it
            // through the protected field.
            this.backgroundService = Mvx.Resolve<ICommunicationService>();
        }

        #endregion

        #region Public Properties

        public bool IsBusy
        {
            get { return isBusy; }
            set { this.SetProperty(ref isBusy, value); }
        }

        #endregion

        #region Public Overided Methods

        public override void Prepare(object[] parameters)
        {
            base.Prepare();
        }

        public override void ViewDisappearing()
        {
            // Every derived view whose ViewDisappearing reaches this base method stops the shared
            // service's processing; the null-conditional skips the call if no service was
            // resolved.
            this.backgroundService?.StopProcessing();
        }

        #endregion

        #region Public Overriden Methods

        protected override bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            // A null value is rejected before any comparison: storage keeps its old value, false
            // is returned and no PropertyChanged is raised. For non-nullable value types the check
            // is never true, so those always reach the base method.
            if (value == null) return false;
            return base.SetProperty(ref storage, value, propertyName);
        }

        #endregion
    }
}
