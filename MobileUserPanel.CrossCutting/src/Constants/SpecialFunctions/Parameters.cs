/*
 * Command texts for reading, writing and describing device parameters. The placeholder count sets
 * how many values formatting needs, from three for SetParameter to none for the bare reads.
 */
namespace MobileUserPanel.CrossCutting.Constants.SpecialFunctions
{
    public class Parameters : ISpecialFunction
    {
        public const string GetDecimalFactor = "DORBETEC.PARAM_GetDezimalfaktorFor {0}";
        public const string GetParameter = "DORBETEC.GetParameter {0}, {1}";

        public const string GetParameterInfo = "DORBETEC.PARAM_GetParameterInfo {0}";

        /// <summary>
        /// Same command as GetParameter but with no placeholders.
        /// </summary>
        public const string GetParameters = "DORBETEC.GetParameter";

        public const string GetStringParameter = "DORBETEC.GetStringParameter {0}";

        public const string SetParameter = "DORBETEC.SetParameter {0}, {1}, {2}";

        public const string GetPasswordPNU = "DORBETEC.PARAM_GetPasswordPNU";

        /// <summary>
        /// The embedded escaped quotes wrap the configuration key in double quotes.
        /// </summary>
        public const string GetSupportedFeatures = "DORBETEC.Inverter.GetConfig \"DeviceDerating\"";

        public const string ResetInverterSettings = "DORBETEC.PARAM_ResetSrParamToDefault";
    }
}
