/*
 * Reads the AC200's settings over a serial line, lets the user edit them in the form's controls,
 * and writes them back, while also polling and logging the unit's live status. Connecting probes
 * each serial port with a version request and keeps the first port that answers. From then on, one
 * timer turns incoming text into lines for Process_line. A second timer asks for status and clock,
 * and treats a whole interval with no reply as a lost connection. Every parameter is reached by
 * number through Get_param and Set_param, so loading from and saving to the AC200 or a file share
 * one path. The Filling, Loading and Echoes_pending fields decide whether a control change marks
 * the settings unsaved and how replies are counted.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
namespace AC200
{
    /// <summary>
    /// Reads, edits and writes the AC200 settings over the serial line and shows its live status.
    /// </summary>
    public partial class Form1
    {
        // Values handed to the throttle map dialog (Form2) and, for the map and the flags, back.
        public static int F2_takeoff_rpm;
        public static int F2_climb_rpm;
        public static int F2_cruise_rpm;
        public static int F2_takeoff_percent;
        public static int F2_climb_percent;
        public static int F2_max_throttle;
        public static int F2_min_throttle;
        /// <summary>
        /// RPM for 0% to 90% throttle, parameters 350 to 359; the only store of those parameters.
        /// </summary>
        public static int[] F2_throttle_setrpm = new int[10];
        /// <summary>
        /// Set true only when the AC200 accepts the password, together with enabling the parameter
        /// controls.
        /// </summary>
        public static bool F2_allow_edits;
        /// <summary>
        /// Cleared just before the throttle map dialog opens and read after it closes; when true
        /// the settings are marked changed.
        /// </summary>
        public static bool F2_update;

        /// <summary>
        /// Used for log timestamps, for the PC clock shown beside the AC200 clock, and for the RTC
        /// value sent to the AC200.
        /// </summary>
        const string DATE_FORMAT = "yyyy-MM-dd HH:mm:ss";
        /// <summary>
        /// First of ten parameter numbers held in F2_throttle_setrpm, indexed as number minus 350,
        /// so parameter 353 is element 3.
        /// </summary>
        const int THROTTLE_MAP_PAR = 350;
        /// <summary>
        /// Written each time logging starts. Each row after it is a timestamp followed by the STAT
        /// value exactly as received, so the other columns are the STAT fields in arrival order.
        /// </summary>
        const string LOG_HEADER = "DateTime,Mode,SetSpeed,ActualSpeed,Error,ControlState,ControlOut,DriveState,DriveCurrent,DriveBits,StopBits,Angle,LinePercent,HubVoltage,HubTemperature,SLMode,Throttle,SliderValue,DeicerCurrent,ACTemperature,RunHours";
        /// <summary>
        /// Index 0 describes as "Disabled" and 1 as "Enabled" through Describe; any other integer
        /// describes as "Invalid".
        /// </summary>
        static readonly string[] Enable_names = { "Disabled", "Enabled" };
        /// <summary>
        /// Parameter number to the text box that holds it.
        /// </summary>
        SortedDictionary<int, TextBox> Par_text;
        /// <summary>
        /// Bit-field parameters: the check box at index i holds bit (1 &lt;&lt; i).
        /// </summary>
        SortedDictionary<int, CheckBox[]> Par_bits;
        /// <summary>
        /// Every parameter number in ascending order, the throttle map included.
        /// </summary>
        List<int> Par_numbers;
        /// <summary>
        /// Boxes of the STAT fields in order; the drive and stop bits (8, 9) go to check boxes.
        /// </summary>
        TextBox[] Status_boxes;
        /// <summary>
        /// Null while disconnected; Send and the save button check this before writing.
        /// </summary>
        SerialPort Port;
        /// <summary>
        /// Received text not yet ended by CR LF, kept between reads; Probe_port clears it so one
        /// port's leftovers never reach another.
        /// </summary>
        string Rx_buffer = "";
        /// <summary>
        /// Set by every received line and cleared by every connection tick; set true on connect so
        /// the first tick does not disconnect before any reply can arrive.
        /// </summary>
        bool Rx_since_tick;
        /// <summary>
        /// True only inside Set_param, so change handlers fired by filling a control do not mark
        /// the settings unsaved.
        /// </summary>
        bool Filling;
        /// <summary>
        /// True from sending PAR? until END arrives; during that time CGAN and COFF replies step
        /// the progress bar instead of writing a diagnostic.
        /// </summary>
        bool Loading;
        /// <summary>
        /// Numbered replies still expected after a save; while above zero, replies are counted and
        /// not written back into the controls.
        /// </summary>
        int Echoes_pending;
        /// <summary>
        /// Null when not logging; Status_routine writes a row only when it is set.
        /// </summary>
        StreamWriter Log_file;

        public Form1()
        {
            InitializeComponent();
            Par_text = new SortedDictionary<int, TextBox>
            {
                { 0, tb0 }, { 2, tb2 }, { 10, tb10 }, { 40, tb40 }, { 100, tb100 }, { 101, tb101 },
                { 102, tb102 }, { 110, tb110 }, { 111, tb111 }, { 112, tb112 }, { 113, tb113 },
                { 120, tb120 }, { 121, tb121 }, { 199, tb199 }, { 200, tb200 }, { 201, tb201 },
                { 202, tb202 }, { 203, tb203 }, { 204, tb204 }, { 210, tb210 }, { 211, tb211 },
                { 212, tb212 }, { 300, tb300 }, { 302, tb302 }, { 303, tb303 }, { 304, tb304 },
                { 305, tb305 }, { 306, tb306 }, { 307, tb307 }, { 308, tb308 }, { 310, tb310 },
                { 311, tb311 }, { 312, tb312 }, { 313, tb313 }, { 314, tb314_throttle_100_pct },
                { 315, tb315_throttle_0_pct }, { 320, tb320 }, { 325, tb325 }, { 331, tb331 },
                { 332, tb332_baud }, { 333, tb333_prop_num }, { 340, tb340 }, { 341, tb341 },
                { 342, tb342 }, { 400, tb400 }, { 401, tb401 }, { 402, tb402 }, { 403, tb403 },
                { 410, tb410 }, { 412, tb412 }, { 413, tb413 }, { 414, tb414 }, { 415, tb415 },
                { 500, tb500_bl_enabled }, { 501, tb501_bl_hub_id }, { 502, tb502_bl_ratio },
                { 503, tb503_bl_poles }, { 505, tb505_fine_stop }, { 506, tb506_coarse_stop },
                { 507, tb507_feather_stop }, { 508, tb508_reverse_stop }, { 509, tb509_heater_enabled },
                { 510, tb510_heater_start_temperature }, { 511, tb511_bl_control },
                { 512, tb512_bl_diagnostics }
            };
            Par_bits = new SortedDictionary<int, CheckBox[]>
            {
                { 321, new[] { cb321_current, cb321_position, cb321_voltage, cb321_led_status } },
                { 330, new[] { cb330_short_status, cb330_di_ticks, cb330_rcb } },
                { 504, new[] { cb504_feather, cb504_reverse } }
            };
            // The union is sorted, so bit-field numbers such as 321 fall between text box numbers,
            // and 350 to 359 come after 342. This order is used for saving to the AC200, for
            // parameter files, and for validation.
            Par_numbers = Par_text.Keys.Concat(Par_bits.Keys)
                .Concat(Enumerable.Range(THROTTLE_MAP_PAR, 10)).OrderBy(n => n).ToList();
            // Position i takes STAT field i, and there are 20 positions, matching the 20 columns
            // after DateTime in LOG_HEADER. Positions 8 and 9 are null so Status_routine sends
            // those fields to the drive and stop check boxes.
            Status_boxes = new[] { tbMode, tbSetSpeed, tbActualSpeed, tbError, tbControlState,
                tbControlOut, tbDriveState, tbDriveCurrent, null, null, tbAngle, tbHubLinePercent,
                tbHubVoltage, tbHubTemperature, tb_sl_mode, tb_throttle, tb_slidervalue,
                tbDeicerCurrent, tb_ac_temperature, tb_run };
        }

        private void Diag(string message)
        {
            tb_Diags.AppendText(message + Environment.NewLine);
        }

        /// <summary>
        /// Looks in the text boxes first, then the bit fields, and otherwise reads the throttle
        /// map. Every caller passes a number from Par_numbers or one held in Par_text, so that last
        /// case only sees 350 to 359.
        /// </summary>
        private string Get_param(int par)
        {
            TextBox tb;
            CheckBox[] bits;
            if (Par_text.TryGetValue(par, out tb))
                return tb.Text;
            if (Par_bits.TryGetValue(par, out bits))
            {
                // The bits are rebuilt from the boxes. For example, with the first and third boxes
                // of 321 checked, the value is 1 | 4 = 5, returned as "5".
                int value = 0;
                for (int i = 0; i < bits.Length; i++)
                {
                    if (bits[i].Checked) value |= 1 << i;
                }
                return value.ToString();
            }
            return F2_throttle_setrpm[par - THROTTLE_MAP_PAR].ToString();
        }

        /// <summary>
        /// Fills the control of a parameter; not a user edit. False for an unknown number, or a
        /// value that is not an integer where only an integer can be held.
        /// </summary>
        private bool Set_param(int par, string value)
        {
            // The text box case takes any string unchecked, and only bit fields and the throttle
            // map need an integer. A number found in no store returns false, which Load_par_file
            // counts as skipped and Process_line ignores.
            TextBox tb;
            CheckBox[] bits;
            int ivalue;
            // Assigning Text or Checked below raises the change handlers at once; with Filling set
            // they skip marking the settings. The finally block clears it on every return path.
            Filling = true;
            try
            {
                if (Par_text.TryGetValue(par, out tb))
                {
                    tb.Text = value;
                    return true;
                }
                if (!int.TryParse(value, out ivalue))
                    return false;
                if (Par_bits.TryGetValue(par, out bits))
                {
                    Set_bits(ivalue, bits);
                    return true;
                }
                // Anything outside 350 to 359 that is in neither dictionary ends up here and is
                // refused.
                if (par >= THROTTLE_MAP_PAR && par < THROTTLE_MAP_PAR + 10)
                {
                    F2_throttle_setrpm[par - THROTTLE_MAP_PAR] = ivalue;
                    return true;
                }
                return false;
            }
            finally
            {
                Filling = false;
            }
        }

        /// <summary>
        /// Box i takes bit i, and bits above the last box are ignored. For example, 6 on three
        /// boxes gives off, on, on. The params form lets Status_routine pass boxes one by one.
        /// </summary>
        private static void Set_bits(int value, params CheckBox[] bits)
        {
            for (int i = 0; i < bits.Length; i++)
            {
                bits[i].Checked = (value & (1 << i)) != 0;
            }
        }

        /// <summary>
        /// Parameter value as an integer; says so in the diagnostics when it is not one.
        /// </summary>
        private bool Param_int(int par, out int value)
        {
            // The diagnostic pads the number to three digits, so parameter 10 reads "Parameter 010
            // invalid".
            if (int.TryParse(Get_param(par), out value))
                return true;
            Diag("Parameter " + par.ToString("000") + " invalid");
            return false;
        }

        /// <summary>
        /// The orange-red Save button shows unsaved edits; Settings_saved restores it when a load
        /// ends or the last save echo arrives.
        /// </summary>
        private void Settings_changed()
        {
            // Filling a control from the AC200 or a file is not a user edit.
            if (!Filling)
            {
                btnSaveAC200.BackColor = Color.OrangeRed;
            }
        }

        private void Settings_saved()
        {
            btnSaveAC200.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// A value that is not an integer always gives "Invalid", whatever other is. With
        /// Enable_names, "1" gives "Enabled" and "7" gives other. For 200, with names {"Standard"}
        /// and other "Custom", "0" gives Standard, "3" gives Custom and "x" gives Invalid.
        /// </summary>
        private static string Describe(string value, string[] names, string other = "Invalid")
        {
            int ivalue;
            if (!int.TryParse(value, out ivalue))
                return "Invalid";
            return (ivalue >= 0 && ivalue < names.Length) ? names[ivalue] : other;
        }

        /// <summary>
        /// Prop RPM = engine setting * 1000 / RPM scaling (010).
        /// </summary>
        private void Prop_rpm(TextBox setting, TextBox prop)
        {
            // Both values must be positive integers, which also keeps scaling from being a zero
            // divisor; otherwise the box is emptied. For example, setting 5000 with scaling 2500
            // gives 2000, and 1000 with 3000 gives 333.33, shown as 333. The 1000.0 makes the sum
            // floating point, so rpm * 1000 cannot overflow an int.
            int rpm, scaling;
            if (int.TryParse(setting.Text, out rpm) && int.TryParse(tb10.Text, out scaling) && rpm > 0 && scaling > 0)
                prop.Text = Math.Round(rpm * 1000.0 / scaling, MidpointRounding.AwayFromZero).ToString();
            else
                prop.Text = "";
        }

        /// <summary>
        /// Slider position and angle from the slider value and its calibration (412 to 415).
        /// </summary>
        private void Slider_routine()
        {
            // Parameter 414 is the reading at 0% and 412 the reading at 100%; the angle runs from
            // 415 at 0% to 413 at 100%. Requiring 412 and 414 to differ avoids dividing by zero,
            // and any unparsable box empties both outputs.
            int value, v412, a413, v414, a415;
            if (int.TryParse(tb_slidervalue.Text, out value) && int.TryParse(tb412.Text, out v412)
                && int.TryParse(tb413.Text, out a413) && int.TryParse(tb414.Text, out v414)
                && int.TryParse(tb415.Text, out a415) && v412 != v414)
            {
                // This uses integer arithmetic, clamped to 0..100. For example, 414 = 200, 412 =
                // 800 and value 500 give 300 * 100 / 600 = 50. A reversed calibration of 800 and
                // 200 gives (-300 * 100) / -600 = 50 as well.
                int position = Math.Max(0, Math.Min(100, (value - v414) * 100 / (v412 - v414)));
                tb_sliderpos.Text = position.ToString();
                // Continuing the example, 415 = 10 and 413 = 30 give 10 + 20 * 50 / 100 = 20.
                tb_sliderangle.Text = (a415 + (a413 - a415) * position / 100).ToString();
            }
            else
            {
                tb_sliderpos.Text = "";
                tb_sliderangle.Text = "";
            }
        }

        private bool Send(string line)
        {
            if (Port == null)
            {
                Diag("Not connected");
                return false;
            }
            // Every command ends with CR LF, the same terminator Read_lines splits replies on.
            Port.Write(line + "\r\n");
            return true;
        }

        /// <summary>
        /// The complete lines waiting on a port; a partial line stays for the next call.
        /// </summary>
        private List<string> Read_lines(SerialPort port)
        {
            // Rx_buffer is shared with Probe_port. For example, a buffer holding "012=5\r\n01"
            // returns "012=5" and keeps "01" for the next call.
            List<string> lines = new List<string>();
            // ReadExisting waits for data when there is none, so it is only called when there is.
            if (port.BytesToRead > 0)
                Rx_buffer += port.ReadExisting();
            int end;
            while ((end = Rx_buffer.IndexOf("\r\n")) >= 0)
            {
                lines.Add(Rx_buffer.Substring(0, end));
                Rx_buffer = Rx_buffer.Substring(end + 2);
            }
            return lines;
        }

        /// <summary>
        /// Opens a port and asks for the version; null when it can't be opened or does not answer
        /// within 500 ms.
        /// </summary>
        private string Probe_port(SerialPort port)
        {
            // On success the port is returned still open, and the caller keeps it; after a timeout
            // or an open failure it is closed here.
            try
            {
                port.Open();
                // Stale bytes, or a partial line left from an earlier port, would otherwise be
                // read as this port's reply.
                port.DiscardInBuffer();
                Rx_buffer = "";
                port.Write("VER?\r\n");
                DateTime deadline = DateTime.Now.AddMilliseconds(500);
                while (DateTime.Now < deadline)
                {
                    foreach (string line in Read_lines(port))
                    {
                        // Lines other than the version reply are dropped while probing.
                        if (line.StartsWith("VER="))
                            return line.Substring(4);
                    }
                    // Polls about every 10 ms until the 500 ms deadline, so an unanswering port
                    // costs roughly half a second.
                    Thread.Sleep(10);
                }
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is InvalidOperationException)
            {
            }
            port.Close();
            return null;
        }

        private void btn_serial_connect_Click(object sender, EventArgs e)
        {
            if (Port != null)
            {
                Disconnect();
                return;
            }
            // Ports are tried in the order GetPortNames gives, at 9600 baud, 8 data bits, no
            // parity and one stop bit; the first one that answers is kept and later ones are not
            // opened.
            foreach (string name in SerialPort.GetPortNames())
            {
                SerialPort port = new SerialPort(name, 9600, Parity.None, 8, StopBits.One);
                string version = Probe_port(port);
                if (version != null)
                {
                    Port = port;
                    // This gives the first connection tick a pass, since no STAT or RTC request
                    // has been sent yet.
                    Rx_since_tick = true;
                    rbCom.Checked = true;
                    lVersion.Text = version;
                    btn_serial_connect.Text = "Disconnect";
                    btnLoadAC200.Enabled = true;
                    btnSaveAC200.Enabled = true;
                    serialTimer.Start();
                    timerConnect.Start();
                    Diag("Connected on " + name);
                    return;
                }
            }
            Diag("AC200 not found");
        }

        /// <summary>
        /// Timers are stopped before the port is closed and cleared, so no tick reads from a closed
        /// or null Port.
        /// </summary>
        private void Disconnect()
        {
            serialTimer.Stop();
            timerConnect.Stop();
            Port.Close();
            Port = null;
            rbCom.Checked = false;
            lVersion.Text = "Version Unknown";
            btn_serial_connect.Text = "Connect";
            btnLoadAC200.Enabled = false;
            btnSaveAC200.Enabled = false;
        }

        private void Connection_lost()
        {
            Disconnect();
            Diag("Connection lost");
        }

        private void serialTimer_Tick(object sender, EventArgs e)
        {
            List<string> lines;
            try
            {
                // Read_lines also drains lines left in Rx_buffer by the probe, so the version
                // reply may be handled again here.
                lines = Read_lines(Port);
            }
            catch (IOException)
            {
                // The line itself has gone, as when the far end of the line is closed.
                Connection_lost();
                return;
            }
            foreach (string line in lines)
            {
                // Any line, recognised or not, counts as proof of life for the connection
                // watchdog.
                Rx_since_tick = true;
                Process_line(line);
            }
        }

        /// <summary>
        /// Handles one line from the AC200, keyed by what stands before '='.
        /// </summary>
        internal void Process_line(string line)
        {
            // Splits at the first '=' only, so "012=1=2" gives key "012" and value "1=2". A line
            // with no '=', such as "END", becomes the whole key with an empty value.
            int eq = line.IndexOf('=');
            string key = (eq < 0) ? line : line.Substring(0, eq);
            string value = (eq < 0) ? "" : line.Substring(eq + 1);
            int par;
            if (key.StartsWith("ERR "))
            {
                // A refused parameter ends the update; the settings stay marked changed.
                Echoes_pending = 0;
                Diag("AC200 refused " + key.Substring(4));
                return;
            }
            switch (key)
            {
                case "VER":
                    lVersion.Text = value;
                    break;
                case "CGAN":
                    tbCGAN.Text = value;
                    // Outside a load, a reply here answers btnSetGain and is reported instead.
                    if (Loading) progressBar.PerformStep();
                    else Diag("Current gain set to " + value);
                    break;
                case "COFF":
                    tbCOFF.Text = value;
                    if (Loading) progressBar.PerformStep();
                    else Diag("Offset set to " + value);
                    break;
                case "HUBV":
                    tb_bl_hub_version.Text = value;
                    // This steps the bar whether or not a load is running.
                    progressBar.PerformStep();
                    break;
                case "END":
                    // The controls now match the AC200, so the Save button returns to normal.
                    Loading = false;
                    Settings_saved();
                    Diag("Settings loaded");
                    break;
                case "STAT":
                    Status_routine(value);
                    break;
                case "RTC":
                    tb_ac200_date_time.Text = value;
                    break;
                case "PW":
                    // Only the exact value "1" counts as accepted.
                    Password_routine(value == "1");
                    break;
                default:
                    // Only three-character numeric keys are parameter replies; keys such as "12"
                    // or "0123" fall through and are ignored.
                    if (key.Length == 3 && int.TryParse(key, out par))
                    {
                        // The bar's maximum was set by whichever of load or save started, so the
                        // same step serves both.
                        progressBar.PerformStep();
                        if (Echoes_pending > 0)
                        {
                            // The controls already hold what was sent, so echoes are only counted;
                            // the last one clears the unsaved mark.
                            if (--Echoes_pending == 0)
                            {
                                Settings_saved();
                                Diag("AC200 updated");
                            }
                        }
                        else
                        {
                            // Set_param raises Filling, so a loaded value does not mark the
                            // settings unsaved; an unknown number is dropped.
                            Set_param(par, value);
                        }
                    }
                    break;
            }
        }

        private void Status_routine(string value)
        {
            string[] fields = value.Split(',');
            // Extra fields are ignored, and a shorter STAT leaves the later boxes unchanged.
            for (int i = 0; i < fields.Length && i < Status_boxes.Length; i++)
            {
                int bits;
                if (Status_boxes[i] != null)
                    Status_boxes[i].Text = fields[i];
                else if (int.TryParse(fields[i], out bits))
                {
                    // Field 8 holds the drive bits and field 9 the stop bits, for example 5 checks
                    // the first and third box. A non-integer field leaves the boxes as they were.
                    if (i == 8) Set_bits(bits, cbDriveFi, cbDriveCo, cbDriveFe);
                    else Set_bits(bits, cbStopFi, cbStopCo, cbStopFe);
                }
            }
            // The slider value is one of the STAT fields, so position and angle are recomputed
            // after every status.
            Slider_routine();
            if (Log_file != null)
            {
                // AutoFlush is set when logging starts, so each row reaches the file as it is
                // written.
                Log_file.WriteLine(DateTime.Now.ToString(DATE_FORMAT) + "," + value);
            }
        }

        private void Password_routine(bool accepted)
        {
            if (!accepted)
            {
                Diag("Password refused");
                return;
            }
            foreach (TextBox tb in Par_text.Values)
            {
                tb.Enabled = true;
            }
            foreach (CheckBox cb in Par_bits.Values.SelectMany(bits => bits))
            {
                cb.Enabled = true;
            }
            // Gain and offset are not in Par_text, so they are enabled by hand.
            tbCGAN.Enabled = true;
            tbCOFF.Enabled = true;
            F2_allow_edits = true;
            Diag("Password accepted");
        }

        private void timerConnect_Tick(object sender, EventArgs e)
        {
            // Each tick sends STAT? and RTC?, whose replies must arrive before the next tick. The
            // AC200 therefore has one timer interval, 2000 or 500 ms, to answer.
            if (!Rx_since_tick)
            {
                Connection_lost();
                return;
            }
            Rx_since_tick = false;
            Send("STAT?");
            Send("RTC?");
            tb_pc_date_time.Text = DateTime.Now.ToString(DATE_FORMAT);
        }

        private void btnMonitor_Click(object sender, EventArgs e)
        {
            // Any interval other than 2000 switches to 2000. The faster setting also shortens the
            // watchdog window in timerConnect_Tick.
            if (timerConnect.Interval == 2000)
            {
                timerConnect.Interval = 500;
                btnMonitor.Text = "Monitor Slow";
            }
            else
            {
                timerConnect.Interval = 2000;
                btnMonitor.Text = "Monitor Fast";
            }
        }

        private void btnLoadAC200_Click(object sender, EventArgs e)
        {
            if (Send("PAR?"))
            {
                Loading = true;
                progressBar.Value = 0;
                // Three extra steps cover the CGAN, COFF and HUBV replies that step the bar during
                // a load.
                progressBar.Maximum = Par_numbers.Count + 3;
            }
        }

        private void btnSaveAC200_Click(object sender, EventArgs e)
        {
            int value;
            if (Port == null)
            {
                Diag("Not connected");
                return;
            }
            // Every value is checked before anything is sent, so one bad value stops the whole
            // save. Param_int names the first bad parameter.
            foreach (int par in Par_numbers)
            {
                if (!Param_int(par, out value)) return;
            }
            progressBar.Value = 0;
            progressBar.Maximum = Par_numbers.Count;
            // The timer that handles replies runs on the UI thread, so no echo is handled until
            // this handler has sent every line. An ERR reply sets the count back to zero.
            Echoes_pending = Par_numbers.Count;
            foreach (int par in Par_numbers)
            {
                // Each line has the form "010=2500", with the number padded to three digits.
                Send(par.ToString("000") + "=" + Get_param(par));
            }
        }

        private void mtbPassword_TextChanged(object sender, EventArgs e)
        {
            // Sends on every change that leaves the mask complete, not only the first.
            if (mtbPassword.MaskCompleted)
            {
                // The provider gives the digits themselves; Text may show the password characters.
                Send("PW=" + mtbPassword.MaskedTextProvider.ToString(true));
            }
        }

        private void btnLoadParam_Click(object sender, EventArgs e)
        {
            if (ofParam.ShowDialog() == DialogResult.OK)
            {
                Load_par_file(ofParam.FileName);
            }
        }

        internal void Load_par_file(string path)
        {
            int loaded = 0;
            int skipped = 0;
            foreach (string line in File.ReadAllLines(path))
            {
                // Leading and trailing whitespace is trimmed, so " 010=2500 " loads parameter 10
                // as "2500". Blank lines and other formats count as skipped.
                Match m = Regex.Match(line.Trim(), @"^(\d{3})=(.*)$");
                // A known number with a bad value also counts as skipped; for example, "350=abc"
                // fails because the throttle map needs an integer.
                if (m.Success && Set_param(int.Parse(m.Groups[1].Value), m.Groups[2].Value))
                    loaded++;
                else
                    skipped++;
            }
            // Set_param suppressed marking for each line, so the whole file is marked unsaved once
            // here.
            Settings_changed();
            Diag(String.Format("Loaded {0} ({1} parameters, {2} lines skipped)", path, loaded, skipped));
        }

        private void btnSaveParam_Click(object sender, EventArgs e)
        {
            if (sfParam.ShowDialog() == DialogResult.OK)
            {
                Save_par_file(sfParam.FileName);
            }
        }

        internal void Save_par_file(string path)
        {
            // This writes the same "NNN=value" lines, in Par_numbers order, that Load_par_file
            // reads back.
            File.WriteAllLines(path, Par_numbers.Select(par => par.ToString("000") + "=" + Get_param(par)));
            Diag("Saved " + path);
        }

        private void btnLog_Click(object sender, EventArgs e)
        {
            if (Log_file != null)
                Stop_logging();
            else if (ofLog.ShowDialog() == DialogResult.OK)
                Start_logging(ofLog.FileName);
        }

        internal void Start_logging(string path)
        {
            // The file is opened for appending, so a restarted log adds a new header line after
            // the earlier rows.
            Log_file = new StreamWriter(path, true);
            Log_file.AutoFlush = true;
            Log_file.WriteLine(LOG_HEADER);
            btnLog.Text = "Stop Logging";
        }

        private void Stop_logging()
        {
            Log_file.Close();
            Log_file = null;
            btnLog.Text = "Start Logging";
        }

        private void btn_set_ac200_date_time_Click(object sender, EventArgs e)
        {
            // The PC clock is sent in DATE_FORMAT; the AC200's answer to the next RTC? query shows
            // the result.
            Send("RTC=" + DateTime.Now.ToString(DATE_FORMAT));
        }

        private void btnSetGain_Click(object sender, EventArgs e)
        {
            int value;
            // Parsing to int and sending that value normalises the text, so " 07" is sent as
            // "CGAN=7".
            if (!int.TryParse(tbCGAN.Text, out value))
                Diag("Current gain invalid");
            else
                Send("CGAN=" + value);
        }

        private void btnSetOffset_Click(object sender, EventArgs e)
        {
            int value;
            if (!int.TryParse(tbCOFF.Text, out value))
                Diag("Offset invalid");
            else
                Send("COFF=" + value);
        }

        private void btn_throttle_map_Click(object sender, EventArgs e)
        {
            // The || chain stops at the first invalid parameter, which Param_int reports, and the
            // dialog is then not shown.
            if (!Param_int(110, out F2_takeoff_rpm) || !Param_int(111, out F2_climb_rpm)
                || !Param_int(112, out F2_cruise_rpm) || !Param_int(311, out F2_takeoff_percent)
                || !Param_int(312, out F2_climb_percent) || !Param_int(314, out F2_max_throttle)
                || !Param_int(315, out F2_min_throttle))
                return;
            F2_update = false;
            // The using block disposes the dialog once ShowDialog returns.
            using (AC200User.Form2 map = new AC200User.Form2())
                map.ShowDialog();
            // Form2 has put its ten values into F2_throttle_setrpm, parameters 350 to 359.
            if (F2_update)
            {
                Settings_changed();
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Timers stop first so no tick runs against a log or port being closed.
            serialTimer.Stop();
            timerConnect.Stop();
            if (Log_file != null) Stop_logging();
            if (Port != null) Port.Close();
        }

        private void textChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb0_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb10_TextChanged(object sender, EventArgs e)
        {
            // Parameter 010 scales every prop RPM, so all eight derived boxes are recomputed.
            Settings_changed();
            Prop_rpm(tb110, tb110P);
            Prop_rpm(tb111, tb111P);
            Prop_rpm(tb112, tb112P);
            Prop_rpm(tb113, tb113P);
            Prop_rpm(tb120, tb120P);
            Prop_rpm(tb121, tb121P);
            Prop_rpm(tb211, tb211P);
            Prop_rpm(tb212, tb212P);
        }

        private void tb110_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            Prop_rpm(tb110, tb110P);
        }

        private void tb111_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            Prop_rpm(tb111, tb111P);
        }

        private void tb112_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            Prop_rpm(tb112, tb112P);
        }

        private void tb113_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            Prop_rpm(tb113, tb113P);
        }

        private void tb120_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            Prop_rpm(tb120, tb120P);
        }

        private void tb121_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            Prop_rpm(tb121, tb121P);
        }

        private void tb211_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            Prop_rpm(tb211, tb211P);
        }

        private void tb212_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            Prop_rpm(tb212, tb212P);
        }

        private void tb200_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            // Here 0 reads "Standard", any other integer "Custom" and non-numbers "Invalid".
            lbl200Desc.Text = Describe(tb200.Text, new[] { "Standard" }, "Custom");
        }

        private void tb210_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb300_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            lbl300Desc.Text = Describe(tb300.Text, Enable_names);
        }

        private void tb302_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            lbl302Desc.Text = Describe(tb302.Text, new[] { "Standard", "Fast" });
        }

        private void tb303_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            lbl303Desc.Text = Describe(tb303.Text, Enable_names);
        }

        private void tb304_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            lbl304Desc.Text = Describe(tb304.Text, Enable_names);
        }

        private void tb305_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            lbl305Desc.Text = Describe(tb305.Text, Enable_names);
        }

        private void tb306_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            lbl306Desc.Text = Describe(tb306.Text, Enable_names);
        }

        private void tb307_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            lbl307Desc.Text = Describe(tb307.Text, Enable_names);
        }

        private void tb308_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            lbl308Desc.Text = Describe(tb308.Text, Enable_names);
        }

        private void tb310_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            lbl310Desc.Text = Describe(tb310.Text, new[] { "None", "CANbus", "Serial" });
            int engine;
            // Only engine types 1 (CANbus) and 2 (Serial) enable the throttle map button; 0 or
            // anything unparsable disables it.
            btn_throttle_map.Enabled = int.TryParse(tb310.Text, out engine) && (engine == 1 || engine == 2);
        }

        private void tb311_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb312_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb313_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb314_throttle_100_pct_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb315_throttle_0_pct_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb320_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb325_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb331_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb332_baud_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb333_prop_num_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb340_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            lbl340Desc.Text = Describe(tb340.Text, Enable_names);
        }

        private void tb410_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb412_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            // Every calibration edit recomputes the slider position and angle from the current
            // values.
            Slider_routine();
        }

        private void tb413_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            Slider_routine();
        }

        private void tb414_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            Slider_routine();
        }

        private void tb415_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
            Slider_routine();
        }

        private void tb500_bl_enabled_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb501_bl_hub_id_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb502_bl_ratio_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb503_bl_poles_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb505_fine_stop_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb506_coarse_stop_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb507_feather_stop_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb508_reverse_stop_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb509_heater_enabled_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb510_heater_start_temperature_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb511_bl_control_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void tb512_bl_diagnostics_TextChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void cb321_current_CheckedChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void cb321_position_CheckedChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void cb321_voltage_CheckedChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void cb321_led_status_CheckedChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void cb330_short_status_CheckedChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void cb330_di_ticks_CheckedChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void cb330_rcb_CheckedChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void cb504_feather_CheckedChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void cb504_reverse_CheckedChanged(object sender, EventArgs e)
        {
            Settings_changed();
        }

        private void label81_Click(object sender, EventArgs e)
        {
        }

        private void tabPage5_Click(object sender, EventArgs e)
        {
        }
    }
}
