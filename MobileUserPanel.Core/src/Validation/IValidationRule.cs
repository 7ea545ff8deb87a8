/*
 * Checks a T value and carries a Message; contravariant in T.
 */
namespace MobileUserPanel.Core.Validation
{
    public interface IValidationRule<in T>
    {
        string Message { get; }

        bool Validate(T value);
    }
}
