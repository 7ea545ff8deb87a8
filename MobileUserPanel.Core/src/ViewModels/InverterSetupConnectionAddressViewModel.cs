/*
 * Holds a four-part connection address entered as separate nullable numbers, each wrapped in a
 * ValidatableObject. Only a not-null rule is attached to each part, with a message naming the part
 * by its index from 1 to 4. Validate checks all four parts and publishes the combined result in
 * IsAddressValid. The four behavior flags and IsEnabled are plain bindable values; this class only
 * sets the behavior flags to false at construction and never sets IsEnabled.
 */
namespace MobileUserPanel.Core.ViewModels
{
    using MvvmCross.Commands;
    using MvvmCross.ViewModels;

    using MobileUserPanel.Core.Resources;
    using MobileUserPanel.Core.Validation;

    public class InverterSetupConnectionAddressViewModel : MvxViewModel
    {
        // ************************************** FIELDS ************************************** //
        private ValidatableObject<decimal?> addressPart1;
        private ValidatableObject<decimal?> addressPart2;
        private ValidatableObject<decimal?> addressPart3;
        private ValidatableObject<decimal?> addressPart4;
        private bool addressPart1BehaviorEnabled;
        private bool addressPart2BehaviorEnabled;
        private bool addressPart3BehaviorEnabled;
        private bool addressPart4BehaviorEnabled;
        private bool isAddressValid;
        private bool isEnabled;

        // ******************************* CONSTRUCTOR ************************************ //
        public InverterSetupConnectionAddressViewModel()
        {
            // The parts must exist before CreateValidations runs, since it adds rules to their
            // Validations lists.
            this.AddressPart1 = new ValidatableObject<decimal?>();
            this.AddressPart2 = new ValidatableObject<decimal?>();
            this.AddressPart3 = new ValidatableObject<decimal?>();
            this.AddressPart4 = new ValidatableObject<decimal?>();
            // All four behavior flags start off; nothing in this class turns them on.
            this.AddressPart1BehaviorEnabled = false;
            this.AddressPart2BehaviorEnabled = false;
            this.AddressPart3BehaviorEnabled = false;
            this.AddressPart4BehaviorEnabled = false;
            this.CreateValidations();
        }

        // ************************************ PROPERTIES ************************************ //
        public bool AddressPart1BehaviorEnabled
        {
            get => this.addressPart1BehaviorEnabled;
            set => this.SetProperty(ref this.addressPart1BehaviorEnabled, value);
        }

        public bool AddressPart2BehaviorEnabled
        {
            get => this.addressPart2BehaviorEnabled;
            set => this.SetProperty(ref this.addressPart2BehaviorEnabled, value);
        }

        public bool AddressPart3BehaviorEnabled
        {
            get => this.addressPart3BehaviorEnabled;
            set => this.SetProperty(ref this.addressPart3BehaviorEnabled, value);
        }

        public bool AddressPart4BehaviorEnabled
        {
            get => this.addressPart4BehaviorEnabled;
            set => this.SetProperty(ref this.addressPart4BehaviorEnabled, value);
        }

        public ValidatableObject<decimal?> AddressPart1
        {
            get => this.addressPart1;
            set => this.SetProperty(ref this.addressPart1, value);
        }

        public ValidatableObject<decimal?> AddressPart2
        {
            get => this.addressPart2;
            set => this.SetProperty(ref this.addressPart2, value);
        }

        public ValidatableObject<decimal?> AddressPart3
        {
            get => this.addressPart3;
            set => this.SetProperty(ref this.addressPart3, value);
        }

        public ValidatableObject<decimal?> AddressPart4
        {
            get => this.addressPart4;
            set => this.SetProperty(ref this.addressPart4, value);
        }

        public bool IsAddressValid
        {
            get => this.isAddressValid;
            set => this.SetProperty(ref this.isAddressValid, value);
        }

        public bool IsEnabled
        {
            get => this.isEnabled;
            set => this.SetProperty(ref this.isEnabled, value);
        }

        public bool Validate()
        {
            // Every part is validated into its own variable before combining, so each part updates
            // its own validation state; a short-circuiting && here would skip the parts after the
            // first invalid one.
            var isAddressPart1Valid = this.AddressPart1.Validate();
            var isAddressPart2Valid = this.AddressPart2.Validate();
            var isAddressPart3Valid = this.AddressPart3.Validate();
            var isAddressPart4Valid = this.AddressPart4.Validate();

            // True only when all four parts hold a value; e.g. parts 1 to 3 filled and part 4
            // empty gives false.
            this.IsAddressValid = isAddressPart1Valid && isAddressPart2Valid && isAddressPart3Valid && isAddressPart4Valid;
            return this.IsAddressValid;
        }

        private void CreateValidations()
        {
            // Starts as true, so the combined flag reads valid until Validate is first called.
            this.IsAddressValid = true;

            // The resource format string receives the part's index, so each of the four error
            // messages names its own part.
            this.AddressPart1.Validations.Add(new IsNotNullRule<decimal?>(string.Format(InverterSetupConnectionAddress.AddressPart, 1)));
            this.AddressPart2.Validations.Add(new IsNotNullRule<decimal?>(string.Format(InverterSetupConnectionAddress.AddressPart, 2)));
            this.AddressPart3.Validations.Add(new IsNotNullRule<decimal?>(string.Format(InverterSetupConnectionAddress.AddressPart, 3)));
            this.AddressPart4.Validations.Add(new IsNotNullRule<decimal?>(string.Format(InverterSetupConnectionAddress.AddressPart, 4)));
        }
    }
}
