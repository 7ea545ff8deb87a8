/*
 * Validation rule that passes any non-null value and reports a required-field message with the
 * property name in place of the template marker.
 */
using MobileUserPanel.Core.Resources;

namespace MobileUserPanel.Core.Validation
{
    public class IsNotNullRule<T> : IValidationRule<T>
    {
        private string property;

        public IsNotNullRule(string propertyName)
        {
            property = propertyName;
        }

        public string Message => Messages.Validation_Required.Replace("[TEMPLATE]", property); 

        public bool Validate(T value)
        {
            // For a non-nullable value type T this is always true.
            return value != null;
        }
    }
}
