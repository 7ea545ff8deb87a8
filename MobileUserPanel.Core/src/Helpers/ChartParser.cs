/*
 * Decodes chart data from the inverter and shapes it for chart binding. ParseChartData strips
 * angle brackets, Base64-decodes the payload and reads fixed 14-byte big-endian records into
 * LoggerEntry items, and GetItemsource then rounds them into chart items. Both steps read the
 * static InverterParameter for the decimal factor and decimal count, so it must be set to the
 * charted parameter before either call. ReturnRtpSpecialFunctionForCurrentParameter builds the
 * request for this data.
 */
using MobileUserPanel.Core.Models;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Text;

namespace MobileUserPanel.Core.Helpers
{
    public static class ChartParser
    {
        private const string bracesFirstPart = "{";
        private const string bracesSecondPart = "}";
        /// <summary>
        /// Shared across all calls: it sets the scaling factor during parsing and the rounding in
        /// GetItemsource.
        /// </summary>
        public static InverterParameter InverterParameter { get; set; }

        public static ObservableCollection<ChartItemsourceModel> GetItemsource(
            List<LoggerEntry> chartDataPoints)
        {
            var decimals = InverterParameterHelper.GetNumberOfDecimals(InverterParameter);

            var modelValuesSource = new ObservableCollection<ChartItemsourceModel>();

            foreach (var value in chartDataPoints)
            {
                // Copies the time at whole-second precision. Rounding uses Math.Round's default
                // to-even mode, e.g. 2.5 with zero decimals becomes 2.
                modelValuesSource.Add(new ChartItemsourceModel(new DateTime(value.Time.Year, value.Time.Month, value.Time.Day, value.Time.Hour, value.Time.Minute, value.Time.Second),
                                        decimals == 0 ? Math.Round(value.Value) : Math.Round(value.Value, decimals)));
            }

            return modelValuesSource;
        }

        /// <summary>
        /// Parses the chart response from the inverter
        /// </summary>
        /// <param name="res"></param>
        /// <returns></returns>
        public static List<LoggerEntry> ParseChartData(string res)
        {
            var loggerEntries = new List<LoggerEntry>();
            var text = new StringBuilder(res);
            text.Replace(">", string.Empty);
            text.Replace("<", string.Empty);
            // Throws FormatException if the remaining text is not valid Base64.
            var buffer = Convert.FromBase64String(text.ToString());
            const int size = 4 + 2 + 8; // TimeStamp [4], Duration [2] and Value [8] bytes
            // Integer division drops a trailing partial record, e.g. 30 bytes give 2 entries and
            // leave 2 bytes unread.
            var loggerCount = buffer.Length / size;
            // Reading through BigEndianStream reverses each 2-, 4- or 8-byte read, which converts
            // the inverter's big-endian fields for the reader.
            using (var mr = new BigEndianStream(buffer))
            {
                var br = new BinaryReader(mr);
                for (var i = 0; i < loggerCount; i++)
                {
                    var time = br.ReadUInt32();
                    // The raw duration is in tenths, and the later ushort cast truncates, e.g. 25
                    // becomes 2.5 and is stored as 2.
                    var duration = br.ReadUInt16() / 10d;
                    var value = br.ReadDouble();
                    // Time is whole seconds since 1970-01-01, with no time zone conversion
                    // applied.
                    var entry = new LoggerEntry
                    {
                        TimeStamp = time,
                        Duration = (ushort)duration,
                        Time = new DateTime(1970, 1, 1, 0, 0, 0).AddSeconds(time),
                        Value = GetFormattedValue(value)
                    };
                    loggerEntries.Add(entry);
                }
            }

            return loggerEntries;
        }

        private static double GetFormattedValue(double value)
        {
            // The parameter's decimal factor is converted from decimal to double and multiplied
            // into the raw value.
            var factor = (double)InverterParameterHelper.GetDecimalFactor(InverterParameter);
            return value * factor;
        }

        public static RtpSpecialFunction ReturnRtpSpecialFunctionForCurrentParameter(string startDate, string endDate, ushort id, byte index)
        {
            // The date strings pass through unchanged; the last argument is the stored data point
            // count from Settings, which is 600 unless changed.
            return new RtpSpecialFunction("DORBETEC.DATLOG_GetData", specialTelegram: true,
                                            startDate, endDate,
                                            ShiftValue(id, index),
                                            Settings.RequestChartDataPointsInSeconds.ToString());
        }

        public static string ShiftValue(ushort id, byte index)
        {
            // Packs the index above the 16-bit id and wraps the result in braces, e.g. id 5 and
            // index 2 give 5 + 131072, producing "{131077}".
            return $"{{{(id + (index << 16))}}}";
        }

    }
}
