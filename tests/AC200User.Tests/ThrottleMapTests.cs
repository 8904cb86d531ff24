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
            Show_tab(form, "tabPage5");
            return form;
        }

        /// <summary>
        /// Clicks the map button and, while the dialog is open, runs one step a tick; a step that
        /// returns false is tried again on the next tick. After the last step the dialog is closed.
        /// </summary>
        static void Open_map(Form1 form, params Func<Form2, bool>[] steps)
        {
            int next = 0;
            using (Timer driver = new Timer { Interval = 150 })
            {
                driver.Tick += (sender, e) =>
                {
                    Form2 map = Application.OpenForms.OfType<Form2>().FirstOrDefault();
                    if (map != null && next >= steps.Length)
                        map.Close();
                    else if (map != null && steps[next](map))
                        next++;
                };
                driver.Start();
                Click(form, "btn_throttle_map");
            }
            Assert.Equal(steps.Length, next);
        }

        static TextBox Box(Form2 map, string name)
        {
            return Get<TextBox>(map, name);
        }

        static bool Filled(Form2 map)
        {
            return Box(map, "tb_t0").Text != "";
        }

        [Fact]
        public void Map_needs_integer_settings()
        {
            using (Form1 form = Window_with_settings(false))
            {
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
                Assert.Equal(new[] { 2400, 2100, 0, 0, 0, 2200, 0, 0, 0, 0 }, Form1.F2_throttle_setrpm);
                Assert.Equal(Color.OrangeRed, Get<Button>(form, "btnSaveAC200").BackColor);
            }
        }

        [Fact]
        public void Rpm_below_minimum_is_refused_and_the_earlier_values_stay()
        {
            using (Form1 form = Window_with_settings(true))
            {
                Open_map(form, Filled,
                    map =>
                    {
                        Box(map, "tb_t10").Text = "900";
                        // Clicked outside this tick, so that the timer ticks on under the message box.
                        map.BeginInvoke((Action)(() => Click(map, "btn_update_graph")));
                        return true;
                    },
                    map =>
                    {
                        Form message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Error");
                        if (message == null) return false;
                        message.Close();
                        return true;
                    },
                    map =>
                    {
                        if (Box(map, "tb_t10").Text != "2100") return false;
                        Click(map, "btn_update_params");
                        return true;
                    });
                Assert.Equal(2100, Form1.F2_throttle_setrpm[1]);
            }
        }
    }
}
