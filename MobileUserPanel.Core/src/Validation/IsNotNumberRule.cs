/*
 * Validation rule that passes only non-empty strings made entirely of digits, and otherwise
 * reports a not-a-number message naming the property.
 */
using System.Linq;
using MobileUserPanel.Core.Resources;

namespace MobileUserPanel.Core.Validation
{
    public class IsNotNumberRule : IValidationRule<string>
    {
        private string property;

        public IsNotNumberRule(string propertyName)
        {
            property = propertyName;
        }

        public string Message => Messages.Validation_NotNumber.Replace("[TEMPLATE]", property);

        public bool Validate(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            var data = value.ToCharArray();

            if(data == null || data.Length == 0)
            {
                return false;
            }

            // char.IsDigit accepts any Unicode decimal digit, so "12" passes while "-1" and "1.5"
            // fail on the sign or the point.
            var dataResult = from c in data
                             where !char.IsDigit(c)
                             select c;

            return dataResult.Count() == 0;
        }
    }
}
