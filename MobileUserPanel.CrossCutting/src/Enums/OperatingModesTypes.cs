/*
 * Operating modes numbered 0 to 2 and 5 to 6; 3 and 4 have no member.
 */
namespace MobileUserPanel.CrossCutting.Enums
{
    public enum OperatingModesTypes
    {
        DeviceSpecificOffsetOnly = 0,

        StaticCosPhi = 1,

        VariableCosPhi = 2,

        VariableQ = 5,

        StaticQ = 6
    }
}
