/*
 * Supplies one command built through the single-argument constructor, so its text is sent exactly
 * as written.
 */
namespace MobileUserPanel.CrossCutting.Commands
{
    public class InverterCommissioningSpecialFunctions
    {
        public static RtpSpecialFunction GetSelectableCountriesCommand { get => new RtpSpecialFunction(commandText: "DORBETEC.COUNTRY.GetSelectableCountries"); }
    }
}
