// Stand-in for the smart relay board that ELRELOR drives over TCP (the device is not rebuilt).
// It listens on 127.0.0.1:<port> (default 4196) and speaks the frame of frmMain's
// AssemblePacket/ParsePacket: 0x5E, 0x01, type u16 LE, payload length u16 LE, 28-byte DeviceID,
// 10-byte ExtendData, payload. Every answer follows from the request and the board's state: 32
// relays (8/16/32 by the values file), 8 relay-board inputs, 16 switch inputs, 16 analog channels,
// 5 temperatures, mainboard parameters, RTC, auto-report (with its reports while on), 32
// user-defined command slots, 50 IFTTT rules that it runs against its own state, and the
// RS232/RS485 pass-through. Each serial line ends in a loopback that returns what it gets, except
// that Modbus-RTU frames (valid CRC) on the RS485 lines go to the simulated energy meters at
// addresses 1-254 (function 3 on the six float registers that ELRELOR reads). Requests it does not
// know, or that are malformed, are logged and not answered.
// Start: mono RelayBoard.exe [port] [values-file]   (the values file is re-read when it changes)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Models;

namespace RelayBoard
{
    /// <summary>An energy meter on the RS485 bus; its energy counts up with its power.</summary>
    class Meter
    {
        public double V = 230, A = 5, PF = 0.9, Hz = 50;
        double kWhBase;
        DateTime since = DateTime.Now;

        public double KW => V * A * PF / 1000;
        public double KVar => V * A * Math.Sqrt(Math.Max(0, 1 - PF * PF)) / 1000;
        public double KWh => kWhBase + KW * (DateTime.Now - since).TotalHours;

        public void Set(double[] v)
        {
            kWhBase = v.Length > 4 ? v[4] : KWh;
            since = DateTime.Now;
            V = v[0]; A = v.Length > 1 ? v[1] : A; PF = v.Length > 2 ? v[2] : PF; Hz = v.Length > 3 ? v[3] : Hz;
        }

        /// <summary>The float each register pair holds: 0 kWh, 100 V, 106 A, 118 kW, 142 kvar, 144 Hz.</summary>
        public float? Reading(int reg)
        {
            switch (reg)
            {
                case 0: return (float)KWh;
                case 100: return (float)V;
                case 106: return (float)A;
                case 118: return (float)KW;
                case 142: return (float)KVar;
                case 144: return (float)Hz;
                default: return null;
            }
        }
    }

    class Rule
    {
        public byte[] Conds, Outs;
        public byte ExecuteTimes;
        public DateTime?[] Since;
        public bool Firing, Ran;
    }

    public class Board
    {
        readonly object sync = new object();
        int relayCount = 32;
        uint relays;
        readonly bool[] inputs = new bool[16], relayInputs = new bool[8];
        readonly double[] analog = new double[16], temps = new double[5];
        readonly Dictionary<int, double[]> meterValues = new Dictionary<int, double[]>();
        readonly Meter[] meters = new Meter[255];
        ushort tempThreshold = 100, analogThreshold = 50, reportInterval = 60;
        TimeSpan rtcOffset = TimeSpan.Zero;
        bool autoReport;
        DateTime lastReport = DateTime.MinValue;
        byte[] lastInputs = new byte[17], lastAnalog = new byte[33], lastTemps = new byte[11];
        readonly byte[][] userDef = new byte[33][];
        readonly Rule[] rules = new Rule[51];
        static readonly byte[] version = { 0, 0, 1 }; // 1.0.0, low byte first

        readonly List<Connection> connections = new List<Connection>();
        readonly string valuesFile;
        DateTime valuesTime;

        public Board(string values_file)
        {
            valuesFile = values_file;
            LoadValues();
        }

        public static void Log(string text)
        {
            Console.WriteLine("[{0:HH:mm:ss.fff}] {1}", DateTime.Now, text);
        }

        #region values file

