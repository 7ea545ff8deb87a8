namespace MobileUserPanel.Core.ViewModels
{
    using CrossCutting.Enums;
    using MvvmCross.Commands;
    using MvvmCross.Forms.Views;
    using MvvmCross.Navigation;
    using Xamarin.Forms;

    /// <summary>
    /// Master page view model.
    /// </summary>
    public class MasterPageViewModel : ConnectionBasedViewModel
    {
        /// <summary>
        /// The user panel menu references.
        /// </summary>
        protected MenuItemsFooterViewModel menuItemsFooterViewModel;

        /// <summary>
        /// The inverter menu references.
        /// </summary>
        protected MenuItemsInverterConfigurationSectionViewModel menuItemsInverterConfigurationSectionViewModel;

        /// <summary>
        /// The mvx menu items view model.
        /// </summary>
        protected MenuItemsViewModel menuItemsViewModel;

        /// <summary>
        /// The type of the menu.
        /// </summary>
        private MenuType menuType;

        /// <summary>
        /// The isNavigationDrawerOpened.
        /// </summary>
        private bool navigationIsOpened;

        /// <summary>
        /// The current page title.
        /// </summary>
        private string pageTitle;

        /// <summary>
        /// The view to load.
        /// </summary>
        private MvxContentView viewToLoad;

        /// <summary>
        /// Initializes a new instance of the <see cref="MasterPageViewModel" /> class.
        /// </summary>
        public MasterPageViewModel()
        {
            // The drawer starts closed; the view shows only the detail page until the toggle
            // command runs.
            this.DrawerIsOpened = false;
        }

        /// <summary>
        /// Gets or sets a value indicating whether navigation drawer should be opened.
        /// </summary>
        public bool DrawerIsOpened
        {
            get => this.navigationIsOpened;
            set => this.SetProperty(ref this.navigationIsOpened, value);
        }

        /// <summary>
        /// Gets or sets the menu items footer view model.
        /// </summary>
        public MenuItemsFooterViewModel MenuItemsFooterViewModel
        {
            get => this.menuItemsFooterViewModel;
            set => this.SetProperty(ref this.menuItemsFooterViewModel, value);
        }

        /// <summary>
        /// Gets or sets the menu items inverter configuration section view model.
        /// </summary>
        public MenuItemsInverterConfigurationSectionViewModel MenuItemsInverterConfigurationSectionViewModel
        {
            get => this.menuItemsInverterConfigurationSectionViewModel;
            set => this.SetProperty(ref this.menuItemsInverterConfigurationSectionViewModel, value);
        }

        /// <summary>
        /// Gets or sets the menu items view model.
        /// </summary>
        public MenuItemsViewModel MenuItemsViewModel
        {
            get => this.menuItemsViewModel;
            set => this.SetProperty(ref this.menuItemsViewModel, value);
        }

        /// <summary>
        /// Gets or sets the current page title.
        /// </summary>
        public string PageTitle
        {
            get => this.pageTitle;
            set => this.SetProperty(ref this.pageTitle, value);
        }

        /// <summary>
        /// Gets the toggle menu command.
        /// </summary>
        public IMvxCommand ToggleMenuCommand => new MvxCommand(this.ToogleMenu);

        /// <summary>
        /// Gets or sets the detail view.
        /// </summary>
        public MvxContentView ViewToLoad
        {
            // The getter ignores the stored field and returns the selected view of the menu that
            // raised the last change; reading it also closes the drawer, so every binding refresh
            // after a selection hides the menu.
            get
            {
                this.DrawerIsOpened = false;
                // menuType is only set in OnSelectedItemChanged; before any selection its default
                // value decides which menu supplies the first view.
                switch (this.menuType)
                {
                    case MenuType.FooterMenu:
                        return this.MenuItemsFooterViewModel?.SelectedView;
                    case MenuType.SectionMenu:
                        return this.MenuItemsInverterConfigurationSectionViewModel?.SelectedView;
                    case MenuType.MainMenu:
                        return this.MenuItemsViewModel?.SelectedView;
                    default:
                        return this.MenuItemsViewModel?.SelectedView;
                }
            }

            // The setter stores into viewToLoad and raises the change notification, which makes
            // bindings call the getter again.
            set => this.SetProperty(ref this.viewToLoad, value);
        }

        /// <summary>
        /// Called when viewmodel's view is appearing.
        /// </summary>
        public override void ViewAppearing()
        {
            // Child menus hook their own property handlers here, so they must appear before
            // selections can reach OnSelectedItemChanged.
            this.menuItemsFooterViewModel?.ViewAppearing();
            this.menuItemsViewModel?.ViewAppearing();
            this.menuItemsInverterConfigurationSectionViewModel?.ViewAppearing();
            // Handlers are added on every appearance and removed on every disappearance; an
            // appearance without a matching disappearance would attach the handler twice and run
            // each selection twice.
            if (this.menuItemsFooterViewModel != null)
            {
                this.menuItemsFooterViewModel.SelectedItemChanged += this.OnSelectedItemChanged;
            }

            if (this.menuItemsViewModel != null)
            {
                this.menuItemsViewModel.SelectedItemChanged += this.OnSelectedItemChanged;
            }

            if (this.menuItemsInverterConfigurationSectionViewModel != null)
            {
                this.menuItemsInverterConfigurationSectionViewModel.SelectedItemChanged += this.OnSelectedItemChanged;
            }

            // The current detail view's model follows the master page's lifecycle, so it appears
            // and disappears with it.
            this.ViewToLoad?.ViewModel?.ViewAppearing();
            base.ViewAppearing();
        }

        /// <summary>
        /// Called when viewmodel's view is disappearing.
        /// </summary>
        public override void ViewDisappearing()
        {
            this.menuItemsFooterViewModel?.ViewDisappearing();
            this.menuItemsViewModel?.ViewDisappearing();
            this.menuItemsInverterConfigurationSectionViewModel?.ViewDisappearing();
            if (this.menuItemsFooterViewModel != null)
            {
                this.menuItemsFooterViewModel.SelectedItemChanged -= this.OnSelectedItemChanged;
            }

            if (this.menuItemsViewModel != null)
            {
                this.menuItemsViewModel.SelectedItemChanged -= this.OnSelectedItemChanged;
            }

            if (this.menuItemsInverterConfigurationSectionViewModel != null)
            {
                this.menuItemsInverterConfigurationSectionViewModel.SelectedItemChanged -= this.OnSelectedItemChanged;
            }

            this.ViewToLoad?.ViewModel?.ViewDisappearing();
            base.ViewDisappearing();
        }

        /// <summary>
        /// Changes the main detail view opened from menu in case of selecting other menu item.
        /// </summary>
        /// <param name="selectedMenuType">The selected menu item type.</param>
        /// <param name="view">The detail view to set.</param>
        /// <param name="pageTitle">The pageTitle title.</param>
        private void OnSelectedItemChanged(MenuType selectedMenuType, MvxContentView view, string pageTitle)
        {
            // The old detail view is told it is disappearing before menuType changes, because once
            // menuType changes the getter reports the new menu's view.
            this.viewToLoad?.ViewModel?.ViewDisappearing();
            this.menuType = selectedMenuType;
            this.ViewToLoad = view;
            // Initialize and ViewAppearing run on every selection, including a fresh model built
            // for the new page.
            this.ViewToLoad?.ViewModel?.Initialize();
            this.ViewToLoad?.ViewModel?.ViewAppearing();
            this.PageTitle = pageTitle;
        }

        /// <summary>
        /// Opens or closes menu drawer.
        /// </summary>
        private void ToogleMenu()
        {
            // The command builds a new MvxCommand on each read, so bound controls may hold
            // different instances that all flip the same flag.
            this.DrawerIsOpened = !this.DrawerIsOpened;
        }
    }
}
