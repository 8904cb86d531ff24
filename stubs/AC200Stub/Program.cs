// Stand-in for the AC200 controller (a device), not part of the AC200 User Program. It answers
// the serial protocol of the controller from its own state on the far end of a pseudo-terminal
// pair made by socat, so that the program can be used and tested without the device.
// Usage: mono AC200Stub.exe <far end of the pty pair> [password]
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text.RegularExpressions;

namespace AC200Stub
{
    class Program
    {
        const string DATE_FORMAT = "yyyy-MM-dd HH:mm:ss";
        static readonly SortedDictionary<int, int> Parameters = new SortedDictionary<int, int>
        {
            { 0, 1 }, { 2, 0 }, { 10, 1000 }, { 40, 50 }, { 100, 10 }, { 101, 20 }, { 102, 5 },
            { 110, 2700 }, { 111, 2600 }, { 112, 2400 }, { 113, 2300 }, { 120, 2500 }, { 121, 2100 },
            { 199, 0 }, { 200, 0 }, { 201, 10 }, { 202, 20 }, { 203, 1 }, { 204, 0 }, { 210, 0 },
            { 211, 2000 }, { 212, 2200 }, { 300, 0 }, { 302, 0 }, { 303, 1 }, { 304, 0 }, { 305, 1 },
            { 306, 0 }, { 307, 0 }, { 308, 1 }, { 310, 1 }, { 311, 100 }, { 312, 90 }, { 313, 80 },
            { 314, 100 }, { 315, 0 }, { 320, 100 }, { 321, 5 }, { 325, 10 }, { 330, 1 }, { 331, 1 },
            { 332, 9600 }, { 333, 1 }, { 340, 0 }, { 341, 5 }, { 342, 30 },
            { 350, 2000 }, { 351, 0 }, { 352, 2100 }, { 353, 0 }, { 354, 2200 }, { 355, 0 },
            { 356, 2300 }, { 357, 0 }, { 358, 2400 }, { 359, 0 },
            { 400, 100 }, { 401, 200 }, { 402, 300 }, { 403, 400 }, { 410, 1 }, { 412, 1000 },
            { 413, 35 }, { 414, 0 }, { 415, 10 }, { 500, 0 }, { 501, 1 }, { 502, 10 }, { 503, 14 },
            { 504, 1 }, { 505, 10 }, { 506, 40 }, { 507, 85 }, { 508, -10 }, { 509, 0 }, { 510, 5 },
            { 511, 0 }, { 512, 0 }
        };
        static int Gain = 100;
        static int Offset = 0;
        static int Actual_speed;
        static TimeSpan Clock_offset = TimeSpan.Zero;
        static readonly DateTime Started = DateTime.Now;

        static void Main(string[] args)
        {
            string password = (args.Length > 1) ? args[1] : null;
            SerialPort port = new SerialPort(args[0], 9600, Parity.None, 8, StopBits.One);
            port.NewLine = "\r\n";
            port.Open();
            Console.WriteLine("AC200 stand-in on " + args[0]);
            while (true)
            {
                string answer = Answer(port.ReadLine().Trim(), password);
                if (answer != null)
                    port.Write(answer + "\r\n");
            }
        }

        static string Answer(string line, string password)
        {
            Match m;
            int value;
            if (line == "VER?")
                return "VER=2.07 stand-in";
            if (line == "PAR?")
            {
                List<string> lines = new List<string>();
                foreach (KeyValuePair<int, int> p in Parameters)
                    lines.Add(p.Key.ToString("000") + "=" + p.Value);
                lines.Add("CGAN=" + Gain);
                lines.Add("COFF=" + Offset);
                lines.Add("HUBV=1.3");
                lines.Add("END");
                return String.Join("\r\n", lines);
            }
            if (line == "STAT?")
                return "STAT=" + Status();
            if (line == "RTC?")
                return "RTC=" + (DateTime.Now + Clock_offset).ToString(DATE_FORMAT);
            if ((m = Regex.Match(line, @"^RTC=(.+)$")).Success)
            {
                DateTime time;
                if (DateTime.TryParseExact(m.Groups[1].Value, DATE_FORMAT, null, System.Globalization.DateTimeStyles.None, out time))
                    Clock_offset = time - DateTime.Now;
                return "RTC=" + (DateTime.Now + Clock_offset).ToString(DATE_FORMAT);
            }
            if ((m = Regex.Match(line, @"^PW=(\d{9})$")).Success)
                return (password != null && m.Groups[1].Value == password) ? "PW=1" : "PW=0";
            if ((m = Regex.Match(line, @"^(CGAN|COFF)=(-?\d+)$")).Success)
            {
                value = int.Parse(m.Groups[2].Value);
                if (m.Groups[1].Value == "CGAN") Gain = value; else Offset = value;
                return line;
            }
            if ((m = Regex.Match(line, @"^(\d{3})=(.*)$")).Success)
            {
                int par = int.Parse(m.Groups[1].Value);
                if (!Parameters.ContainsKey(par) || !int.TryParse(m.Groups[2].Value, out value))
                    return "ERR " + m.Groups[1].Value;
                Parameters[par] = value;
                return par.ToString("000") + "=" + value;
            }
            return null;
        }

        /// <summary>
        /// The 20 status fields: the actual speed moves halfway toward the set speed (112) on each
        /// request; the rest follows from that and the parameters.
        /// </summary>
        static string Status()
        {
            int set_speed = Parameters[112];
            Actual_speed += (set_speed - Actual_speed + Math.Sign(set_speed - Actual_speed)) / 2;
            int error = set_speed - Actual_speed;
            int drive_bits = (error > 0) ? 1 : (error < 0) ? 2 : 0;
            int[] fields =
            {
                1, set_speed, Actual_speed, error, (error == 0) ? 0 : 1, Math.Max(-100, Math.Min(100, error / 10)),
                drive_bits == 0 ? 0 : 1, Math.Abs(error) / 20, drive_bits, 0, 20 + error / 100, 100, 14, 25,
                Parameters[310], 50, (Parameters[412] + Parameters[414]) / 2,
                (Parameters[340] == 1) ? Parameters[341] : 0, 30, 100 + (int)(DateTime.Now - Started).TotalHours
            };
            return String.Join(",", fields);
        }
    }
}
