/*
 * Checks, with no serial line, that the main window builds its logo and tabs, that the map dialog
 * (Form2) can be shown on its own, and that the Monitor button switches how often the window
 * polls. Open_window resets Form1's static F2 fields, so each window starts from the same shared
 * state.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static AC200User.Tests.Harness;

namespace AC200User.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void Window_opens_with_logo_and_tabs_and_the_map_dialog_opens()
        {
            using (AC200.Form1 form = Open_window())
            {
                Assert.NotNull(Get<PictureBox>(form, "pb1").Image);
                Assert.Equal(new[] { "Control", "Settings", "Beta", "Remote Control", "Misc", "Current Gain", "De-Icer", "Brushless", "SingleLever" },
                    Get<TabControl>(form, "tabMisc").TabPages.Cast<TabPage>().Select(page => page.Text));
            }
            using (Form2 map = new Form2())
            {
                map.Show();
                Application.DoEvents();
                Assert.True(map.Visible);
            }
        }

        [Fact]
        public void Monitor_fast_and_slow_set_the_watch_interval()
        {
            using (AC200.Form1 form = Open_window())
            {
                // The first click chooses fast polling, which shows as a 500 ms interval. The
                // caption then offers the other speed; a second click returns to 2000 ms.
                Click(form, "btnMonitor");
                Assert.Equal(500, Get<Timer>(form, "timerConnect").Interval);
                Assert.Equal("Monitor Slow", Get<Button>(form, "btnMonitor").Text);
                Click(form, "btnMonitor");
                Assert.Equal(2000, Get<Timer>(form, "timerConnect").Interval);
                Assert.Equal("Monitor Fast", Get<Button>(form, "btnMonitor").Text);
            }
        }
    }
}
