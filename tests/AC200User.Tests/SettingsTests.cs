/*
 * Checks, with no serial line, what the window derives from parameter lines fed through
 * Process_line. This covers edit tracking, prop rpm scaling, value descriptions, slider
 * calibration, the parameter file round trip and CSV logging of status lines.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AC200;
using Xunit;
using static AC200User.Tests.Harness;

namespace AC200User.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// The field is read as Control, so the same helper serves text boxes and labels.
        /// </summary>
        static string Text_of(Form form, string control)
        {
            return Get<Control>(form, control).Text;
        }

        [Fact]
        public void Filling_is_not_an_edit_but_a_user_edit_marks_the_settings_changed()
        {
            using (Form1 form = Open_window())
            {
                // Lines from the controller fill the controls without marking them changed.
                // Setting Checked in code afterwards is taken as a user edit and turns the save
                // button OrangeRed.
                form.Process_line("110=2700");
                form.Process_line("321=1");
                Assert.Equal(SystemColors.Control, Get<Button>(form, "btnSaveAC200").BackColor);
                Get<CheckBox>(form, "cb321_position").Checked = true;
                Assert.Equal(Color.OrangeRed, Get<Button>(form, "btnSaveAC200").BackColor);
            }
        }

        [Fact]
        public void Prop_rpm_follows_the_setting_and_the_scaling()
        {
            using (Form1 form = Open_window())
            {
                // 2000 × 1000 / 1030 = 1941.7, expected as 1942, so the result is rounded, not
                // truncated. 010=0 must blank the box instead of dividing by zero, and so must an
                // unparsable 211.
                form.Process_line("010=1030");
                form.Process_line("211=2000");
                Assert.Equal("1942", Text_of(form, "tb211P"));
                form.Process_line("010=0");
                Assert.Equal("", Text_of(form, "tb211P"));
                form.Process_line("010=1000");
                Assert.Equal("2000", Text_of(form, "tb211P"));
                form.Process_line("211=x");
                Assert.Equal("", Text_of(form, "tb211P"));
            }
        }

        [Fact]
        public void Descriptions_show_the_value_meaning_or_invalid()
        {
            using (Form1 form = Open_window())
            {
                // Each label shows the meaning of its value. A non-number gives "Invalid", and so
                // does an out-of-range number, as 340=2 shows below.
                form.Process_line("200=0");
                Assert.Equal("Standard", Text_of(form, "lbl200Desc"));
                form.Process_line("200=3");
                Assert.Equal("Custom", Text_of(form, "lbl200Desc"));
                form.Process_line("200=x");
                Assert.Equal("Invalid", Text_of(form, "lbl200Desc"));
                form.Process_line("302=1");
                Assert.Equal("Fast", Text_of(form, "lbl302Desc"));
                form.Process_line("308=1");
                Assert.Equal("Enabled", Text_of(form, "lbl308Desc"));
                form.Process_line("340=2");
                Assert.Equal("Invalid", Text_of(form, "lbl340Desc"));
                // 310 also gates the throttle map: "Serial" enables the map button and "None"
                // disables it.
                form.Process_line("310=2");
                Assert.Equal("Serial", Text_of(form, "lbl310Desc"));
                Assert.True(Get<Button>(form, "btn_throttle_map").Enabled);
                form.Process_line("310=0");
                Assert.Equal("None", Text_of(form, "lbl310Desc"));
                Assert.False(Get<Button>(form, "btn_throttle_map").Enabled);
            }
        }

        [Fact]
        public void Slider_position_and_angle_follow_the_calibration()
        {
            using (Form1 form = Open_window())
            {
                // Worked numbers: with ends 0 (414) and 1000 (412), a slider value of 500 is 50%.
                // The angle is then halfway from 10 (415) to 35 (413), i.e. 22.5, shown as 22. A
                // value of 1500 lies past the end, so both are held at 100% and 35.
                foreach (string line in new[] { "412=1000", "413=35", "414=0", "415=10" })
                    form.Process_line(line);
                form.Process_line("STAT=1,2400,2300,100,1,10,1,5,1,0,22,100,14,25,1,50,500,3,30,120");
                Assert.Equal("50", Text_of(form, "tb_sliderpos"));
                Assert.Equal("22", Text_of(form, "tb_sliderangle"));
                form.Process_line("STAT=1,2400,2300,100,1,10,1,5,1,0,22,100,14,25,1,50,1500,3,30,120");
                Assert.Equal("100", Text_of(form, "tb_sliderpos"));
                Assert.Equal("35", Text_of(form, "tb_sliderangle"));
                // 414=1000 equals 412, so the span is zero and both boxes are blanked.
                form.Process_line("414=1000");
                Assert.Equal("", Text_of(form, "tb_sliderpos"));
                Assert.Equal("", Text_of(form, "tb_sliderangle"));
            }
        }

        [Fact]
        public void Par_file_saved_and_loaded_restores_every_parameter()
        {
            // GetTempFileName creates each file empty, and saving overwrites it.
            string first = Path.GetTempFileName();
            string second = Path.GetTempFileName();
            using (Form1 form = Open_window())
            {
                Fill_all(form);
                form.Save_par_file(first);
                Assert.Contains("Saved " + first, Diags(form));
            }
            using (Form1 form = Open_window())
            {
                // Loading into a fresh window must take every parameter and skip nothing. It marks
                // the settings changed because the loaded values are not yet on the controller.
                form.Load_par_file(first);
                Assert.Contains("(" + Parameters.Length + " parameters, 0 lines skipped)", Diags(form));
                Assert.Equal(Color.OrangeRed, Get<Button>(form, "btnSaveAC200").BackColor);
                form.Save_par_file(second);
            }
            // Saving again from the reloaded window must give identical text, so no value is lost
            // or reformatted on the way.
            Assert.Equal(File.ReadAllText(first), File.ReadAllText(second));
            File.Delete(first);
            File.Delete(second);
        }

        [Fact]
        public void Par_file_load_skips_malformed_lines_and_unknown_numbers()
        {
            string path = Path.GetTempFileName();
            // Three lines are skipped: "garbage" has no '=', 999 is no known parameter, and 321=x
            // is not a number. 110 and 504 are taken.
            File.WriteAllLines(path, new[] { "110=2500", "garbage", "999=1", "321=x", "504=3" });
            using (Form1 form = Open_window())
            {
                form.Load_par_file(path);
                Assert.Contains("Loaded " + path + " (2 parameters, 3 lines skipped)", Diags(form));
                Assert.Equal("2500", Text_of(form, "tb110"));
                Assert.True(Get<CheckBox>(form, "cb504_reverse").Checked);
            }
            File.Delete(path);
        }

        [Fact]
        public void Logging_writes_a_header_and_a_row_per_status_line()
        {
            string path = Path.GetTempFileName();
            using (Form1 form = Open_window())
            {
                // Clicking btnLog stops logging and closes the file, so ReadAllLines can then read
                // all three lines: a header and one row per STAT line. Each row is a timestamp
                // followed by the 20 fields as received.
                form.Start_logging(path);
                Assert.Equal("Stop Logging", Get<Button>(form, "btnLog").Text);
                form.Process_line("STAT=1,2400,2300,100,1,10,1,5,1,0,22,100,14,25,1,50,500,3,30,120");
                form.Process_line("STAT=1,2400,2350,50,1,5,1,2,1,0,21,100,14,25,1,50,500,3,30,120");
                Click(form, "btnLog");
                Assert.Equal("Start Logging", Get<Button>(form, "btnLog").Text);
            }
            string[] lines = File.ReadAllLines(path);
            Assert.Equal(3, lines.Length);
            Assert.StartsWith("DateTime,Mode,SetSpeed", lines[0]);
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d,1,2400,2300,100,", lines[1]);
            Assert.EndsWith(",1,2400,2350,50,1,5,1,2,1,0,21,100,14,25,1,50,500,3,30,120", lines[2]);
            File.Delete(path);
        }
    }
}
