namespace MobileUserPanel.CrossCutting.Constants.SpecialFunctions
{
    /// <summary>
    /// Marks a class that holds the command texts of one group of inverter special functions.
    /// </summary>
    public interface ISpecialFunction
    {
    }
}
