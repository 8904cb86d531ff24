/*
 * Tests the throttle map dialog (Form2) opened from the main window. Window_with_settings feeds a
 * fixed parameter set, including 310=1, which enables the map button. With allow_edits it also
 * sends PW=1. Clicking the map button does not return until the dialog closes, so Open_map runs
 * each test's work from a WinForms timer, whose ticks the dialog's own message loop delivers.
 * Results are then read from Form1's static throttle table and the save button's color.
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
    public class ThrottleMapTests
    {
        static Form1 Window_with_settings(bool allow_edits)
        {
            Form1 form = Open_window();
            foreach (string line in new[] { "110=2700", "111=2600", "112=2400", "311=100", "312=90", "314=100", "315=0", "310=1", "351=2100" })
                form.Process_line(line);
            if (allow_edits) form.Process_line("PW=1");
            // PerformClick ignores a button on a hidden tab page, so the page holding the map
            // button is shown first.
            Show_tab(form, "tabPage5");
            return form;
        }

        /// <summary>
        /// Clicks the map button and, while the dialog is open, runs one step a tick; a step that
        /// returns false is tried again on the next tick. After the last step the dialog is closed;
        /// a dialog that will not close ends the test run.
        /// </summary>
        static void Open_map(Form1 form, params Func<Form2, bool>[] steps)
        {
            // next is the step to run; closes counts the ticks spent trying to close after the
            // last step.
            int next = 0, closes = 0;
            using (Timer driver = new Timer { Interval = 150 })
            {
                driver.Tick += (sender, e) =>
                {
                    Form2 map = Application.OpenForms.OfType<Form2>().FirstOrDefault();
                    // With a 150 ms interval, 20 close attempts is about 3 s. A dialog that is
                    // still open by then would block the click forever, so the process is ended
                    // instead. Ticks that come before the dialog exists run no step.
                    if (next >= steps.Length && ++closes > 20)
                        Environment.FailFast("The throttle map dialog does not close");
                    else if (map != null && next >= steps.Length)
                        map.Close();
                    else if (map != null && steps[next](map))
                        next++;
                };
                driver.Start();
                Click(form, "btn_throttle_map");
            }
            // Every step must have returned true before the dialog went away.
            Assert.Equal(steps.Length, next);
        }

        static TextBox Box(Form2 map, string name)
        {
            return Get<TextBox>(map, name);
        }

        static bool Filled(Form2 map)
        {
            // The first box stays empty until the dialog has filled its boxes, so steps can wait
            // on this.
            return Box(map, "tb_t0").Text != "";
        }

        [Fact]
        public void Map_needs_integer_settings()
        {
            using (Form1 form = Window_with_settings(false))
            {
                // An unparsable 312 is reported from the main window. No steps are passed, so a
                // dialog that opens anyway is simply closed.
                form.Process_line("312=x");
                Open_map(form);
                Assert.Contains("Parameter 312 invalid", Diags(form));
            }
        }

        [Fact]
        public void First_box_starts_at_cruise_and_closing_changes_nothing()
        {
            string first = null;
            using (Form1 form = Window_with_settings(false))
            {
                // The first box starts at 2400, the value of 112. Closing the dialog without
                // btn_update_params leaves slot 0 at 0 and the settings unmarked.
                Open_map(form, Filled, map => { first = Box(map, "tb_t0").Text; map.Close(); return true; });
                Assert.Equal("2400", first);
                Assert.Equal(SystemColors.Control, Get<Button>(form, "btnSaveAC200").BackColor);
                Assert.Equal(0, Form1.F2_throttle_setrpm[0]);
            }
        }

        [Fact]
        public void Edited_table_comes_back_into_the_parameters()
        {
            using (Form1 form = Window_with_settings(true))
            {
                Open_map(form, Filled, map =>
                {
                    Box(map, "tb_t50").Text = "2200";
                    Click(map, "btn_update_graph");
                    Click(map, "btn_update_params");
                    return true;
                });
                // Box tb_tN feeds slot N/10: tb_t50 gives slot 5 = 2200. Slot 0 takes the first
                // box's 2400, and slot 1 keeps 2100 from 351=2100.
                Assert.Equal(new[] { 2400, 2100, 0, 0, 0, 2200, 0, 0, 0, 0 }, Form1.F2_throttle_setrpm);
                Assert.Equal(Color.OrangeRed, Get<Button>(form, "btnSaveAC200").BackColor);
            }
        }

        static Form[] Error_boxes()
        {
            // Any open form captioned "Error" counts as an error box.
            return Application.OpenForms.Cast<Form>().Where(f => f.Text == "Error").ToArray();
        }

        /// <summary>
        /// Closes the error boxes; false while there is none yet.
        /// </summary>
        static bool Error_boxes_closed(Form2 map)
        {
            Form[] boxes = Error_boxes();
            foreach (Form box in boxes) box.Close();
            return boxes.Length > 0;
        }

        [Fact]
        public void Boxes_stand_for_ten_percent_steps_when_the_graph_has_five()
        {
            float plotted = 0;
            using (Form1 form = Window_with_settings(false))
            {
                foreach (string line in new[] { "314=95", "315=5", "354=2200" })
                    form.Process_line(line);
                Open_map(form, map =>
                {
                    if (!Filled(map)) return false;
                    // Row 0, column 2 of the dialog's plotted table is read once the boxes are
                    // filled, and the test expects 40 there.
                    plotted = Get<float[,]>(map, "RPM_tbl")[0, 2];
                    return true;
                });
            }
            Assert.Equal(40, plotted);
        }

        [Fact]
        public void Stored_rpm_above_takeoff_is_reported_once()
        {
            int shown = 0;
            using (Form1 form = Window_with_settings(false))
            {
                // 2800 is above the 2700 set in 110. The second step runs a tick after the box
                // appears and must still count exactly one box.
                form.Process_line("356=2800");
                Open_map(form,
                    map => Error_boxes().Length > 0,
                    // A tick later the dialog's own timer has repainted it under the box.
                    map => { shown = Error_boxes().Length; return true; },
                    Error_boxes_closed);
            }
            Assert.Equal(1, shown);
        }

        [Fact]
        public void Refused_box_keeps_the_edits_until_put_right()
        {
            bool clicked = false;
            string[] kept = null;
            using (Form1 form = Window_with_settings(true))
            {
                Open_map(form, Filled,
                    map =>
                    {
                        Box(map, "tb_t10").Text = "900";
                        Box(map, "tb_t50").Text = "2200";
                        // Clicked outside this tick, so that the timer ticks on under the message box.
                        map.BeginInvoke((Action)(() => { Click(map, "btn_update_graph"); clicked = true; }));
                        return true;
                    },
                    Error_boxes_closed,
                    map =>
                    {
                        // clicked turns true only after the message box is gone and the click
                        // handler has returned; until then this step is retried.
                        if (!clicked) return false;
                        // The refused values must still be in the boxes. Replacing 900 with 2000
                        // is then accepted, giving slot 1 = 2000 and slot 5 = 2200.
                        kept = new[] { Box(map, "tb_t10").Text, Box(map, "tb_t50").Text };
                        Box(map, "tb_t10").Text = "2000";
                        Click(map, "btn_update_graph");
                        Click(map, "btn_update_params");
                        return true;
                    });
                Assert.Equal(new[] { "900", "2200" }, kept);
                Assert.Equal(new[] { 2400, 2000, 0, 0, 0, 2200, 0, 0, 0, 0 }, Form1.F2_throttle_setrpm);
            }
        }
    }
}
