/*
 * Checks how RtpSpecialFunction turns a function and its arguments into command text, and how
 * RtpSpecialFunctionResult parses reply text into a decimal, into a list of nullable decimals, or
 * into nothing.
 */
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Constants.SpecialFunctions;
using Xunit;

namespace MobileUserPanel.Tests
{
    public class CommandTextTests
    {
        [Fact]
        public void Builds_template_telegram_and_save_texts()
        {
            Assert.Equal("DORBETEC.GetParameter 501, 0", new RtpSpecialFunction(Parameters.GetParameter, false, "501", "0").Command);

            var telegram = new RtpSpecialFunction(Parameters.GetParameters, true, "1104", "0", "1105", "0");
            Assert.Equal("DORBETEC.GetParameter 1104, 0, 1105, 0", telegram.Command);
            // Four arguments in telegram form count as two parameters, one for each pair.
            Assert.Equal(2, telegram.SpecialTelegramParametersNumber);

            var save = new RtpSpecialFunction(Parameters.SetParameter, false, 1201, 1, 60.5m);
            Assert.Equal("DORBETEC.SetParameter 1201, 1, 60.5", save.Command);
            // The decimal 60.5m is written as 60.5, both in the command and in ValueSentForSave.
            Assert.Equal("60.5", save.ValueSentForSave);
        }

        [Fact]
        public void Parses_scalar_list_and_empty_replies()
        {
            Assert.Equal(230.5m, new RtpSpecialFunctionResult { ResultText = "\"230.5\"" }.ResultValue);
            // Quotes around a scalar are dropped. In a braced list, an item that is not a number,
            // here x, becomes null.
            Assert.Equal(new decimal?[] { 12.5m, 3m, null }, new RtpSpecialFunctionResult { ResultText = "{12.5, 3, x}" }.SpecialTelegramResult);
            var empty = new RtpSpecialFunctionResult { ResultText = string.Empty };
            Assert.Null(empty.ResultValue);
            Assert.Null(empty.SpecialTelegramResult);
        }
    }
}