        /// <summary>
        /// Lines "key=v1,v2,...": relays (8/16/32), inputs (16 of 0/1), relayinputs (8 of 0/1),
        /// analog (16, V), temp (5, °C), meter (V,A,PF,Hz[,kWh] of every meter) and meterN (one meter).
        /// </summary>
        void LoadValues()
        {
            if (valuesFile == null || !File.Exists(valuesFile))
                return;
            valuesTime = File.GetLastWriteTime(valuesFile);
            string[] lines;
            try
            {
                lines = File.ReadAllLines(valuesFile);
            }
            catch (IOException ex)
            {
                Log("values file: " + ex.Message);
                return;
            }
            lock (sync)
            {
                foreach (string raw in lines)
                {
                    string line = raw.Split('#')[0].Trim();
                    int eq = line.IndexOf('=');
                    if (eq < 0)
                        continue;
                    string key = line.Substring(0, eq).Trim().ToLowerInvariant();
                    double[] v;
                    try
                    {
                        v = line.Substring(eq + 1).Split(',').Select(s => double.Parse(s.Trim(), CultureInfo.InvariantCulture)).ToArray();
                    }
                    catch (FormatException)
                    {
                        Log("values file: cannot read " + raw);
                        continue;
                    }
                    if (key == "relays" && (v[0] == 8 || v[0] == 16 || v[0] == 32))
                        relayCount = (int)v[0];
                    else if (key == "inputs")
                        for (int i = 0; i < Math.Min(16, v.Length); i++) inputs[i] = v[i] != 0;
                    else if (key == "relayinputs")
                        for (int i = 0; i < Math.Min(8, v.Length); i++) relayInputs[i] = v[i] != 0;
                    else if (key == "analog")
                        Array.Copy(v, analog, Math.Min(16, v.Length));
                    else if (key == "temp")
                        Array.Copy(v, temps, Math.Min(5, v.Length));
                    else if (key == "meter")
                        meterValues[0] = v;
                    else if (key.StartsWith("meter") && int.TryParse(key.Substring(5), out int addr) && addr >= 1 && addr <= 254)
                        meterValues[addr] = v;
                    else
                        Log("values file: unknown key " + key);
                }
                relays &= RelayMask;
                for (int a = 1; a <= 254; a++)
                    if (meters[a] != null && MeterValues(a) != null)
                        meters[a].Set(MeterValues(a));
            }
            Log("values loaded from " + valuesFile);
        }

        double[] MeterValues(int addr) => meterValues.ContainsKey(addr) ? meterValues[addr] : meterValues.ContainsKey(0) ? meterValues[0] : null;

        Meter MeterAt(int addr)
        {
            if (meters[addr] == null)
            {
                meters[addr] = new Meter();
                if (MeterValues(addr) != null)
                    meters[addr].Set(MeterValues(addr));
            }
            return meters[addr];
        }

        #endregion

        uint RelayMask => relayCount == 32 ? 0xFFFFFFFF : (1u << relayCount) - 1;

        DateTime Rtc => DateTime.Now + rtcOffset;

        static short Scaled(double v) => (short)Math.Round(v * 100);

        #region requests

        /// <summary>The reply (of the request's type) to one request, or null when the board does not answer it.</summary>
        public byte[] Handle(PacketType type, byte[] data)
        {
            byte[] reply;
            lock (sync)
            {
                reply = Answer(type, data);
            }
            if (reply == null)
                Log(string.Format("not answered: type 0x{0:X4}, payload {1}", (int)type, Hex(data)));
            return reply;
        }

