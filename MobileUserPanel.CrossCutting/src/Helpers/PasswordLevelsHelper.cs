/*
 * Turns a password level string, taken directly or from the first node an XPath selects in XML,
 * into an SRPasswordLevel, and compares levels. Every missing, empty or non-numeric input becomes
 * CannotRetrieve.
 */
namespace MobileUserPanel.CrossCutting.Helpers
{
    #region Using

    using System.Xml;
    using MobileUserPanel.CrossCutting.Enums;

    #endregion

    public static class PasswordLevelsHelper
    {
        public static SRPasswordLevel ConvertToPasswordLevels(string passwordLevel)
        {
            if (string.IsNullOrEmpty(passwordLevel))
            {
                return SRPasswordLevel.CannotRetrieve;
            }

            if (!int.TryParse(passwordLevel, out var result))
            {
                return SRPasswordLevel.CannotRetrieve;
            }

            // Any parsed integer is cast, including values with no named member, so "7" yields
            // (SRPasswordLevel)7 whether or not it is defined.
            return (SRPasswordLevel)result;
        }

        public static SRPasswordLevel GetPasswordFromXmlData(string xmlData, string xPath)
        {
            XmlNodeList listOfNodes = XmlParserHelper.ParseXmlDataInStringFormat(xmlData, xPath);
            if (listOfNodes == null || listOfNodes.Count == 0)
            {
                return SRPasswordLevel.CannotRetrieve;
            }

            var xmlNode = XmlParserHelper.RetrieveFirstXmlNodeFromListOfNodes(listOfNodes);
            if (xmlNode == null)
            {
                return SRPasswordLevel.CannotRetrieve;
            }

            var passwordLevel = XmlParserHelper.RetrieveValueOfXmlNode(xmlNode);
            if (string.IsNullOrEmpty(passwordLevel))
            {
                return SRPasswordLevel.CannotRetrieve;
            }

            return ConvertToPasswordLevels(passwordLevel);
        }

        public static bool HasRequiredPasswordLevel(SRPasswordLevel required, SRPasswordLevel current)
        {
            // Compares the enums' numeric values, so a higher value satisfies a lower requirement
            // and equal levels pass.
            return required <= current;
        }
    }
}
