/*
 * Drives Form1 over a socat pseudo-terminal pair through Harness.Line. Line's thread answers every
 * VER? with VER=9.99 itself, passes every other line to the replaceable Answer function (silent by
 * default), and queues those lines in Received. Take reads them back, waiting up to 3 s per line.
 * Tests that need no port call Process_line directly, feeding lines as if the controller had sent
 * them. All tests share /dev/ttyS81 and Form1's static fields, so the assembly turns off parallel
 * test runs.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AC200;
using Xunit;
using static AC200User.Tests.Harness;

namespace AC200User.Tests
{
    public class SerialTests
    {
        [Fact]
        public void Connect_finds_the_controller_and_disconnect_undoes_it()
        {
            // No Line exists here, so nothing answers at the port and the connect must end in
            // "AC200 not found".
            using (Form1 alone = Open_window())
            {
                Click(alone, "btn_serial_connect");
                Assert.EndsWith("AC200 not found" + Environment.NewLine, Diags(alone));
            }
            using (Line line = new Line())
            using (Form1 form = line.Connected_window())
            {
                Assert.True(Get<RadioButton>(form, "rbCom").Checked);
                // "9.99" can only come from Line.Serve's VER? answer, so this proves the version
                // handshake ran over the pty.
                Assert.Equal("9.99", Get<Label>(form, "lVersion").Text);
                Assert.True(Get<Button>(form, "btnLoadAC200").Enabled);
                Assert.True(Get<Timer>(form, "serialTimer").Enabled);
                Assert.True(Get<Timer>(form, "timerConnect").Enabled);
                // The same button disconnects when clicked again. The test expects the caption to
                // return, the load button to be disabled and the serial timer to stop.
                Click(form, "btn_serial_connect");
                Assert.Equal("Connect", Get<Button>(form, "btn_serial_connect").Text);
                Assert.False(Get<Button>(form, "btnLoadAC200").Enabled);
                Assert.False(Get<Timer>(form, "serialTimer").Enabled);
            }
        }

        [Fact]
        public void Watch_asks_for_status_and_clock_then_reports_a_silent_line_lost()
        {
            using (Line line = new Line())
            using (Form1 form = line.Connected_window())
            {
                // Raise calls the tick handler directly, so there are exactly two ticks. The
                // default Answer returns null, so STAT? and RTC? get no reply. The second tick,
                // finding nothing received since the first, is expected to declare the line lost.
                Raise(form, "timerConnect_Tick");
                Assert.Equal(new[] { "STAT?", "RTC?" }, line.Take(2));
                // The PC clock box is filled by the tick itself, since no RTC= answer ever
                // arrives.
                Assert.NotEqual("", Get<TextBox>(form, "tb_pc_date_time").Text);
                Raise(form, "timerConnect_Tick");
                Assert.EndsWith("Connection lost" + Environment.NewLine, Diags(form));
                Assert.Equal("Connect", Get<Button>(form, "btn_serial_connect").Text);
            }
        }

        [Fact]
        public void Line_that_goes_away_is_reported_lost()
        {
            using (Line line = new Line())
            using (Form1 form = line.Connected_window())
            {
                // Cut kills socat and deletes both links, removing the port under the open
                // connection. Pump keeps the window's timers running for up to 3 s until the loss
                // is reported.
                line.Cut();
                Assert.True(Pump(() => Diags(form).Contains("Connection lost")));
                Assert.False(Get<RadioButton>(form, "rbCom").Checked);
            }
        }

        [Fact]
        public void Status_line_fills_the_status_boxes_and_bits()
        {
            using (Form1 form = Open_window())
            {
                // Of the 20 fields, the 9th (5) and 10th (2) have no box; they are the two bit
                // sets checked below. The other 18 fields fill the listed boxes in order.
                form.Process_line("STAT=1,2400,2300,100,1,10,1,5,5,2,22,100,14,25,1,50,500,3,30,120");
                form.Process_line("RTC=2026-01-02 03:04:05");
                string[] boxes = { "tbMode", "tbSetSpeed", "tbActualSpeed", "tbError", "tbControlState", "tbControlOut",
                    "tbDriveState", "tbDriveCurrent", "tbAngle", "tbHubLinePercent", "tbHubVoltage", "tbHubTemperature",
                    "tb_sl_mode", "tb_throttle", "tb_slidervalue", "tbDeicerCurrent", "tb_ac_temperature", "tb_run" };
                Assert.Equal(new[] { "1", "2400", "2300", "100", "1", "10", "1", "5", "22", "100", "14", "25", "1", "50", "500", "3", "30", "120" },
                    boxes.Select(box => Get<TextBox>(form, box).Text));
                // 5 is binary 101, so the first and third drive boxes are set. 2 is binary 010, so
                // only the middle stop box is set.
                Assert.Equal(new[] { true, false, true, false, true, false },
                    new[] { "cbDriveFi", "cbDriveCo", "cbDriveFe", "cbStopFi", "cbStopCo", "cbStopFe" }.Select(cb => Get<CheckBox>(form, cb).Checked));
                // The RTC= answer's text is expected to appear unchanged in the controller clock
                // box.
                Assert.Equal("2026-01-02 03:04:05", Get<TextBox>(form, "tb_ac200_date_time").Text);
            }
        }

        [Fact]
        public void Load_fills_every_kind_of_control_from_the_controller()
        {
            using (Line line = new Line())
            using (Form1 form = line.Connected_window())
            {
                // Answer is replaced only after connecting, so the connect's own lines went to the
                // silent default. The whole reply is written as one CRLF-joined block, so the
                // window must split it into lines and stop at END.
                line.Answer = sent => sent == "PAR?" ? "010=1000\r\n110=2650\r\n321=5\r\n352=2100\r\nCGAN=7\r\nCOFF=-3\r\nHUBV=1.3\r\nEND" : null;
                Click(form, "btnLoadAC200");
                Assert.True(Pump(() => Diags(form).Contains("Settings loaded")));
                Assert.Equal("2650", Get<TextBox>(form, "tb110").Text);
                // The prop rpm box matches because 010 is 1000 here, which the scaling test shows
                // to be a 1:1 ratio.
                Assert.Equal("2650", Get<TextBox>(form, "tb110P").Text);
                // 321=5 sets two of the three mode boxes and leaves position clear, so the bit
                // field is decoded rather than shown as a number.
                Assert.True(Get<CheckBox>(form, "cb321_current").Checked);
                Assert.False(Get<CheckBox>(form, "cb321_position").Checked);
                Assert.True(Get<CheckBox>(form, "cb321_voltage").Checked);
                // 352 lands in slot 2 of the shared throttle table (slot = number − 350; see 351
                // giving slot 1 in the map tests).
                Assert.Equal(2100, Form1.F2_throttle_setrpm[2]);
                Assert.Equal("7", Get<TextBox>(form, "tbCGAN").Text);
                Assert.Equal("-3", Get<TextBox>(form, "tbCOFF").Text);
                Assert.Equal("1.3", Get<TextBox>(form, "tb_bl_hub_version").Text);
                // The reply has seven lines before END (four parameters plus CGAN, COFF and HUBV),
                // and the bar is expected to read 7.
                Assert.Equal(7, Get<ProgressBar>(form, "progressBar").Value);
                // Values loaded from the controller are not user edits, so the save button keeps
                // its plain color.
                Assert.Equal(SystemColors.Control, Get<Button>(form, "btnSaveAC200").BackColor);
            }
        }

        [Fact]
        public void Update_sends_every_parameter_in_order_and_ends_when_all_are_echoed()
        {
            using (Line line = new Line())
            using (Form1 form = line.Connected_window())
            {
                // Echoing a line back counts as the controller accepting it.
                line.Answer = sent => sent;
                // Fill_all gives the window a complete set, as a PAR? answer would. Only the tb110
                // edit that follows is a user change, and it turns the save button OrangeRed.
                Fill_all(form);
                Get<TextBox>(form, "tb110").Text = "2650";
                Assert.Equal(Color.OrangeRed, Get<Button>(form, "btnSaveAC200").BackColor);
                Click(form, "btnSaveAC200");
                // Harness.Parameters is in ascending order, and Value gives 5, 3 and 2 for the bit
                // fields 321, 330 and 504. A shorter list means sending stopped, because Take
                // gives up after 3 s without a line.
                Assert.Equal(Parameters.Select(par => par.ToString("000") + "=" + (par == 110 ? "2650" : Value(par))),
                    line.Take(Parameters.Length));
                Assert.True(Pump(() => Diags(form).Contains("AC200 updated")));
                Assert.Equal(SystemColors.Control, Get<Button>(form, "btnSaveAC200").BackColor);
            }
        }

        [Fact]
        public void Update_sends_nothing_when_a_value_is_invalid_and_stops_at_a_refusal()
        {
            using (Line line = new Line())
            using (Form1 form = line.Connected_window())
            {
                Fill_all(form);
                // One unparsable box must stop the whole update before anything is sent. Take(1)
                // waiting 3 s and returning nothing shows that.
                Get<TextBox>(form, "tb2").Text = "x";
                Click(form, "btnSaveAC200");
                Assert.Contains("Parameter 002 invalid", Diags(form));
                Assert.Empty(line.Take(1));

                Get<TextBox>(form, "tb2").Text = "2";
                // Only parameter 110 is refused; every other line is still echoed.
                line.Answer = sent => sent.StartsWith("110=") ? "ERR 110" : sent;
                Click(form, "btnSaveAC200");
                Assert.True(Pump(() => Diags(form).Contains("AC200 refused 110")));
                // An always-false condition just runs the message loop for 500 ms. That leaves
                // time for an "updated" message to appear if the update went on past the refusal.
                Pump(() => false, 500);
                Assert.DoesNotContain("AC200 updated", Diags(form));
                Assert.Equal(Color.OrangeRed, Get<Button>(form, "btnSaveAC200").BackColor);
            }
        }

        [Fact]
        public void Password_clock_and_gain_reach_the_controller()
        {
            using (Line line = new Line())
            using (Form1 form = line.Connected_window())
            {
                // Entering nine digits sends PW= without any button press.
                Get<MaskedTextBox>(form, "mtbPassword").Text = "123456789";
                Assert.Equal(new[] { "PW=123456789" }, line.Take(1));
                Click(form, "btn_set_ac200_date_time");
                // Substring(4) drops "RTC=". The window from −1 to 5 s allows for whole-second
                // formatting and for delay on the line.
                DateTime sent = DateTime.ParseExact(line.Take(1).Single().Substring(4), "yyyy-MM-dd HH:mm:ss", null);
                Assert.InRange((DateTime.Now - sent).TotalSeconds, -1, 5);
                // PerformClick does nothing on a button that cannot be selected, and controls on
                // an unselected tab page are not visible. The gain page must therefore be shown
                // first.
                Show_tab(form, "tabPageCurrent");
                Get<TextBox>(form, "tbCOFF").Text = "-4";
                Click(form, "btnSetOffset");
                Assert.Equal(new[] { "COFF=-4" }, line.Take(1));
            }
        }

        [Fact]
        public void Commands_need_a_connection_and_valid_gain()
        {
            using (Form1 form = Open_window())
            {
                // With no connection, the password entry only adds "Not connected" to the
                // diagnostics.
                Get<MaskedTextBox>(form, "mtbPassword").Text = "123456789";
                Assert.EndsWith("Not connected" + Environment.NewLine, Diags(form));
                Show_tab(form, "tabPageCurrent");
                Get<TextBox>(form, "tbCGAN").Text = "abc";
                Click(form, "btnSetGain");
                Assert.EndsWith("Current gain invalid" + Environment.NewLine, Diags(form));
                // A CGAN= line is handled as a confirmation from the controller: it fills the box
                // and logs the new gain, with no port involved.
                form.Process_line("CGAN=12");
                Assert.EndsWith("Current gain set to 12" + Environment.NewLine, Diags(form));
                Assert.Equal("12", Get<TextBox>(form, "tbCGAN").Text);
            }
        }

        [Fact]
        public void Password_answer_unlocks_the_settings_only_when_accepted()
        {
            using (Form1 form = Open_window())
            {
                // PW=0 leaves the settings locked. PW=1 enables controls on several tabs and sets
                // the static F2_allow_edits, which Open_window resets before each window.
                form.Process_line("PW=0");
                Assert.Contains("Password refused", Diags(form));
                Assert.False(Get<TextBox>(form, "tb0").Enabled);
                Assert.False(Form1.F2_allow_edits);
                form.Process_line("PW=1");
                Assert.Contains("Password accepted", Diags(form));
                Assert.True(Get<TextBox>(form, "tb0").Enabled);
                Assert.True(Get<TextBox>(form, "tb512_bl_diagnostics").Enabled);
                Assert.True(Get<CheckBox>(form, "cb504_reverse").Enabled);
                Assert.True(Get<TextBox>(form, "tbCGAN").Enabled);
                Assert.True(Form1.F2_allow_edits);
            }
        }
    }
}
