namespace MobileUserPanel.CrossCutting.Enums
{
    /// <summary>
    /// Nominal phase-to-phase grid voltage, in volts.
    /// </summary>
    public enum GridType
    {
        V315 = 315,
        V380 = 380,
        V400 = 400,
        V415 = 415,
        V440 = 440,
        V460 = 460,
        V480 = 480
    }
}
