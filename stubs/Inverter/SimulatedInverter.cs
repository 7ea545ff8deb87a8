// Stand-in for the inverter (a device): a simulated BLE peripheral on the Plugin.BLE stand-in. It
// unframes each written telegram, answers the command text from its parameter table (loaded from
// a data file) and what was written before, and notifies the framed reply in packets.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using Plugin.BLE;
using Plugin.BLE.Abstractions;

namespace Stubs.Inverter
{
    public class InverterData
    {
        public string Name { get; set; }
        public Dictionary<string, string> Strings { get; set; } = new Dictionary<string, string>();
        public string Firmware { get; set; }
        public string Mac { get; set; }
        public string Features { get; set; }
        public Dictionary<string, int> DecimalFactors { get; set; } = new Dictionary<string, int>();
        public Dictionary<string, string> Passwords { get; set; } = new Dictionary<string, string>();
        public Dictionary<string, int> ParameterLevels { get; set; } = new Dictionary<string, int>();
        /// <summary>Decimals a parameter keeps; a written value is rounded to them.</summary>
        public Dictionary<string, int> Resolution { get; set; } = new Dictionary<string, int>();
        /// <summary>The lowest and highest value a parameter takes; a written value is kept within them.</summary>
        public Dictionary<string, decimal[]> Limits { get; set; } = new Dictionary<string, decimal[]>();
        public string Country { get; set; }
        public string GridCode { get; set; }
        public List<CountryData> Countries { get; set; } = new List<CountryData>();
        public Dictionary<string, string> Parameters { get; set; } = new Dictionary<string, string>();
        /// <summary>Per parameter, the values logged at times of day: today first, then each day before.</summary>
        public Dictionary<string, List<Dictionary<string, double>>> DataLog { get; set; } = new Dictionary<string, List<Dictionary<string, double>>>();
        public List<ErrorData> Errors { get; set; } = new List<ErrorData>();
    }

    public class CountryData
    {
        public int Number { get; set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public List<CountryData> GridCodes { get; set; } = new List<CountryData>();
    }

    public class ErrorData
    {
        public long Code { get; set; }
        public uint Time { get; set; }
        public long Long { get; set; }
        public int Short { get; set; }
        public int Flags { get; set; }
    }

    public class SimulatedInverter
    {
        public const string DataFileVariable = "MOBILEUSERPANEL_INVERTERS";

        private const int UnknownCommand = 1, BadArguments = 2, NotPermitted = 3, NoData = 4;
        private const int NotificationPayload = 19;
        private static readonly Guid PrimaryService = new Guid("6E400001-C352-11E5-953D-0002A5D5C51B");
        private static readonly byte[] AdvertisedUuid = { 0x6E, 0x40, 0x00, 0x01, 0xC3, 0x52, 0x11, 0xE5, 0x95, 0x3D, 0x00, 0x02, 0xA5, 0xD5, 0xC5, 0x1B };

        private readonly InverterData data;
        private readonly Characteristic notify;
        private TimeSpan clockOffset;
        private byte packetCounter;

        public SimulatedInverter(InverterData data)
        {
            this.data = data;
            notify = new Characteristic(false, true);
            var write = new Characteristic(true, false, Written) { WriteTime = TimeSpan.FromMilliseconds(40) };
            Peripheral = new Peripheral(data.Name,
                new List<AdvertisementRecord> { new AdvertisementRecord(AdvertisementRecordType.UuidsComplete128Bit, AdvertisedUuid) },
                new Service(PrimaryService, write, notify));
        }

        public Peripheral Peripheral { get; }

        /// <summary>While set, writes are taken and nothing is answered.</summary>
        public bool Silent { get; set; }

        /// <summary>Every command text received, oldest first.</summary>
        public List<string> Received { get; } = new List<string>();

        public InverterData Data => data;

