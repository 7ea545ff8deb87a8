/*
 * Hosts one inverter commissioning page chosen by a factory from the menu item type, and passes
 * the lifecycle calls on to it. While the page is visible, the child's IsBusy changes are copied
 * into IsEnabledState. On leaving, the child's command timeout timer and the background processing
 * are stopped. Save sets IsEnabledState before asking the child to save its parameters.
 */
namespace MobileUserPanel.Core.ViewModels
{
    using MvvmCross.Commands;
    using MvvmCross.ViewModels;

    using MobileUserPanel.CrossCutting.Enums;
    using System.ComponentModel;
    using System.Threading.Tasks;

    public class InverterSetupItemViewModel : ContentViewBaseViewModel
    {
        // ******************************** FIELDS ********************************** 
        private InverterCommissioningBaseViewModel inverterItemViewModel;
        private bool isEnabledState;
        private InveterSetupItemFactory viewModelFactory;

        // ******************************* CONSTRUCTOR ********************************** 
        public InverterSetupItemViewModel(MenuItemType menuItemType)
        {
            viewModelFactory = new InveterSetupItemFactory();
            // The child view model is fixed at construction; the rest of the class assumes it is
            // not null, except for the null-conditional call in ViewDisappearing.
            this.InverterItemViewModel = viewModelFactory.GetRequiredViewModel(menuItemType);
        }

        // ******************************* PROPERTIES *********************************** 
        public InverterCommissioningBaseViewModel InverterItemViewModel
        {
            get => this.inverterItemViewModel;
            set => this.SetProperty(ref this.inverterItemViewModel, value);
        }

        public bool IsEnabledState
        {
            get => this.isEnabledState;
            set
            {
                this.SetProperty(ref this.isEnabledState, value);
            }
        }

        public IMvxCommand SaveCommunicationCommand => new MvxCommand(this.Save);

        // ***************************** OVERRIDDEN METHODS ************************************ 
        public override Task Initialize()
        {
            // The child is initialized before the base class.
            this.InverterItemViewModel.Initialize();

            return base.Initialize();
        }
        public override void ViewAppearing()
        {
            // Subscribed here and removed in ViewDisappearing, so repeated appear and disappear
            // cycles attach the handler only once at a time.
            this.InverterItemViewModel.PropertyChanged += this.InverterItemViewModel_PropertyChanged;
            this.InverterItemViewModel.ViewAppearing();

            base.ViewAppearing();
        }
        public override void ViewDisappearing()
        {
            // Command handling is stopped before unsubscribing, so pending work does not keep
            // running after the page is left.
            this.InverterItemViewModel?.StopCommandTimeoutTimer();
            this.backgroundService?.StopProcessing();
            this.InverterItemViewModel.PropertyChanged -= this.InverterItemViewModel_PropertyChanged;
            this.InverterItemViewModel.ViewDisappearing();

            base.ViewDisappearing();
        }

        private void InverterItemViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "IsBusy":
                    // Copies IsBusy directly, so IsEnabledState is true while the child is busy
                    // and false once it is done.
                    this.IsEnabledState = this.InverterItemViewModel.IsBusy;
                    break;
                default:
                    break;
            }
        }

        // ************************************ METHODS *********************************** 
        private void Save()
        {
            // Set before SaveParameters, so the state reads busy while the save starts even before
            // the child raises its own IsBusy change.
            this.IsEnabledState = true;
            this.InverterItemViewModel.SaveParameters();
        }
    }
}