        byte[] Answer(PacketType type, byte[] data)
        {
            int n = data.Length > 0 ? data[0] : -1;
            switch (type)
            {
                case PacketType.RelayTransportCmd:
                    string text = RelayCommand(Encoding.ASCII.GetString(data));
                    return text == null ? null : Encoding.ASCII.GetBytes(text);
                case PacketType.RS232TransportCmd:
                    // Selector byte: 1 is the RS232 port, 0 the RS485 port.
                    if (data.Length < 2 || n > 1)
                        return null;
                    return SerialLine(data.Skip(1).ToArray(), n == 0);
                case PacketType.RS485TransportCmd:
                    return data.Length == 0 ? null : SerialLine(data, true);

                case PacketType.IftttConfigCmd:
                    if (data.Length < 4 || n < 1 || n > 50 || data.Length != 4 + data[1] * 6 + data[2] * 3)
                        return null;
                    rules[n] = new Rule
                    {
                        Conds = data.Skip(4).Take(data[1] * 6).ToArray(),
                        Outs = data.Skip(4 + data[1] * 6).ToArray(),
                        ExecuteTimes = data[3],
                        Since = new DateTime?[data[1]]
                    };
                    return new byte[] { (byte)n };
                case PacketType.DeleteIftttCfg:
                    if (n != 0xFF && (n < 1 || n > 50))
                        return null;
                    for (int i = 1; i <= 50; i++)
                        if (n == 0xFF || n == i) rules[i] = null;
                    return new byte[] { (byte)n };
                case PacketType.ReadIftttConfigCmd:
                    if (n < 1 || n > 50)
                        return null;
                    byte count = (byte)rules.Count(r => r != null);
                    Rule rule = rules[n];
                    if (rule == null)
                        return new byte[] { 0, count, (byte)n, 0, 0, 0 };
                    return new byte[] { 1, count, (byte)n, (byte)(rule.Conds.Length / 6), (byte)(rule.Outs.Length / 3), rule.ExecuteTimes }
                        .Concat(rule.Conds).Concat(rule.Outs).ToArray();
                case PacketType.ReadIftttCurrentExcuteStatusCmd:
                    byte[] status = new byte[7];
                    for (int i = 1; i <= 50; i++)
                        if (rules[i] != null && rules[i].Ran) status[(i - 1) / 8] |= (byte)(1 << ((i - 1) % 8));
                    return status;

                case PacketType.WritePcDownloadUsrCmd:
                    if (data.Length < 3 || n < 1 || n > 32 || data[1] < 1 || data[1] > 120 || data.Length != data[1] + 2)
                        return null;
                    userDef[n] = data.Skip(2).ToArray();
                    return new byte[] { (byte)n };
                case PacketType.DeleteUsrDefCmd:
                    if (n != 0xFF && (n < 1 || n > 32))
                        return null;
                    for (int i = 1; i <= 32; i++)
                        if (n == 0xFF || n == i) userDef[i] = null;
                    return new byte[] { (byte)n };
                case PacketType.ReadPcDownloadUsrCmd:
                    if (n < 1 || n > 32)
                        return null;
                    // [stored flag, slots in use, slot, command length, command bytes]
                    byte used = (byte)userDef.Count(u => u != null);
                    if (userDef[n] == null)
                        return new byte[] { 0, used, (byte)n, 0 };
                    return new byte[] { 1, used, (byte)n, (byte)userDef[n].Length }.Concat(userDef[n]).ToArray();

                case PacketType.ReadSwitchCmd:
                    if (n == 0xFF) return InputsReport();
                    return n >= 1 && n <= 16 ? new byte[] { (byte)n, (byte)(inputs[n - 1] ? 1 : 0) } : null;
                case PacketType.ReadAnalogCmd:
                    if (n == 0xFF) return Channels(analog);
                    return n >= 1 && n <= 16 ? new byte[] { (byte)n }.Concat(BitConverter.GetBytes(Scaled(analog[n - 1]))).ToArray() : null;
                case PacketType.ReadTemperatureCmd:
                    if (n == 0xFF) return Channels(temps);
                    return n >= 1 && n <= 5 ? new byte[] { (byte)n }.Concat(BitConverter.GetBytes(Scaled(temps[n - 1]))).ToArray() : null;

                case PacketType.WriteMainboardParamSetup:
                    if (data.Length != 8)
                        return null;
                    tempThreshold = BitConverter.ToUInt16(data, 0);
                    analogThreshold = BitConverter.ToUInt16(data, 2);
                    reportInterval = BitConverter.ToUInt16(data, 4);
                    return data;
                case PacketType.SyncTimeCmd:
                    if (data.Length != 6)
                        return null;
                    try
                    {
                        rtcOffset = new DateTime(2000 + data[0], data[1], data[2], data[3], data[4], data[5]) - DateTime.Now;
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        return null;
                    }
                    return RtcBytes();
                case PacketType.AutoReportOnoffCmd:
                    // [1] on, [0] off, empty toggles; the reply is the state now.
                    autoReport = data.Length == 0 ? !autoReport : n != 0;
                    lastReport = DateTime.MinValue;
                    return new byte[] { (byte)(autoReport ? 1 : 0) };
                case PacketType.ReadMainboardParamCmd:
                    // temperature threshold, analog threshold, interval (LE), RTC, auto-report, version
                    return BitConverter.GetBytes(tempThreshold).Concat(BitConverter.GetBytes(analogThreshold))
                        .Concat(BitConverter.GetBytes(reportInterval)).Concat(RtcBytes())
                        .Concat(new byte[] { (byte)(autoReport ? 1 : 0) }).Concat(version).ToArray();
                default:
                    return null;
            }
        }

