/*
 * Exposes one read-write integer setting named SuperNumber.
 */
namespace MobileUserPanel.Core.Services
{
    public interface IAppSettings
    {
        int SuperNumber { get; set; }
    }
}
