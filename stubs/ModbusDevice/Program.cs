// Stand-in for EDMS's devices: a battery pack (BMS), a low-frequency inverter and an IVGM hybrid
// inverter answering Modbus-RTU on one serial bus. It serves one end of a socat pty pair as
// several slaves (default 1=bms, 2=inv, 3=ivgm). Function 3 reads, 6 and 16 write the EEPROM
// blocks; a frame with a bad CRC or for another slave gets no answer; a register outside the
// device's blocks gets exception 2, an unknown function exception 1. Real-time registers follow
// each device's own simulated state (a charging pack's voltage climbs, a load's power varies).
// Start: LD_PRELOAD=stubs/ptyshim/bin/ptyshim.so mono ModbusDevice.exe <pty> [1=bms,2=inv,3=ivgm]
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Ports;
using System.Linq;

namespace ModbusDevice
{
    abstract class Slave
    {
        public readonly ushort[] Reg = new ushort[65536];
        readonly bool[] mapped = new bool[65536], writable = new bool[65536];
        protected double T; // seconds since start

        protected void Block(int start, int count, bool write = false)
        {
            for (int a = start; a < start + count; a++) { mapped[a] = true; writable[a] = write; }
        }

        public bool Covers(int start, int count, bool write) =>
            count > 0 && start + count <= 65536 && Enumerable.Range(start, count).All(a => write ? writable[a] : mapped[a]);

        /// <summary>Stores a value as the device sends it: value / 10^decPoint, high word first.</summary>
        protected void Set(int addr, double value, int decPoint = 0, int words = 1)
        {
            long raw = (long)Math.Round(value / Math.Pow(10, decPoint));
            for (int i = words - 1; i >= 0; i--, raw >>= 16)
                Reg[addr + i] = (ushort)(raw & 0xFFFF);
        }

        /// <summary>Identity block 0xF800: type, subtype, protocol, SN (5 words of 4 digits), SN length, versions.</summary>
        protected void Identity(int type, int subType, string sn, int mcu1)
        {
            Block(0xF800, 0x10);
            Set(0xF800, type); Set(0xF801, subType); Set(0xF802, 100); Set(0xF803, 1);
            for (int i = 0; i < 5; i++) Set(0xF804 + i, int.Parse(sn.Substring(i * 4, 4)));
            Set(0xF809, 20); Set(0xF80A, 102); Set(0xF80B, mcu1); Set(0xF80C, 3); Set(0xF80D, 1); Set(0xF80E, 1); Set(0xF80F, 1);
        }

        public void Step(double dt) { T += dt; Update(dt); }
        protected abstract void Update(double dt);
    }

    /// <summary>Low-voltage 16-cell pack: charges at 20 A until full, then discharges to 20 % and charges again.</summary>
    class BmsSlave : Slave
    {
        double soc = 55, curr = 20;
        uint chgAh, dcgAh;
        int cycles = 12;

        public BmsSlave()
        {
            Identity(0x70, 1400, "20230001000100000001", 301);
            Block(0x1300, 0x4A);
            Block(0x2030, 1, true); Block(0x2040, 0x40, true); Block(0x2320, 0x60, true);
            int[] eeprom = { 128, 0, 16, 1, 1, 3450, 3200, 3650, 2500, 3550, 3400, 3600, 3450, 2900, 3050, 2800, 3000,
                900, 1000, 1100, 1500, 900, 1000, 1100, 1500, 50, 55, 60, 65, 5, 2, 0, -5, 55, 60, 65, 70, -5, -10, -15, -20, 85, 95, 1, 30, 3400 };
            Set(0x2030, 1);
            for (int i = 0; i < eeprom.Length; i++) Set(0x2040 + i, eeprom[i]);
            for (int a = 0x2320; a < 0x2380; a++) Set(a, 100 + a - 0x2320);
            Update(0);
        }

