/*
 * Reports through IsValid whether the implementer currently passes validation.
 */
namespace MobileUserPanel.Core.Validation
{
    public interface IValidity
    {
        bool IsValid { get; }
    }
}
