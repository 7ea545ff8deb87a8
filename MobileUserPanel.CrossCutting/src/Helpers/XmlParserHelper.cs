/*
 * Parses an XML string, selects nodes by XPath and reads the first node's text. Each step returns
 * null on null or empty input, so callers can chain them.
 */
namespace MobileUserPanel.CrossCutting.Helpers
{
    #region Using

    using System;
    using Microsoft.AppCenter.Crashes;
    using System.Xml;

    #endregion

    public static class XmlParserHelper
    {
        public static XmlNodeList ParseXmlDataInStringFormat(string xmlData, string xPath)
        {
            try
            {
                if (string.IsNullOrEmpty(xmlData))
                {
                    return null;
                }

                // Quotes the bare attribute value, which XML requires, so "<answer
                // type=ok><pwl>3</pwl></answer>" loads and "answer/pwl" returns the pwl node with
                // text "3".
                if (xmlData.Contains("type=ok"))
                {
                    xmlData = xmlData.Replace("type=ok", "type=\'ok\'");
                }

                // Set up XML information
                XmlDocument document = new XmlDocument();
                // With no resolver, external resources referenced by the document are not fetched
                // during loading.
                document.XmlResolver = null;
                document.LoadXml(xmlData);
                XmlNodeList result = document.SelectNodes(xPath);
                if (result == null || result.Count == 0)
                {
                    return null;
                }

                return result;
            }
            catch (Exception exc)
            {
                // Malformed XML or a bad XPath ends up here: the error is reported and null is
                // returned.
                Crashes.TrackError(exc, ErrorCatchingHelper.AddAdditionalInformation("XmlParserHelper", "ParseXmlDataInStringFormat"));
            }

            return null;
        }

        public static XmlNode RetrieveFirstXmlNodeFromListOfNodes(XmlNodeList listOfNodes)
        {
            if (listOfNodes == null || listOfNodes.Count == 0)
            {
                return null;
            }

            return listOfNodes.Item(0);
        }

        public static string RetrieveValueOfXmlNode(XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                return null;
            }

            return xmlNode.InnerText;
        }
    }
}