        protected override void Update(double dt)
        {
            soc += curr * dt / 60; // a fast pack: 1 % per 3 s at 20 A
            if (soc >= 100) { soc = 100; curr = -15; cycles++; }
            if (soc <= 20) { soc = 20; curr = 20; }
            if (curr > 0) chgAh += (uint)(curr * dt * 10); else dcgAh += (uint)(-curr * dt * 10);
            double cell = 3.0 + soc / 100 * 0.45 + (curr > 0 ? 0.03 : -0.02);
            Set(0x1300, 1);
            Set(0x1301, curr > 0 ? 4 : 3);                // charge / discharge mode
            Set(0x1306, cell * 16, -2);
            Set(0x1307, curr, -1);
            Set(0x130A, 25 + 3 * Math.Sin(T / 20));        // ambient
            Set(0x130B, Math.Round(soc)); Set(0x130C, 98); Set(0x130D, cycles);
            Set(0x130E, chgAh, -2, 2); Set(0x1314, dcgAh, -2, 2);
            Set(0x131C, 56.8, -2); Set(0x131D, 44.8, -2); Set(0x131E, 50, -1); Set(0x131F, 100, -1);
            double[] cells = Enumerable.Range(0, 16).Select(i => cell + 0.004 * Math.Sin(i + T / 5)).ToArray();
            int max = Array.IndexOf(cells, cells.Max()), min = Array.IndexOf(cells, cells.Min());
            Set(0x1320, cells[max], -3); Set(0x1321, max); Set(0x1322, cells[min], -3); Set(0x1323, min);
            for (int i = 0; i < 16; i++) Set(0x132A + i, Math.Round(cells[i], 3), -3);
            double[] temps = { 26 + curr / 10, 27 + curr / 10, 25, 26 };
            int tmax = Array.IndexOf(temps, temps.Max()), tmin = Array.IndexOf(temps, temps.Min());
            Set(0x1324, Math.Round(temps[tmax])); Set(0x1325, tmax); Set(0x1326, Math.Round(temps[tmin])); Set(0x1327, tmin);
            for (int i = 0; i < 8; i++) Set(0x133A + i, i < 4 ? Math.Round(temps[i]) : 32767);
        }
    }

    /// <summary>48 V inverter: the load varies, PV follows a slow sine, the battery covers the difference.</summary>
    class InvSlave : Slave
    {
        double battV = 52;

        public InvSlave()
        {
            Identity(0x10, 1032, "20230002000200000002", 120);
            Block(0x1100, 0x2E);
            Block(0x211F, 0x4C, true);
            int[] defaults = { 420, 600, 440, 564, 540, 2800, 1700, 650, 450, 2300, 50, 0, 1, 0, 0, 60, 60, 30, 1, 0, 1, 1, 1, 0, 0 };
            for (int i = 0; i < defaults.Length; i++) Set(0x211F + i, defaults[i]);
            Set(0x2145, 460); Set(0x2148, 540);
            Update(0);
        }

        protected override void Update(double dt)
        {
            double load = 1500 + 1200 * Math.Sin(T / 7) + 300 * Math.Sin(T / 1.3);
            double pv = Math.Max(0, 2000 * Math.Sin(T / 30));
            double batW = pv - load;
            battV = Math.Max(44, Math.Min(57, battV + batW / 48 * dt / 500));
            Set(0x1101, 3); Set(0x1102, batW > 0 ? 1 : 0);
            Set(0x1108, battV, -2); Set(0x1109, Math.Round(batW / battV)); Set(0x110A, Math.Round(batW)); Set(0x110B, Math.Round((battV - 44) / 13 * 100));
            Set(0x110C, 230, -1); Set(0x110D, load / 230, -1); Set(0x110E, 50, -2); Set(0x110F, Math.Round(load)); Set(0x1110, Math.Round(load * 1.05));
            Set(0x1111, 229.5 + Math.Sin(T), -1); Set(0x1112, load / 230, -1); Set(0x1113, 50, -2); Set(0x1115, Math.Round(load)); Set(0x1116, Math.Round(load * 1.05));
            Set(0x1117, 231 + 2 * Math.Sin(T / 3), -1); Set(0x1119, 50, -2);
            Set(0x111E, Math.Round(load)); Set(0x111F, Math.Round(load * 1.05)); Set(0x1120, Math.Round(load / 50));
            Set(0x1121, 40); Set(0x1122, 38); Set(0x1123, 27);
            Set(0x1126, pv > 0 ? 120 + pv / 50 : 0, -1); Set(0x1128, battV, -2); Set(0x1129, pv / battV, -1); Set(0x112A, Math.Round(pv));
        }
    }

