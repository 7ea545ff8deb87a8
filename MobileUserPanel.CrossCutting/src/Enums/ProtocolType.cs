/*
 * Protocol choices; the explicit numbers fix each member's integer value.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum ProtocolType
    {
        DorbetecUss = 0,
        SunSpecTcpIp = 1
    }
}
