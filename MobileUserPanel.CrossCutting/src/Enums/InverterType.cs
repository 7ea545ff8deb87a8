namespace MobileUserPanel.CrossCutting.Enums
{
    /// <summary>
    /// Inverter families told apart by the Bluetooth device name.
    /// </summary>
    public enum InverterType
    {
        DorbetecMono,
        DorbetecPV100_PV2
    }
}
