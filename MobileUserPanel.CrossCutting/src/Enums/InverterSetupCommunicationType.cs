/*
 * Communication mode, with NotSet at 0 so an unset value stays distinct.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum InverterSetupCommunicationType
    {
        NotSet = 0,

        Ethernet = 1,

        RS485 = 2
    }
}
