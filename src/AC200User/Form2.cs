/*
 * Draws a throttle-percent against RPM grid for single-lever operation and lets the user set an
 * RPM for each of ten throttle boxes (0% to 90%), shown as a stepped blue line. The limits come
 * from static F2_* fields on AC200.Form1, which are read again on every paint. The first paint
 * fills the boxes and builds the line. Update_graph_routine checks the boxes through Edit_field
 * into RPM_tbl, and the parameters button copies the accepted values back to Form1. Three flags
 * set the order: Ini_text_boxes, B_update_graph and B_update_parameters.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
namespace AC200User
{
    /// <summary>
    /// Define throttle to RPM relationships for single lever operation
    /// </summary>
    public partial class Form2 : Form
    {
        Brush Green_Brush;
        Brush Yellow_Brush;
        Brush Orange_Brush;
        Brush Red_Brush;
        Brush Blue_Brush;
        static Color Red_transparent;
        Pen greenPen = new Pen(Color.Green, 2);
        Pen orangePen = new Pen(Color.Orange, 2);
        Pen redPen = new Pen(Color.Red, 2);
        Pen bluePen = new Pen(Color.Blue, 2);
        Pen Pen_red_transparent;
        float Takeoff_rpm;
        int Takeoff_percent;
        float Climb_rpm;
        int Climb_percent;
        float Cruise_rpm;
        int Throttle_incr = 10;
        int Max_throttle_pct;
        int Min_throttle_pct;
        int Throttle_X0_pct;
        /// <summary>
        /// Left edge of the plot in pixels; the first throttle gridline and the x of
        /// Throttle_X0_pct both sit here.
        /// </summary>
        float G_X0 = 60;
        /// <summary>
        /// Pixels per throttle step (Throttle_incr percent) across, and per 100 RPM down.
        /// </summary>
        float G_X_unit;
        float G_Y_unit;
        bool B_update_graph;
        bool B_update_parameters;
        bool Ini_text_boxes;
        /// <summary>
        /// RPM per text box, index 0 to 9; 0 means the box is empty and adds no point to the line.
        /// </summary>
        int[] Throttle_setrpm = new int[10];
        const int RECT_OFFSET = 2;
        const int RECT_HEIGHT = 4;
        /// <summary>
        /// Row 0 holds throttle percent and row 1 holds RPM, one column per point. Ten boxes plus
        /// three fixed points need at most 13 columns.
        /// </summary>
        float[,] RPM_tbl = new float[2, 16];
        /// <summary>
        /// Count of RPM_tbl columns filled by the latest Update_graph_routine; the paint loop draws
        /// only these.
        /// </summary>
        int Throttle_index;
        /// <summary>
        /// Lowest RPM a nonzero box may hold.
        /// </summary>
        int Min_setrpm_val = 1000;
        public Form2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The Paint handler is attached here and the brushes are built in the same call, so both
        /// are ready before the first paint.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            // Noticed when minimized and then maximized, the display is flickering (oct 2017)
            this.DoubleBuffered = true;
            this.Paint += (new PaintEventHandler(this.Form2_Paint));
            Ini_transparent_colors();
        }
        /// <summary>
        /// Keeps the RGB of color and replaces its alpha (0 to 255), so 100 gives about 39%
        /// opacity.
        /// </summary>
        private Color SetTransparency(int A, Color color)
        {
            return Color.FromArgb(A, color.R, color.G, color.B);
        }
        private void Ini_transparent_colors()
        {
            redPen.Alignment = PenAlignment.Center;
            Green_Brush = new SolidBrush(SetTransparency(100, Color.Green));
            Yellow_Brush = new SolidBrush(SetTransparency(100, Color.Yellow));
            Orange_Brush = new SolidBrush(SetTransparency(100, Color.Orange));
            Red_Brush = new SolidBrush(SetTransparency(100, Color.Red));
            Red_transparent = SetTransparency(100, Color.Red);
            Pen_red_transparent = new Pen(Red_transparent);
            Blue_Brush = new SolidBrush(SetTransparency(50, Color.Blue));
        }

        /// <summary>
        /// Shows 0 as an empty box, which Edit_field reads back as 0.
        /// </summary>
        private string Format_field(int setrpm)
        {
            if (setrpm == 0) 
                return("");
            else
                return(setrpm.ToString());
        }
        /// <summary>
        /// Copies the saved RPMs from Form1. The boxes become editable only when Form1 allows
        /// edits. An empty first box defaults to the cruise RPM.
        /// </summary>
        private void Init_text_boxes()
        {
            for (int i = 0; i< 10; i++)
            {
                Throttle_setrpm[i] = AC200.Form1.F2_throttle_setrpm[i];
            }
            if (AC200.Form1.F2_allow_edits)
            {
                tb_t0.Enabled = true;
                tb_t10.Enabled = true;
                tb_t20.Enabled = true;
                tb_t30.Enabled = true;
                tb_t40.Enabled = true;
                tb_t50.Enabled = true;
                tb_t60.Enabled = true;
                tb_t70.Enabled = true;
                tb_t80.Enabled = true;
                tb_t90.Enabled = true;
            }
            if (Throttle_setrpm[0] == 0)
            {
                Throttle_setrpm[0] = AC200.Form1.F2_cruise_rpm;
            }
        }
        private void Format_text_boxes_routine()
        {
            tb_t0.Text = Format_field(Throttle_setrpm[0]);
            tb_t10.Text = Format_field(Throttle_setrpm[1]);
            tb_t20.Text = Format_field(Throttle_setrpm[2]);
            tb_t30.Text = Format_field(Throttle_setrpm[3]);
            tb_t40.Text = Format_field(Throttle_setrpm[4]);
            tb_t50.Text = Format_field(Throttle_setrpm[5]);
            tb_t60.Text = Format_field(Throttle_setrpm[6]);
            tb_t70.Text = Format_field(Throttle_setrpm[7]);
            tb_t80.Text = Format_field(Throttle_setrpm[8]); 
            tb_t90.Text = Format_field(Throttle_setrpm[9]);
        }
        /// <summary>
        /// Rounds up to a multiple of ifactor for positive ival: iroundup(115, 10) = (115+9)/10*10
        /// = 120.
        /// </summary>
        private int iroundup(int ival, int ifactor)
        {
            return ((ival + ifactor - 1) / ifactor) * ifactor;
        }
        /// <summary>
        /// Integer division truncates: irounddown(15, 10) = 10.
        /// </summary>
        private int irounddown(int ival, int ifactor)
        {
            return (ival / ifactor) * ifactor;
        }
        /// <summary>
        /// Reads the limits from Form1 on each call, so the timer's repaints pick up their changes.
        /// </summary>
        private void Form2_Paint(object sender, PaintEventArgs e)
        {
            int i;
            string instr;
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Takeoff_rpm = AC200.Form1.F2_takeoff_rpm;
            Takeoff_percent = AC200.Form1.F2_takeoff_percent;
            Climb_rpm = AC200.Form1.F2_climb_rpm;
            Climb_percent = AC200.Form1.F2_climb_percent;
            Cruise_rpm = AC200.Form1.F2_cruise_rpm;
            Max_throttle_pct = AC200.Form1.F2_max_throttle;
            Min_throttle_pct = AC200.Form1.F2_min_throttle;

            float Y_delta = 40;
            float G_Y_width = 10;
            G_X_unit = 60;
            G_Y_unit = 40;
            float G_X_width = 10;
            // Gives a 12-column frame where the axis needs more columns. For example, a maximum of
            // 115 rounds up to 120, which gives 0 to 120 in 10% steps.
            if (Max_throttle_pct == 115)
            {
                G_X_width = 12;
            }
            else if (Min_throttle_pct > 0 && Max_throttle_pct < 100)
            {
                G_X_width = 12;
            }
            float G_total_width = G_X_width * G_X_unit;
            float G_total_height = G_Y_width * G_Y_unit;

            float y0 = Y_delta;
            float x0 = G_X0;
            float x1, y1;
            Throttle_incr = 10;
            // A range narrowed at both ends is drawn in 5% steps. The same step also places the
            // plotted points.
            if (Min_throttle_pct > 0 && Max_throttle_pct < 100)
            {
                Throttle_incr = 5;
            }
            int throttle_max = iroundup(Max_throttle_pct, Throttle_incr);

            Throttle_X0_pct = irounddown(Min_throttle_pct, Throttle_incr);
            // One labelled vertical gridline per step from the rounded-down minimum to the
            // rounded-up maximum, each G_X_unit further right.
            for (int throttle = Throttle_X0_pct; throttle <= throttle_max; throttle += Throttle_incr)
            {
                e.Graphics.DrawLine(Pens.LightGray, x0, Y_delta, x0,
                    (Y_delta + G_total_height + G_Y_unit));
                instr = throttle.ToString();
                e.Graphics.DrawString(instr, this.Font, Brushes.DarkSlateGray, x0 - 8, (Y_delta + G_total_height));
                x0 += G_X_unit;
            }
            e.Graphics.DrawRectangle(Pens.Gray, G_X0, Y_delta, G_total_width, G_total_height);
            // The RPM axis starts at takeoff at the top and drops 100 per row. Rows 0 to 10 are
            // labelled and row 11 is the unlabelled bottom line.
            float rpm = Takeoff_rpm;
            float y2 = y0;
            for (i = 0; i< 12; i++)
            {
                // A band appears only where a marker equals a row value exactly. With takeoff 2700
                // and climb 2500, the climb band falls on row 2 at y = 40 + 2*40 = 120.
                if (rpm == Takeoff_rpm)
                {
                    e.Graphics.FillRectangle(Red_Brush, G_X0, y2-RECT_OFFSET, G_total_width, RECT_HEIGHT);
                    e.Graphics.DrawString("Takeoff", this.Font, Brushes.DarkSlateGray, G_X0+5, y2+5);
                }
                if (rpm == Climb_rpm)
                {
                    e.Graphics.FillRectangle(Orange_Brush, G_X0, y2- RECT_OFFSET, G_total_width, RECT_HEIGHT);
                    e.Graphics.DrawString("Climb", this.Font, Brushes.DarkSlateGray, G_X0 + 5, y2 + 5);
                }
                if (rpm == Cruise_rpm)
                {
                    e.Graphics.FillRectangle(Green_Brush, G_X0, y2 - RECT_OFFSET, G_total_width, RECT_HEIGHT);
                    e.Graphics.DrawString("Cruise", this.Font, Brushes.DarkSlateGray, G_X0 + 5, y2 + 5);
                }
                e.Graphics.DrawLine(Pens.LightGray, G_X0, y2, G_X0 + G_total_width, y2);
                if (i < 11)
                {
                    instr = rpm.ToString();
                    e.Graphics.DrawString(instr, this.Font, Brushes.DarkSlateGray, G_X0-40, y2-5);
                }
                y2 += G_Y_unit;
                rpm -= 100;
            }
            e.Graphics.DrawRectangle(Pens.Gray, G_X0, Y_delta, G_total_width, G_total_height);

            // One-time setup on first paint, after the limits above are known, because Edit_field
            // checks against Takeoff_rpm.
            if (!Ini_text_boxes)
            {
                Init_text_boxes();
                Format_text_boxes_routine();
                // Set only after the boxes are filled, so the TextChanged events raised by
                // Format_text_boxes_routine are not taken as user edits, and before the graph
                // update, whose error box repaints this form.
                Ini_text_boxes = true;
                Update_graph_routine();
            }
            // B_update_graph is false while the table is rebuilt and true once at least part of it
            // is usable.
            if (B_update_graph)
            {
                float prior_x = 0;
                float prior_y = 0;
                float rpm_setting;
                for (i = 0; i < Throttle_index; i++)
                {
                    float throttle_pct = RPM_tbl[0, i];
                    throttle_pct -= Throttle_X0_pct;
                    rpm_setting = RPM_tbl[1, i];
                    // With Throttle_X0_pct 0 and steps of 10, a point at 40% and 2400 RPM under a
                    // 2700 takeoff gives x = 4*60+60 = 300 and y = 3*40+40 = 160.
                    x1 = (throttle_pct / Throttle_incr) * G_X_unit + G_X0;
                    y1 = ((Takeoff_rpm - rpm_setting) / 100) * G_Y_unit + Y_delta;
                    // Each RPM holds flat until the next throttle point and then steps vertically,
                    // which gives a staircase rather than a slope.
                    if (i > 0)
                    {
                        e.Graphics.DrawLine(bluePen, prior_x, prior_y, x1, prior_y);
                        e.Graphics.DrawLine(bluePen, x1, prior_y, x1, y1);
                    }
                    prior_x = x1;
                    prior_y = y1;
                }
            }
        }
        /// <summary>
        /// Setting B_update_graph lets the next paint draw the points accepted before the refused
        /// box.
        /// </summary>
        private void Edit_error(int throttle_percent, string emessage)
        {
            string msg = String.Format("Throttle {0}% {1}", throttle_percent, emessage);
            string caption = "Error";
            MessageBox.Show(msg, caption);
            B_update_graph = true;
        }

        /// <summary>
        /// Returns false and shows a message on a refused box. An empty box stores 0 and adds no
        /// point. A typed 0 is accepted but adds no point. A nonzero value must lie from
        /// Min_setrpm_val to Takeoff_rpm and is appended to RPM_tbl.
        /// </summary>
        private bool Edit_field(int throttle_ix, string field_text)
        {
            int rpm;
            // Used only for messages and plotting. The boxes stand for 0% to 90% in 10% steps,
            // whatever the graph's steps: index 4 gives 40%.
            int throttle_percent = throttle_ix * 10;
            if (field_text.Length == 0)
            {
                Throttle_setrpm[throttle_ix] = 0;
                return true;
            }
            if (!int.TryParse(field_text, out rpm))
            {
                    Edit_error(throttle_percent, "invalid");
                    return false;
            }
            if (rpm != 0)
            {
                if (rpm < Min_setrpm_val)
                {
                    Edit_error(throttle_percent, "less than minimum");
                    return false;
                }
                if (rpm > Takeoff_rpm)
                {
                    Edit_error(throttle_percent, "greater than takeoff");
                    return false;
                }
                if (throttle_ix == 0)
                {
                    // The first box is plotted at the minimum throttle rather than at 0%, so
                    // the line starts where the throttle range starts.
                    RPM_tbl[0, Throttle_index] = Min_throttle_pct;
                }
                else 
                {
                    RPM_tbl[0, Throttle_index] = throttle_percent;
                }
                // Post-increment appends the point and advances the count in one step.
                RPM_tbl[1, Throttle_index++] = rpm;
            }
            Throttle_setrpm[throttle_ix] = rpm;
            return true;
        }
        /// <summary>
        /// Rebuilds RPM_tbl from box 0 upward and stops at the first refused box. Boxes after it
        /// keep their earlier Throttle_setrpm values. After all ten boxes pass, it appends the
        /// climb point, the takeoff point and a final takeoff-RPM point at maximum throttle, so the
        /// line ends flat.
        /// </summary>
        private bool Update_graph_routine()
        {
            // process text box settings
            B_update_graph = false;
            Throttle_index = 0;
            if (!Edit_field(0, tb_t0.Text)) return false;
            if (!Edit_field(1, tb_t10.Text)) return false;
            if (!Edit_field(2, tb_t20.Text)) return false;
            if (!Edit_field(3, tb_t30.Text)) return false;
            if (!Edit_field(4, tb_t40.Text)) return false;
            if (!Edit_field(5, tb_t50.Text)) return false;
            if (!Edit_field(6, tb_t60.Text)) return false;
            if (!Edit_field(7, tb_t70.Text)) return false;
            if (!Edit_field(8, tb_t80.Text)) return false;
            if (!Edit_field(9, tb_t90.Text)) return false;
            RPM_tbl[0, Throttle_index] = Climb_percent;
            RPM_tbl[1, Throttle_index++] = Climb_rpm;
            RPM_tbl[0, Throttle_index] = Takeoff_percent;
            RPM_tbl[1, Throttle_index++] = Takeoff_rpm;
            RPM_tbl[0, Throttle_index] = Max_throttle_pct;
            RPM_tbl[1, Throttle_index++] = Takeoff_rpm;
            B_update_graph = true;
            return true;
        }
        /// <summary>
        /// On success the boxes are rewritten in normalized form, for example a typed 0 becomes
        /// empty. That rewrite may raise TextChanged, which turns this button orange-red, so its
        /// colour is reset after the rewrite.
        /// </summary>
        private void btn_update_graph_Click(object sender, EventArgs e)
        {
            // A refused box keeps what the user typed, to be put right.
            if (!Update_graph_routine()) return;
            Format_text_boxes_routine();
            if (B_update_parameters)
            {
                btn_update_params.Enabled = true;
            }
            btn_update_graph.BackColor = System.Drawing.SystemColors.Control;
            if (B_update_parameters)
            {
                btn_update_params.BackColor = System.Drawing.Color.OrangeRed;
            }
        }

        /// <summary>
        /// Repaints the whole form on every tick, redrawing the grid and line from current values.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.Refresh();
        }

        /// <summary>
        /// Writes back only when a box was edited, and sets F2_update as the signal for Form1. The
        /// form closes either way.
        /// </summary>
        private void btn_update_params_Click(object sender, EventArgs e)
        {
            if (B_update_parameters)
            {
                AC200.Form1.F2_update = true;
                for (int i = 0; i < 10; i++)
                {
                    AC200.Form1.F2_throttle_setrpm[i] = Throttle_setrpm[i];
                }

            }
            Close();
        }
        /// <summary>
        /// Ignores the TextChanged events raised while the boxes are first filled. After that, any
        /// change marks the parameters dirty and flags the graph button.
        /// </summary>
        private void Text_changed()
        {
            if (Ini_text_boxes)
            {
                B_update_parameters = true;
                btn_update_graph.BackColor = System.Drawing.Color.OrangeRed;
            }
        }
        /// <summary>
        /// Every box's TextChanged handler only forwards to Text_changed.
        /// </summary>
        private void tb_t0_TextChanged(object sender, EventArgs e)
        {
            Text_changed();
        }

        private void tb_t10_TextChanged(object sender, EventArgs e)
        {
            Text_changed();
        }


        private void tb_t20_TextChanged(object sender, EventArgs e)
        {
            Text_changed();
        }

        private void tb_t30_TextChanged(object sender, EventArgs e)
        {
            Text_changed();
        }

        private void tb_t40_TextChanged(object sender, EventArgs e)
        {
            Text_changed();
        }

        private void tb_t50_TextChanged(object sender, EventArgs e)
        {
            Text_changed();
        }

        private void tb_t60_TextChanged(object sender, EventArgs e)
        {
            Text_changed();
        }

        private void tb_t70_TextChanged(object sender, EventArgs e)
        {
            Text_changed();
        }

        private void tb_t80_TextChanged(object sender, EventArgs e)
        {
            Text_changed();
        }

        private void tb_t90_TextChanged(object sender, EventArgs e)
        {
            Text_changed();
        }
    }
}
