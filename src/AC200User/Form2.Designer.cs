namespace AC200User
{
    partial class Form2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                foreach (System.IDisposable drawing_tool in new System.IDisposable[] { Green_Brush, Yellow_Brush, Orange_Brush, Red_Brush, Blue_Brush, greenPen, orangePen, redPen, bluePen, Pen_red_transparent })
                    drawing_tool?.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_t0 = new System.Windows.Forms.TextBox();
            this.tb_t10 = new System.Windows.Forms.TextBox();
            this.tb_t20 = new System.Windows.Forms.TextBox();
            this.tb_t30 = new System.Windows.Forms.TextBox();
            this.tb_t40 = new System.Windows.Forms.TextBox();
            this.tb_t50 = new System.Windows.Forms.TextBox();
            this.tb_t60 = new System.Windows.Forms.TextBox();
            this.tb_t70 = new System.Windows.Forms.TextBox();
            this.tb_t80 = new System.Windows.Forms.TextBox();
            this.tb_t90 = new System.Windows.Forms.TextBox();
            this.btn_update_graph = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.btn_update_params = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(724, 420);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Throttle %";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Target RPM";
            // 
            // tb_t0
            // 
            this.tb_t0.Enabled = false;
            this.tb_t0.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_t0.Location = new System.Drawing.Point(61, 456);
            this.tb_t0.Name = "tb_t0";
            this.tb_t0.Size = new System.Drawing.Size(36, 22);
            this.tb_t0.TabIndex = 25;
            this.tb_t0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_t0.TextChanged += new System.EventHandler(this.tb_t0_TextChanged);
            // 
            // tb_t10
            // 
            this.tb_t10.Enabled = false;
            this.tb_t10.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_t10.Location = new System.Drawing.Point(121, 456);
            this.tb_t10.Name = "tb_t10";
            this.tb_t10.Size = new System.Drawing.Size(36, 22);
            this.tb_t10.TabIndex = 27;
            this.tb_t10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_t10.TextChanged += new System.EventHandler(this.tb_t10_TextChanged);
            // 
            // tb_t20
            // 
            this.tb_t20.Enabled = false;
            this.tb_t20.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_t20.Location = new System.Drawing.Point(181, 456);
            this.tb_t20.Name = "tb_t20";
            this.tb_t20.Size = new System.Drawing.Size(36, 22);
            this.tb_t20.TabIndex = 28;
            this.tb_t20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_t20.TextChanged += new System.EventHandler(this.tb_t20_TextChanged);
            // 
            // tb_t30
            // 
            this.tb_t30.Enabled = false;
            this.tb_t30.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_t30.Location = new System.Drawing.Point(241, 456);
            this.tb_t30.Name = "tb_t30";
            this.tb_t30.Size = new System.Drawing.Size(36, 22);
            this.tb_t30.TabIndex = 29;
            this.tb_t30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_t30.TextChanged += new System.EventHandler(this.tb_t30_TextChanged);
            // 
            // tb_t40
            // 
            this.tb_t40.Enabled = false;
            this.tb_t40.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_t40.Location = new System.Drawing.Point(301, 456);
            this.tb_t40.Name = "tb_t40";
            this.tb_t40.Size = new System.Drawing.Size(36, 22);
            this.tb_t40.TabIndex = 30;
            this.tb_t40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_t40.TextChanged += new System.EventHandler(this.tb_t40_TextChanged);
            // 
            // tb_t50
            // 
            this.tb_t50.Enabled = false;
            this.tb_t50.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_t50.Location = new System.Drawing.Point(361, 456);
            this.tb_t50.Name = "tb_t50";
            this.tb_t50.Size = new System.Drawing.Size(36, 22);
            this.tb_t50.TabIndex = 31;
            this.tb_t50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_t50.TextChanged += new System.EventHandler(this.tb_t50_TextChanged);
            // 
            // tb_t60
            // 
            this.tb_t60.Enabled = false;
            this.tb_t60.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_t60.Location = new System.Drawing.Point(421, 456);
            this.tb_t60.Name = "tb_t60";
            this.tb_t60.Size = new System.Drawing.Size(36, 22);
            this.tb_t60.TabIndex = 32;
            this.tb_t60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_t60.TextChanged += new System.EventHandler(this.tb_t60_TextChanged);
            // 
            // tb_t70
            // 
            this.tb_t70.Enabled = false;
            this.tb_t70.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_t70.Location = new System.Drawing.Point(481, 456);
            this.tb_t70.Name = "tb_t70";
            this.tb_t70.Size = new System.Drawing.Size(36, 22);
            this.tb_t70.TabIndex = 33;
            this.tb_t70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_t70.TextChanged += new System.EventHandler(this.tb_t70_TextChanged);
            // 
            // tb_t80
            // 
            this.tb_t80.Enabled = false;
            this.tb_t80.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_t80.Location = new System.Drawing.Point(541, 456);
            this.tb_t80.Name = "tb_t80";
            this.tb_t80.Size = new System.Drawing.Size(36, 22);
            this.tb_t80.TabIndex = 34;
            this.tb_t80.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_t80.TextChanged += new System.EventHandler(this.tb_t80_TextChanged);
            // 
            // tb_t90
            // 
            this.tb_t90.Enabled = false;
            this.tb_t90.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_t90.Location = new System.Drawing.Point(601, 456);
            this.tb_t90.Name = "tb_t90";
            this.tb_t90.Size = new System.Drawing.Size(36, 22);
            this.tb_t90.TabIndex = 35;
            this.tb_t90.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_t90.TextChanged += new System.EventHandler(this.tb_t90_TextChanged);
            // 
            // btn_update_graph
            // 
            this.btn_update_graph.BackColor = System.Drawing.SystemColors.Control;
            this.btn_update_graph.Location = new System.Drawing.Point(61, 511);
            this.btn_update_graph.Name = "btn_update_graph";
            this.btn_update_graph.Size = new System.Drawing.Size(83, 23);
            this.btn_update_graph.TabIndex = 36;
            this.btn_update_graph.Text = "Update graph";
            this.btn_update_graph.UseVisualStyleBackColor = false;
            this.btn_update_graph.Click += new System.EventHandler(this.btn_update_graph_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(586, 516);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(192, 13);
            this.label3.TabIndex = 37;
            this.label3.Text = "Note: Empty or zero text boxes ignored.";
            // 
            // btn_update_params
            // 
            this.btn_update_params.Location = new System.Drawing.Point(182, 511);
            this.btn_update_params.Name = "btn_update_params";
            this.btn_update_params.Size = new System.Drawing.Size(107, 23);
            this.btn_update_params.TabIndex = 38;
            this.btn_update_params.Text = "Update parameters";
            this.btn_update_params.UseVisualStyleBackColor = true;
            this.btn_update_params.Click += new System.EventHandler(this.btn_update_params_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 555);
            this.Controls.Add(this.btn_update_params);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btn_update_graph);
            this.Controls.Add(this.tb_t90);
            this.Controls.Add(this.tb_t80);
            this.Controls.Add(this.tb_t70);
            this.Controls.Add(this.tb_t60);
            this.Controls.Add(this.tb_t50);
            this.Controls.Add(this.tb_t40);
            this.Controls.Add(this.tb_t30);
            this.Controls.Add(this.tb_t20);
            this.Controls.Add(this.tb_t10);
            this.Controls.Add(this.tb_t0);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Form2";
            this.Text = "AC300User:Single lever view/edit throttle to RPM values";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_t0;
        private System.Windows.Forms.TextBox tb_t10;
        private System.Windows.Forms.TextBox tb_t20;
        private System.Windows.Forms.TextBox tb_t30;
        private System.Windows.Forms.TextBox tb_t40;
        private System.Windows.Forms.TextBox tb_t50;
        private System.Windows.Forms.TextBox tb_t60;
        private System.Windows.Forms.TextBox tb_t70;
        private System.Windows.Forms.TextBox tb_t80;
        private System.Windows.Forms.TextBox tb_t90;
        private System.Windows.Forms.Button btn_update_graph;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn_update_params;
    }
}