        byte[] RtcBytes()
        {
            DateTime t = Rtc;
            return new byte[] { (byte)(t.Year % 100), (byte)t.Month, (byte)t.Day, (byte)t.Hour, (byte)t.Minute, (byte)t.Second };
        }

        byte[] InputsReport()
        {
            return new byte[] { 0xFF }.Concat(inputs.Select(b => (byte)(b ? 1 : 0))).ToArray();
        }

        static byte[] Channels(double[] values)
        {
            return new byte[] { 0xFF }.Concat(values.SelectMany(v => BitConverter.GetBytes(Scaled(v)))).ToArray();
        }

        /// <summary>The ASCII relay commands; the reply repeats the request's fields and adds OK or ERROR.</summary>
        string RelayCommand(string cmd)
        {
            string[] f = cmd.Trim().Split(',');
            string name = f[0];
            int relay = f.Length > 1 && int.TryParse(f[1], out int r) ? r : 0;
            bool valid = relay >= 1 && relay <= relayCount;
            switch (name)
            {
                case "RELAY-SET-255":
                    if (f.Length != 3)
                        return null;
                    if (valid && (f[2] == "0" || f[2] == "1"))
                    {
                        SetRelay(relay, f[2] == "1");
                        return cmd + ",OK";
                    }
                    return cmd + ",ERROR";
                case "RELAY-KEY-255":
                    if (f.Length != 3)
                        return null;
                    if (!valid)
                        return cmd + ",ERROR";
                    SetRelay(relay, !RelayOn(relay));
                    return string.Format("{0},{1},{2},OK", name, relay, RelayOn(relay) ? 1 : 0);
                case "RELAY-READ-255":
                    if (f.Length != 2)
                        return null;
                    return valid ? string.Format("{0},{1},{2},OK", name, relay, RelayOn(relay) ? 1 : 0) : cmd + ",0,ERROR";
                case "RELAY-STATE-255":
                    // One field per status byte, highest byte first: 1, 2 or 4 of them by board size.
                    string bytes = string.Join(",", Enumerable.Range(0, relayCount / 8).Reverse().Select(i => ((relays >> (8 * i)) & 0xFF).ToString()));
                    return string.Format("{0},{1},OK", name, bytes);
                case "RELAY-GET_INPUT-255":
                    // Input pins read low while active.
                    int pins = 0xFF;
                    for (int i = 0; i < 8; i++)
                        if (relayInputs[i]) pins &= ~(1 << i);
                    return string.Format("{0},{1},OK", name, pins);
                case "RELAY-AON-255":
                case "RELAY-AOF-255":
                    relays = name == "RELAY-AON-255" ? RelayMask : 0;
                    return cmd + ",OK";
                case "RELAY-SET_ALL-255":
                    if (f.Length != 5 || !f.Skip(1).All(s => byte.TryParse(s, out byte _)))
                        return null;
                    relays = (uint)f.Skip(1).Aggregate(0L, (m, s) => (m << 8) | byte.Parse(s)) & RelayMask;
                    return cmd + ",OK";
                default:
                    return null;
            }
        }