    /// <summary>IVGM 5048: PV, grid, battery and load balance; the load varies and PV follows a slow sine.</summary>
    class IvgmSlave : Slave
    {
        double soc = 60;

        public IvgmSlave()
        {
            Identity(0x51, 1032, "20230003000300000003", 150);
            Block(0xF810, 1); Block(0xF831, 0x11);
            Set(0xF810, 1); Set(0xF831, 1); Set(0xF832, 0x70); Set(0xF833, 1400);
            for (int i = 0; i < 5; i++) Set(0xF836 + i, 1111 * (i + 1));
            Set(0xF83B, 20);
            Block(0x1100, 0x40); Block(0x1140, 0x40); Block(0x1180, 0x15); Block(0x11FE, 0x27);
            Block(0x2100, 0x40, true); Block(0x2140, 0x40, true); Block(0x2180, 0x31, true);
            Set(0x2101, 2300); Set(0x2102, 50); Set(0x2104, 2600); Set(0x2105, 200, 0, 2); Set(0x2107, 1800);
            Set(0x2111, 5150); Set(0x2114, 4750); Set(0x211D, 60); Set(0x211F, 1000); Set(0x2121, 100);
            Set(0x2124, 4); Set(0x2125, 564); Set(0x2126, 540); Set(0x2127, 460); Set(0x2128, 440); Set(0x2129, 480);
            Set(0x212D, 500); Set(0x212E, 1000);
            Update(0);
        }

        protected override void Update(double dt)
        {
            double load = 1800 + 1000 * Math.Sin(T / 9);
            double pv1 = Math.Max(0, 1500 * Math.Sin(T / 25)), pv2 = pv1 * 0.8;
            double bat = soc > 95 ? 0 : Math.Min(2000, Math.Max(-2000, pv1 + pv2 - load)); // + charging
            double grid = load + bat - pv1 - pv2;
            soc = Math.Max(10, Math.Min(100, soc + bat * dt / 36000));
            double bv = 48 + soc * 0.08;
            Set(0x1101, grid > 0 ? 2 : 3);
            Set(0x1109, 230.2 + Math.Sin(T), -1); Set(0x110A, Math.Abs(grid) / 230, -1); Set(0x110B, 50, -2); Set(0x110C, Math.Round(grid));
            Set(0x110D, bv, -1); Set(0x110E, bat / bv, -1); Set(0x110F, Math.Round(bat)); Set(0x1110, soc, -1);
            Set(0x1111, 230, -1); Set(0x1112, load / 230, -1); Set(0x1113, 50, -2); Set(0x1114, Math.Round(load)); Set(0x1115, Math.Round(load * 1.04));
            Set(0x1116, Math.Round(load / 50));
            Set(0x1117, pv1 > 0 ? 300 : 0, -1); Set(0x1118, pv1 / 300, -1); Set(0x1119, Math.Round(pv1));
            Set(0x111A, pv2 > 0 ? 280 : 0, -1); Set(0x111B, pv2 / 280, -1); Set(0x111C, Math.Round(pv2));
            Set(0x1128, Math.Round(grid), 0, 2); Set(0x1134, Math.Round(load), 0, 2); Set(0x1136, Math.Round(load * 1.04), 0, 2);
            Set(0x1138, 230, -1); Set(0x113A, Math.Round(load));
            Set(0x1144, 380, -1); Set(0x1145, 380, -1); Set(0x114A, 35 + Math.Sin(T / 10), -1); Set(0x114C, 41, -1);
            Set(0x1156, T * (pv1 + pv2) / 3600, 0, 4); Set(0x1160, T * load / 3600, 0, 4);
            Set(0x11FE, 1); Set(0x11FF, 1);
            Set(0x1200, 56.8, -1); Set(0x1201, 44, -1); Set(0x1202, 100, -1); Set(0x1203, 100, -1);
            Set(0x120C, Math.Abs(bat / bv), -1); Set(0x120D, bv, -2); Set(0x1210, soc, -1); Set(0x1211, 99, -1);
            Set(0x1212, 100000, 0, 2); Set(0x1214, 1);
            Set(0x1218, 3); Set(0x1219, Math.Round(bv / 16 * 1000 + 5)); Set(0x121A, 9); Set(0x121B, Math.Round(bv / 16 * 1000 - 5));
            Set(0x121C, 2); Set(0x121D, 28, -1); Set(0x121E, 5); Set(0x121F, 24, -1);
            for (int i = 0; i < 5; i++) Set(0x1220 + i, 1111 * (i + 1));
        }
    }

