/*
 * Holds the single command text for fetching data logger data.
 */
namespace MobileUserPanel.CrossCutting.Constants.SpecialFunctions
{
    public class DataLogger : ISpecialFunction
    {
        public const string GetData = "DORBETEC.DATLOG_GetData";
    }
}