        bool RelayOn(int relay) => (relays & (1u << (relay - 1))) != 0;

        void SetRelay(int relay, bool on)
        {
            if (on) relays |= 1u << (relay - 1);
            else relays &= ~(1u << (relay - 1));
        }

        /// <summary>What comes back from a serial line: a meter's answer on RS485, else the loopback.</summary>
        byte[] SerialLine(byte[] data, bool rs485)
        {
            if (!rs485 || data.Length < 4 || Crc16(data, data.Length - 2) != (data[data.Length - 2] | data[data.Length - 1] << 8))
                return data;
            int addr = data[0];
            if (addr < 1 || addr > 254)
                return null;
            return ModbusAnswer(MeterAt(addr), data);
        }

        /// <summary>Function 3 over the meter's float registers (high word first); exceptions as Modbus sets them.</summary>
        static byte[] ModbusAnswer(Meter meter, byte[] req)
        {
            List<byte> pdu = new List<byte> { req[0] };
            if (req[1] != 3)
                pdu.AddRange(new byte[] { (byte)(req[1] | 0x80), 1 });
            else if (req.Length != 8)
                return null;
            else
            {
                int start = req[2] << 8 | req[3], count = req[4] << 8 | req[5];
                List<byte> values = new List<byte>();
                for (int reg = start; reg < start + count && count <= 125; reg++)
                {
                    float? hi = meter.Reading(reg), lo = meter.Reading(reg - 1);
                    if (hi == null && lo == null)
                        break;
                    byte[] be = BitConverter.GetBytes(hi ?? lo.Value).Reverse().ToArray();
                    values.AddRange(hi != null ? be.Take(2) : be.Skip(2));
                }
                if (count < 1 || count > 125)
                    pdu.AddRange(new byte[] { 0x83, 3 });
                else if (values.Count != count * 2)
                    pdu.AddRange(new byte[] { 0x83, 2 });
                else
                {
                    pdu.Add(3);
                    pdu.Add((byte)values.Count);
                    pdu.AddRange(values);
                }
            }
            ushort crc = Crc16(pdu.ToArray(), pdu.Count);
            pdu.Add((byte)(crc & 0xFF));
            pdu.Add((byte)(crc >> 8));
            return pdu.ToArray();
        }

        public static ushort Crc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int j = 0; j < 8; j++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        #endregion

        #region running: IFTTT rules and auto-report

        public void Add(Connection c) { lock (connections) connections.Add(c); }
        public void Remove(Connection c) { lock (connections) connections.Remove(c); }

        void Broadcast(PacketType type, byte[] data)
        {
            Connection[] all;
            lock (connections) all = connections.ToArray();
            foreach (Connection c in all)
                c.Send(type, data);
        }

        /// <summary>Every 100 ms: re-reads a changed values file, runs the rules, sends the reports.</summary>
        public void Run()
        {
            while (true)
            {
                Thread.Sleep(100);
                if (valuesFile != null && File.Exists(valuesFile) && File.GetLastWriteTime(valuesFile) != valuesTime)
                    LoadValues();
                List<(int number, Rule rule)> fire = new List<(int, Rule)>();
                List<KeyValuePair<PacketType, byte[]>> reports = new List<KeyValuePair<PacketType, byte[]>>();
                lock (sync)
                {
                    for (int i = 1; i <= 50; i++)
                    {
                        Rule rule = rules[i];
                        if (rule == null)
                            continue;
                        bool met = rule.Conds.Length > 0 && Enumerable.Range(0, rule.Conds.Length / 6).All(k => Condition(rule, k));
                        if (met && !rule.Firing)
                            fire.Add((i, rule));
                        rule.Ran = met && (rule.Ran || !rule.Firing);
                        rule.Firing = met;
                    }
                    if (autoReport)
                        Reports(reports);
                }
                foreach (var f in fire)
                {
                    Log(string.Format("IFTTT rule {0} executes", f.number));
                    Task.Run(() => Execute(f.rule));
                }
                foreach (var r in reports)
                    Broadcast(r.Key, r.Value);
            }
        }

