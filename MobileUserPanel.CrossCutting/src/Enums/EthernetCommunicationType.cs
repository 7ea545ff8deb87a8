/*
 * Address mode with -1 for not set, so the default 0 means Manual.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum EthernetCommunicationType
    {
        NotSet = -1,

        Manual = 0,

        DHCP = 1
    }
}
