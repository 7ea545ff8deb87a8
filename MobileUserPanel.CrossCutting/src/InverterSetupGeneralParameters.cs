/*
 * Holds the Id 601 and its single sub-index 0x00 for the nominal grid voltage setting.
 */
namespace MobileUserPanel.CrossCutting
{
    public class InverterSetupGeneralParameters : IParameter
    {
        public static class NominalGridVoltage
        {
            public const ushort Id = 601;
            public static class Index
            {
                /// <summary>
                /// Nominal grid AC Voltage 
                /// </summary>
                public const byte Default = 0x00;
            }
        }
    }
}