        /// <summary>
        /// Reads the inverters of the data file: the path given, else the environment variable
        /// MOBILEUSERPANEL_INVERTERS, else inverters.json beside this assembly.
        /// </summary>
        public static List<SimulatedInverter> Load(string path = null)
        {
            path = path ?? Environment.GetEnvironmentVariable(DataFileVariable)
                ?? Path.Combine(AppContext.BaseDirectory, "inverters.json");
            var file = JsonSerializer.Deserialize<Dictionary<string, List<InverterData>>>(File.ReadAllText(path),
                new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
            return file["inverters"].Select(d => new SimulatedInverter(d)).ToList();
        }

        private bool Written(byte[] written)
        {
            if (Silent)
                return true;
            string reply;
            int code;
            try
            {
                var command = Unframe(written);
                Received.Add(command);
                code = 0;
                reply = Answer(command);
            }
            catch (InverterError error)
            {
                code = error.Code;
                reply = string.Empty;
            }

            foreach (var packet in Packets(code, Encoding.UTF8.GetBytes(reply)))
                notify.Notify(packet);
            return true;
        }

        private static string Unframe(byte[] written)
        {
            // 0x01 prefix, then STX, LGE, ADR, CODE (2), DATA, BCC.
            if (written.Length < 7 || written[0] != 0x01 || written[1] != 0x02 || written[2] != written.Length - 3)
                throw new InverterError(BadArguments);
            var frame = written.Skip(1).ToArray();
            if (frame.Take(frame.Length - 1).Aggregate((byte)0, (a, b) => (byte)(a ^ b)) != frame[frame.Length - 1])
                throw new InverterError(BadArguments);
            return Encoding.UTF8.GetString(frame, 5, frame.Length - 6);
        }

        private static byte[] Frame(int code, byte[] text)
        {
            var frame = new byte[text.Length + 6];
            frame[0] = 0x02;
            frame[1] = (byte)(text.Length + 4);
            frame[3] = (byte)(code >> 8);
            frame[4] = (byte)code;
            text.CopyTo(frame, 5);
            frame[frame.Length - 1] = frame.Take(frame.Length - 1).Aggregate((byte)0, (a, b) => (byte)(a ^ b));
            return frame;
        }

        /// <summary>
        /// The reply as telegrams of at most 251 data bytes, cut into notifications that each start
        /// with a counter byte; a reply of several notifications ends with an empty telegram.
        /// </summary>
        private IEnumerable<byte[]> Packets(int code, byte[] text)
        {
            var stream = new List<byte>();
            var offset = 0;
            do
            {
                var slice = text.Skip(offset).Take(251).ToArray();
                stream.AddRange(Frame(offset == 0 ? code : 0, slice));
                offset += slice.Length;
            } while (offset < text.Length);

            if (stream.Count <= NotificationPayload)
            {
                yield return Prefixed(stream.ToArray());
                yield break;
            }

            var sent = 0;
            while (sent < stream.Count)
            {
                var size = Math.Min(NotificationPayload, stream.Count - sent);
                var last = sent + size == stream.Count;
                // The receiver takes a first packet that holds a whole telegram, a later packet that
                // brings the bytes gathered to the first telegram's length, or a later six-byte packet
                // starting with STX as the end: cut the packets so that none of these happens early.
                while (!last && (sent == 0 && size - 2 == stream[1]
                    || sent > 0 && (sent + size - 2 == stream[1] || size == 6 && stream[sent] == 0x02)))
                    size--;
                yield return Prefixed(stream.Skip(sent).Take(size).ToArray());
                sent += size;
            }

            yield return Prefixed(Frame(0, new byte[0]));
        }

        private byte[] Prefixed(byte[] packet) => new[] { ++packetCounter }.Concat(packet).ToArray();

        private string Answer(string command)
        {
            var space = command.IndexOf(' ');
            var name = space < 0 ? command : command.Substring(0, space);
            var argumentText = space < 0 ? string.Empty : command.Substring(space + 1);
            var arguments = argumentText.Split(',').Select(a => a.Trim().Trim('"', '{', '}').Trim()).Where(a => a.Length > 0).ToArray();
            switch (name)
            {
                case "DORBETEC.GetParameter":
                    if (arguments.Length < 2 || arguments.Length % 2 != 0)
                        throw new InverterError(BadArguments);
                    var values = Enumerable.Range(0, arguments.Length / 2).Select(i => Get(arguments[2 * i], arguments[2 * i + 1])).ToList();
                    if (values.Count == 1)
                        return values[0] ?? throw new InverterError(BadArguments);
                    return "{" + string.Join(", ", values.Select(v => v ?? "-")) + "}";
                case "DORBETEC.SetParameter":
                    if (arguments.Length != 3 || !decimal.TryParse(arguments[2], NumberStyles.Float, CultureInfo.InvariantCulture, out var written))
                        throw new InverterError(BadArguments);
                    if (arguments[0] != "2003" && Level() < Required(arguments[0]))
                        throw new InverterError(NotPermitted);
                    if (data.Limits.TryGetValue(arguments[0], out var limits))
                        written = Math.Min(Math.Max(written, limits[0]), limits[1]);
                    var stored = data.Resolution.TryGetValue(arguments[0], out var decimals)
                        ? Math.Round(written, decimals, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture)
                        : limits != null ? written.ToString(CultureInfo.InvariantCulture) : arguments[2];
                    data.Parameters[arguments[0] + "/" + arguments[1]] = stored;
                    return stored;
                case "DORBETEC.GetStringParameter":
                    return data.Strings.TryGetValue(arguments.FirstOrDefault() ?? string.Empty, out var text) ? text : throw new InverterError(BadArguments);
                case "DORBETEC.PARAM_GetDezimalfaktorFor":
                    return data.DecimalFactors.TryGetValue(arguments.FirstOrDefault() ?? string.Empty, out var factor) ? factor.ToString(CultureInfo.InvariantCulture) : "0";
                case "DORBETEC.PARAM_GetParameterInfo":
                    return $"<answer type=ok><pwl>{Required(arguments.FirstOrDefault())}</pwl></answer>";
                case "DORBETEC.PARAM_GetPasswordPNU":
                    return "2003";
                case "DORBETEC.PARAM_ResetSrParamToDefault":
                    return Level() > 0 ? "1" : "0";
                case "DORBETEC.Reset":
                    if (arguments.Length == 0)
                        throw new InverterError(BadArguments);
                    data.Parameters["501/0"] = "9";
                    data.Country = data.GridCode = null;
                    return "OK";
                case "DORBETEC.GetFirmwareVersion":
                    return data.Firmware;
                case "DORBETEC.I2C5200_EEPROM_GetMacAddress":
                    return data.Mac;
                case "DORBETEC.Inverter.GetConfig":
                    return arguments.FirstOrDefault() == "DeviceDerating" ? data.Features : throw new InverterError(BadArguments);
                case "DORBETEC.GetTime":
                    return (DateTime.Now + clockOffset).ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture);
                case "DORBETEC.SetTime":
                    if (!DateTime.TryParseExact(argumentText.Trim().Trim('"'), "dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out var time))
                        throw new InverterError(BadArguments);
                    clockOffset = time - DateTime.Now;
                    return "OK";
                case "DORBETEC.COUNTRY.GetSelectableCountries":
                    return Records(data.Countries);
                case "DORBETEC.COUNTRY.GetSelectableGridCodesOfCountry":
                    return Records(CountryById(arguments.FirstOrDefault()).GridCodes);
                case "DORBETEC.COUNTRY.Get":
                    return data.Country == null ? string.Empty : data.Country + "-" + data.GridCode;
                case "DORBETEC.COUNTRY.Set":
                    if (arguments.Length != 2)
                        throw new InverterError(BadArguments);
                    var country = CountryById(arguments[0]);
                    var gridCode = country.GridCodes.FirstOrDefault(g => g.Id.ToString() == arguments[1]) ?? throw new InverterError(BadArguments);
                    data.Country = country.Name;
                    data.GridCode = gridCode.Name;
                    data.Parameters["600/0"] = country.Number.ToString();
                    data.Parameters["600/1"] = gridCode.Number.ToString();
                    if (data.Parameters.TryGetValue("501/0", out var state) && state == "9")
                        data.Parameters["501/0"] = "4"; // commissioned, it starts feeding
                    return "OK";
                case "DORBETEC.ERROR_GetErrors":
                    return Errors(arguments);
                case "DORBETEC.ERROR_GetLastErrors":
                case "DORBETEC.GLOBPPC_GetLastError":
                    var lastError = data.Errors.OrderByDescending(e => e.Time).FirstOrDefault();
                    return lastError == null ? "no error" : $"{lastError.Code:X6} at {DateTimeOffset.FromUnixTimeSeconds(lastError.Time):dd.MM.yyyy HH:mm:ss}";
                case "DORBETEC.DATLOG_GetData":
                    return DataLog(arguments);
                case "DORBETEC.GetCommandList":
                    return "GetParameter, SetParameter, GetStringParameter, PARAM_GetDezimalfaktorFor, PARAM_GetParameterInfo, PARAM_GetPasswordPNU, "
                        + "PARAM_ResetSrParamToDefault, Reset, GetFirmwareVersion, I2C5200_EEPROM_GetMacAddress, Inverter.GetConfig, GetTime, SetTime, "
                        + "COUNTRY.GetSelectableCountries, COUNTRY.GetSelectableGridCodesOfCountry, COUNTRY.Get, COUNTRY.Set, ERROR_GetErrors, "
                        + "ERROR_GetLastErrors, GLOBPPC_GetLastError, DATLOG_GetData, GetCommandList";
                default:
                    throw new InverterError(UnknownCommand);
            }
        }

        private string Get(string number, string index)
        {
            if (number == "2004" && index == "0")
                return Level().ToString(CultureInfo.InvariantCulture);
            return data.Parameters.TryGetValue(number + "/" + index, out var value) ? value : null;
        }

        /// <summary>The highest level whose password equals the four parts written to 2003.</summary>
        private int Level()
        {
            var written = string.Join("-", Enumerable.Range(0, 4).Select(i => Get("2003", i.ToString())));
            return data.Passwords.Where(p => p.Value == written).Select(p => int.Parse(p.Key)).DefaultIfEmpty(0).Max();
        }

        private int Required(string number) => number != null && data.ParameterLevels.TryGetValue(number, out var level) ? level : 0;

        private CountryData CountryById(string id) =>
            data.Countries.FirstOrDefault(c => c.Id.ToString() == id) ?? throw new InverterError(BadArguments);

        private static string Records(IEnumerable<CountryData> records) =>
            "{" + string.Join(",", records.Select(r => $"{{{r.Number},{r.Name},{r.Id}}}")) + "}";

        /// <summary>
        /// Raised and cleared errors, newest first, numbered by age from 0: the first page holds the
        /// newest twenty; "from, count" gives up to count entries whose number is at most from, so
        /// a request below the oldest answers empty.
        /// </summary>
        private string Errors(string[] arguments)
        {
            var numbered = data.Errors.OrderBy(e => e.Time).Select((e, i) => (error: e, number: i)).Reverse();
            if (arguments.Length == 2)
            {
                if (!int.TryParse(arguments[0], out var from) || !int.TryParse(arguments[1], out var count))
                    throw new InverterError(BadArguments);
                numbered = numbered.Where(e => e.number <= from).Take(count);
            }
            else
            {
                numbered = numbered.Take(20);
            }

            var page = numbered.Select(e => $"{{{e.error.Code},{e.error.Time},{e.error.Long},{e.error.Short},{e.number},{e.error.Flags}}}").ToList();
            return page.Count == 0 ? string.Empty : "{" + string.Join(",", page) + "}";
        }

        /// <summary>
        /// Records (big-endian epoch, duration in tenths, value) that the log holds for the asked
        /// parameter within the asked span, as Base64 between angle brackets. Days count back from
        /// today, with local midnight taken as UTC; a span with no record is an error.
        /// </summary>
        private string DataLog(string[] arguments)
        {
            if (arguments.Length < 3 || !uint.TryParse(arguments[0], out var start) || !uint.TryParse(arguments[1], out var end)
                || !int.TryParse(arguments[2], out var id))
                throw new InverterError(BadArguments);
            var step = arguments.Length > 3 && ushort.TryParse(arguments[3], out var seconds) ? seconds : (ushort)600;
            var today = (uint)(DateTime.Today - new DateTime(1970, 1, 1)).TotalSeconds;
            var days = data.DataLog.TryGetValue((id & 0xFFFF).ToString(), out var logged) ? logged : new List<Dictionary<string, double>>();
            var records = new List<byte>();
            for (var daysAgo = 0; daysAgo < days.Count; daysAgo++)
            {
                foreach (var point in days[daysAgo])
                {
                    var time = today - (uint)daysAgo * 86400 + (uint)TimeSpan.Parse(point.Key, CultureInfo.InvariantCulture).TotalSeconds;
                    if (time < start || time > end)
                        continue;
                    records.AddRange(BitConverter.GetBytes(time).Reverse());
                    records.AddRange(BitConverter.GetBytes((ushort)(step * 10)).Reverse());
                    records.AddRange(BitConverter.GetBytes(point.Value).Reverse());
                }
            }

            if (records.Count == 0)
                throw new InverterError(NoData);
            return "<" + Convert.ToBase64String(records.ToArray()) + ">";
        }

        private class InverterError : Exception
        {
            public InverterError(int code) => Code = code;

            public int Code { get; }
        }
    }
}
