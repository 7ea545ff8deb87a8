namespace MobileUserPanel.CrossCutting
{
    /// <summary>
    /// Marks a class that holds the parameter numbers and indexes of one group of inverter values.
    /// </summary>
    public interface IParameter
    {
    }
}
