using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using MobileUserPanel.CrossCutting.Enums;

namespace MobileUserPanel.Core.Helpers
{
    public static partial class InverterErrorHelper
    {
        /// <summary>
        /// parse the string to list of DeviceError
        /// </summary>
        /// <param name="errorString">string from errorlog</param>
        public static List<DeviceError> GetErrorsListFromStringData(string errorString)
        {
            var deviceErrorStringList = new List<DeviceError>();

            //remove curly braces from string and split on individual corresponding error data
            var individualErrorStringList = Regex.Split(((string)errorString.Clone()).Replace("{{", string.Empty).Replace("}}", string.Empty), "},{");

            foreach (var deviceErrorString in individualErrorStringList)
            {
                var individualErrorData = deviceErrorString.Split(',');
                if (individualErrorData.Length < 6)
                {
                    continue;
                }
                var errorCode = TryParseInt32(individualErrorData[0]);
                var timestamp = new DateTime(1970, 1, 1, 0, 0, 0).AddSeconds(TryParseUInt32(individualErrorData[1]));
                var longValue = TryParseInt64(individualErrorData[2]);
                var shortValue = TryParseInt32(individualErrorData[3]);
                var runningNumber = TryParseInt32(individualErrorData[4]);
                var additionalInformation = ConvertIntToBinary(TryParseInt32(individualErrorData[5]));
                var raiseError = additionalInformation[additionalInformation.Length - 1];
                var errorType = GetErrorType(additionalInformation[additionalInformation.Length - 2], additionalInformation[additionalInformation.Length - 3]);

                var deviceError = new DeviceError
                {
                    ErrorCode = errorCode,
                    TimeStamp = timestamp,
                    ShortValue = shortValue,
                    LongValue = longValue,
                    ErrorType = errorType,
                    RunningNumber = runningNumber,
                    IsRaiseError = raiseError
                };

                deviceErrorStringList.Add(deviceError);
            }

            return deviceErrorStringList;
        }

        /// <summary>
        /// Convert the int value to a binary representation in a boolean array
        /// </summary>
        /// <param name="additionalInformation">value to convert to binary</param>
        /// <returns>boolean array which represents the original value</returns>
        private static bool[] ConvertIntToBinary(int additionalInformation)
        {
            return Convert.ToString(additionalInformation, 2)
                .PadLeft(8, '0')
                .Select(chr => chr == '1')
                .ToArray();
        }

        /// <summary>
        /// evaluate the input values and return the correct error type
        /// </summary>
        /// <param name="bit1">value of bit in index 1</param>
        /// <param name="bit2">value of bit in index 2</param>
        /// <returns></returns>
        private static ErrorType GetErrorType(bool bit1, bool bit2)
        {
            return bit1 && bit2
                ? ErrorType.TempFailure
                : bit1 && !bit2
                    ? ErrorType.Hint
                    : !bit1 && bit2
                        ? ErrorType.FatalError
                        : ErrorType.Unknown;
        }
        /// <summary>
		/// Tries to parse an Int32 value
		/// </summary>
		/// <param name="value">The value to parse</param>
		/// <returns>An Int32 value</returns>
		private static Int32 TryParseInt32(string value)
        {
            Int32 result;
            Int32.TryParse(value, out result);
            return result;
        }
        /// <summary>
        /// Tries to parse an Int64 value
        /// </summary>
        /// <param name="value">The value to parse</param>
        /// <returns>An Int64 value</returns>
        private static Int64 TryParseInt64(string value)
        {
            Int64 result;
            Int64.TryParse(value, out result);
            return result;
        }
        /// <summary>
		/// Tries to parse an UInt32 value
		/// </summary>
		/// <param name="value">The value to parse</param>
		/// <returns>An UInt32 value</returns>
		private static UInt32 TryParseUInt32(string value)
        {
            UInt32 result;
            UInt32.TryParse(value, out result);
            return result;
        }

        /// <summary>
        /// Find html break lines in a string and replace it with \r\n
        /// </summary>
        /// <param name="text">text to check</param>
        /// <returns>text with escaped break line characters</returns>
        public static string ReplaceBrWithNewLine(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return string.Empty;
            }
            var re = new Regex("(<br />|<br/>|</ br>|</br>)");
            return re.Replace(text, "\r\n");
        }
    }
}