        /// <summary>Condition k: its level, held for its hold time (tenths of a second).</summary>
        bool Condition(Rule rule, int k)
        {
            byte[] c = rule.Conds.Skip(k * 6).Take(6).ToArray();
            bool level;
            switch (c[0])
            {
                case 1: // fixed time: weekdays (bit 0 Monday), hour, minute
                    DateTime t = Rtc;
                    level = (c[1] & (1 << (((int)t.DayOfWeek + 6) % 7))) != 0 && t.Hour == c[2] && t.Minute == c[3];
                    return level;
                case 2: // switch input: 0 = on (rising edge), else off
                    level = Pick(16, c[1]).All(ch => inputs[ch] == (c[3] == 0));
                    break;
                case 3: // analog: 1 = >=, else <; threshold in 1/100 V
                    level = Pick(16, c[1]).All(ch => c[3] == 1 ? Scaled(analog[ch]) >= BitConverter.ToUInt16(c, 4) : Scaled(analog[ch]) < BitConverter.ToUInt16(c, 4));
                    break;
                case 4: // temperature: 1 = >=, else <; threshold in 1/100 °C
                    level = Pick(5, c[1]).All(ch => c[3] == 1 ? Scaled(temps[ch]) >= BitConverter.ToInt16(c, 4) : Scaled(temps[ch]) < BitConverter.ToInt16(c, 4));
                    break;
                default:
                    return false;
            }
            if (!level)
                rule.Since[k] = null;
            else if (rule.Since[k] == null)
                rule.Since[k] = DateTime.Now;
            return level && (DateTime.Now - rule.Since[k].Value).TotalSeconds >= c[2] / 10.0;
        }

        static IEnumerable<int> Pick(int count, byte channel)
        {
            return channel == 0xFF ? Enumerable.Range(0, count) : channel >= 1 && channel <= count ? new[] { channel - 1 } : new int[0];
        }

        /// <summary>The rule's outputs, execute-times over: delays, relays (0 off, 1 on, else toggle), user-defined commands.</summary>
        void Execute(Rule rule)
        {
            for (int time = 0; time < Math.Max(1, (int)rule.ExecuteTimes); time++)
            {
                for (int k = 0; k + 3 <= rule.Outs.Length; k += 3)
                {
                    byte[] o = rule.Outs.Skip(k).Take(3).ToArray();
                    if (o[0] == 17)
                        Thread.Sleep((o[1] | o[2] << 8) * 1000);
                    else if (o[0] == 18)
                        lock (sync)
                        {
                            foreach (int ch in Pick(relayCount, o[1]))
                                SetRelay(ch + 1, o[2] == 0 ? false : o[2] == 1 ? true : !RelayOn(ch + 1));
                        }
                    else if (o[0] == 19)
                    {
                        byte[] cmd;
                        lock (sync) cmd = o[1] >= 1 && o[1] <= 32 ? userDef[o[1]] : null;
                        Log(string.Format("IFTTT user command {0} to port {1}: {2}", o[1], o[2], cmd == null ? "(empty slot)" : Hex(cmd)));
                    }
                }
            }
        }

        /// <summary>While auto-report is on: all three reports each interval, and each one whose values moved past its threshold.</summary>
        void Reports(List<KeyValuePair<PacketType, byte[]>> reports)
        {
            byte[] ins = InputsReport(), ana = Channels(analog), tmp = Channels(temps);
            bool due = reportInterval > 0 && (DateTime.Now - lastReport).TotalSeconds >= reportInterval || lastReport == DateTime.MinValue;
            if (due || !ins.SequenceEqual(lastInputs))
                reports.Add(new KeyValuePair<PacketType, byte[]>(PacketType.AutoReportInputCmd, lastInputs = ins));
            if (due || Moved(ana, lastAnalog, analogThreshold))
                reports.Add(new KeyValuePair<PacketType, byte[]>(PacketType.AutoReportAnalogyCmd, lastAnalog = ana));
            if (due || Moved(tmp, lastTemps, tempThreshold))
                reports.Add(new KeyValuePair<PacketType, byte[]>(PacketType.AutoReportTempCmd, lastTemps = tmp));
            if (due)
                lastReport = DateTime.Now;
        }

