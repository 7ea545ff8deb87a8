/*
 * Exposes one command that is sent exactly as written, quoted argument included, since no
 * parameters are formatted.
 */
namespace MobileUserPanel.CrossCutting.Commands
{
    public static class SupportedFeaturesSpecialFunctions
    {
        public static RtpSpecialFunction GetSupportedFeaturesCommand =>
            new RtpSpecialFunction(commandText: "DORBETEC.Inverter.GetConfig \"DeviceDerating\"", specialTelegram: false);
    }
}
