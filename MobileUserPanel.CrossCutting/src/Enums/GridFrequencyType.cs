namespace MobileUserPanel.CrossCutting.Enums
{
    /// <summary>
    /// Nominal phase-to-neutral grid voltage, in volts, as parameter 601 holds it.
    /// </summary>
    public enum GridFrequencyType
    {
        Hz182 = 182,
        Hz220 = 220,
        Hz230 = 230,
        Hz240 = 240,
        Hz255 = 255,
        Hz266 = 266,
        Hz277 = 277
    }
}