        static bool Moved(byte[] now, byte[] last, ushort threshold)
        {
            for (int i = 1; i + 1 < now.Length; i += 2)
            {
                int d = Math.Abs(BitConverter.ToInt16(now, i) - BitConverter.ToInt16(last, i));
                if (d > 0 && d >= threshold)
                    return true;
            }
            return false;
        }

        #endregion

        public static string Hex(byte[] data) => string.Join(" ", data.Select(b => b.ToString("X2")));
    }

    /// <summary>One TCP client: reassembles its frames and sends each reply as one write.</summary>
    public class Connection
    {
        public const int HeadLength = 44;
        readonly Socket socket;
        readonly Board board;
        readonly object sendLock = new object();

        public Connection(Socket s, Board b) { socket = s; board = b; }

        public void Serve()
        {
            board.Add(this);
            Board.Log("connected " + socket.RemoteEndPoint);
            List<byte> buf = new List<byte>();
            byte[] chunk = new byte[4096];
            try
            {
                int got;
                while ((got = socket.Receive(chunk)) > 0)
                {
                    buf.AddRange(chunk.Take(got));
                    while (true)
                    {
                        while (buf.Count >= 2 && (buf[0] != 0x5E || buf[1] != 0x01))
                            buf.RemoveAt(0);
                        if (buf.Count < HeadLength)
                            break;
                        int len = buf[4] | buf[5] << 8;
                        if (buf.Count < HeadLength + len)
                            break;
                        PacketType type = (PacketType)(buf[2] | buf[3] << 8);
                        byte[] data = buf.GetRange(HeadLength, len).ToArray();
                        buf.RemoveRange(0, HeadLength + len);
                        Board.Log(string.Format("request {0} (0x{1:X4}): {2}", type, (int)type, Board.Hex(data)));
                        byte[] reply = board.Handle(type, data);
                        if (reply != null)
                            Send(type, reply);
                    }
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            board.Remove(this);
            Board.Log("disconnected");
            socket.Close();
        }

        /// <summary>
        /// Each frame goes out in one write, followed by a short gap, so that the client gets one
        /// frame per read.
        /// </summary>
        public void Send(PacketType type, byte[] data)
        {
            byte[] frame = new byte[HeadLength + data.Length];
            frame[0] = 0x5E;
            frame[1] = 0x01;
            frame[2] = (byte)((int)type & 0xFF);
            frame[3] = (byte)((int)type >> 8);
            frame[4] = (byte)(data.Length & 0xFF);
            frame[5] = (byte)(data.Length >> 8);
            Array.Copy(data, 0, frame, HeadLength, data.Length);
            lock (sendLock)
            {
                try
                {
                    socket.Send(frame);
                    Board.Log(string.Format("reply   {0} (0x{1:X4}): {2}", type, (int)type,
                        type == PacketType.RelayTransportCmd ? Encoding.ASCII.GetString(data) : Board.Hex(data)));
                }
                catch (Exception ex) when (ex is SocketException || ex is ObjectDisposedException)
                {
                    return;
                }
                Thread.Sleep(30);
            }
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 4196;
            Board board = new Board(args.Length > 1 ? args[1] : null);
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Board.Log("relay board listening on 127.0.0.1:" + port);
            new Thread(board.Run) { IsBackground = true }.Start();
            while (true)
            {
                Socket s = listener.AcceptSocket();
                s.NoDelay = true;
                new Thread(new Connection(s, board).Serve) { IsBackground = true }.Start();
            }
        }
    }
}