    static class Program
    {
        public static ushort Crc16(byte[] b, int len)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < len; i++)
            {
                crc ^= b[i];
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        static byte[] WithCrc(List<byte> frame)
        {
            ushort crc = Crc16(frame.ToArray(), frame.Count);
            frame.Add((byte)(crc & 0xFF)); frame.Add((byte)(crc >> 8));
            return frame.ToArray();
        }

        /// <summary>Answers one request frame, or returns null when a device would stay silent.</summary>
        public static byte[] Answer(Dictionary<byte, Slave> slaves, byte[] f)
        {
            if (f.Length < 4 || Crc16(f, f.Length - 2) != (f[f.Length - 2] | f[f.Length - 1] << 8)) return null;
            if (!slaves.TryGetValue(f[0], out Slave s)) return null;
            byte fn = f[1];
            var reply = new List<byte> { f[0], fn };
            int start = f.Length >= 6 ? f[2] << 8 | f[3] : -1, n = f.Length >= 6 ? f[4] << 8 | f[5] : 0;
            if (fn == 3 && f.Length == 8 && n <= 125)
            {
                if (!s.Covers(start, n, false)) return Exception(f[0], fn, 2);
                reply.Add((byte)(n * 2));
                for (int i = 0; i < n; i++) { reply.Add((byte)(s.Reg[start + i] >> 8)); reply.Add((byte)s.Reg[start + i]); }
                return WithCrc(reply);
            }
            if (fn == 6 && f.Length == 8)
            {
                if (!s.Covers(start, 1, true)) return Exception(f[0], fn, 2);
                s.Reg[start] = (ushort)n;
                return f;
            }
            if (fn == 16 && f.Length >= 9 && f[6] == n * 2 && f.Length == 9 + n * 2)
            {
                if (!s.Covers(start, n, true)) return Exception(f[0], fn, 2);
                for (int i = 0; i < n; i++) s.Reg[start + i] = (ushort)(f[7 + 2 * i] << 8 | f[8 + 2 * i]);
                reply.AddRange(f.Skip(2).Take(4));
                return WithCrc(reply);
            }
            return Exception(f[0], fn, fn == 3 || fn == 6 || fn == 16 ? (byte)3 : (byte)1);
        }

        static byte[] Exception(byte addr, byte fn, byte code) => WithCrc(new List<byte> { addr, (byte)(fn | 0x80), code });

        static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: ModbusDevice <pty> [1=bms,2=inv,3=ivgm]");
                Environment.Exit(2);
            }
            var slaves = new Dictionary<byte, Slave>();
            foreach (var spec in (args.Length > 1 ? args[1] : "1=bms,2=inv,3=ivgm").Split(','))
            {
                var kv = spec.Split('=');
                slaves[byte.Parse(kv[0])] = kv[1] == "bms" ? new BmsSlave() : kv[1] == "inv" ? (Slave)new InvSlave() : new IvgmSlave();
            }
            var port = new SerialPort(args[0], 9600) { ReadTimeout = 20 };
            port.Open();
            Console.WriteLine($"ModbusDevice on {args[0]}: " + string.Join(", ", slaves.Select(s => $"{s.Key}={s.Value.GetType().Name}")));
            var clock = Stopwatch.StartNew();
            double last = 0;
            var frame = new List<byte>();
            var buf = new byte[512];
            while (true)
            {
                try
                {
                    int got = port.Read(buf, 0, buf.Length);
                    frame.AddRange(buf.Take(got));
                    continue;
                }
                catch (TimeoutException) { }
                double now = clock.Elapsed.TotalSeconds;
                foreach (var s in slaves.Values) s.Step(now - last);
                last = now;
                if (frame.Count == 0) continue;
                // A silent gap ends an RTU frame.
                byte[] reply = Answer(slaves, frame.ToArray());
                frame.Clear();
                if (reply != null) port.Write(reply, 0, reply.Length);
            }
        }
    }
}
