using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AC200;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AC200User.Tests
{
    static class Harness
    {
        /// <summary>
        /// Every parameter number of the controller, 350 to 359 (the throttle map) included.
        /// </summary>
        public static readonly int[] Parameters = { 0, 2, 10, 40, 100, 101, 102, 110, 111, 112, 113, 120,
            121, 199, 200, 201, 202, 203, 204, 210, 211, 212, 300, 302, 303, 304, 305, 306, 307, 308,
            310, 311, 312, 313, 314, 315, 320, 321, 325, 330, 331, 332, 333, 340, 341, 342, 350, 351,
            352, 353, 354, 355, 356, 357, 358, 359, 400, 401, 402, 403, 410, 412, 413, 414, 415, 500,
            501, 502, 503, 504, 505, 506, 507, 508, 509, 510, 511, 512 };

        /// <summary>
        /// The main window as Main creates it, shown.
        /// </summary>
        public static Form1 Open_window()
        {
            Form1.F2_allow_edits = false;
            Form1.F2_throttle_setrpm = new int[10];
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Runs an event handler as its control or timer would.
        /// </summary>
        public static void Raise(object owner, string handler)
        {
            owner.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(owner, new object[] { owner, EventArgs.Empty });
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        public static void Show_tab(Form form, string page)
        {
            Get<TabControl>(form, "tabMisc").SelectedTab = Get<TabPage>(form, page);
        }

        public static string Diags(Form form)
        {
            return Get<TextBox>(form, "tb_Diags").Text;
        }

        /// <summary>
        /// The value Fill_all gives a parameter: its number, but for the bit fields.
        /// </summary>
        public static string Value(int par)
        {
            return (par == 321 ? 5 : par == 330 ? 3 : par == 504 ? 2 : par).ToString();
        }

        /// <summary>
        /// Every parameter filled as a PAR? answer would.
        /// </summary>
        public static void Fill_all(Form1 form)
        {
            foreach (int par in Parameters)
                form.Process_line(par.ToString("000") + "=" + Value(par));
            form.Process_line("END");
        }

        /// <summary>
        /// Pumps the window's messages (its timers among them) until the condition holds.
        /// </summary>
        public static bool Pump(Func<bool> until, int milliseconds = 3000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!until())
            {
                if (watch.ElapsedMilliseconds > milliseconds) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }
    }

    /// <summary>
    /// A serial line on a pseudo-terminal pair (socat): the program finds its end as /dev/ttyS81,
    /// the test answers on the other end as the controller would.
    /// </summary>
    sealed class Line : IDisposable
    {
        public const string NEAR = "/dev/ttyS81";
        readonly string far_path = Path.Combine(Path.GetTempPath(), "ac200-test-far");
        readonly Process socat;
        readonly SerialPort far;
        volatile bool closed;
        /// <summary>
        /// Lines the program sent, VER? aside.
        /// </summary>
        public readonly BlockingCollection<string> Received = new BlockingCollection<string>();
        public Func<string, string> Answer = line => null;

        public Line()
        {
            Remove_links();
            socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + NEAR + " pty,raw,echo=0,link=" + far_path) { UseShellExecute = false });
            try
            {
                Assert.True(SpinWait.SpinUntil(() => File.Exists(NEAR) && File.Exists(far_path), 5000), "socat made no pty pair");
                far = new SerialPort(far_path, 9600) { NewLine = "\r\n", ReadTimeout = 100 };
                far.Open();
            }
            catch (Exception)
            {
                Cut();
                throw;
            }
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (!closed)
            {
                string line;
                try
                {
                    line = far.ReadLine();
                }
                catch (TimeoutException)
                {
                    continue;
                }
                string answer = (line == "VER?") ? "VER=9.99" : Answer(line);
                if (line != "VER?") Received.Add(line);
                if (answer != null) far.Write(answer + "\r\n");
            }
        }

        public List<string> Take(int count)
        {
            List<string> lines = new List<string>();
            string line;
            while (lines.Count < count && Received.TryTake(out line, 3000))
                lines.Add(line);
            return lines;
        }

        public Form1 Connected_window()
        {
            Form1 form = Harness.Open_window();
            Harness.Click(form, "btn_serial_connect");
            Assert.Contains("Connected on " + NEAR, Harness.Diags(form));
            return form;
        }

        public void Dispose()
        {
            closed = true;
            Thread.Sleep(200);
            far.Close();
            Cut();
        }

        /// <summary>
        /// Ends the line as a pulled adapter would.
        /// </summary>
        public void Cut()
        {
            if (!socat.HasExited)
            {
                socat.Kill();
                socat.WaitForExit();
            }
            Remove_links();
        }

        void Remove_links()
        {
            File.Delete(NEAR);
            File.Delete(far_path);
        }
    }
}
