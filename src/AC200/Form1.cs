/*
 * Builds the whole main window of the AC200 program: a panel holding the "Flight Variables" group,
 * the "Status" group of read-only telemetry boxes and a nine-page parameter tab control, plus a
 * top row with connect, par-file load/save and password controls, and a bottom row with
 * diagnostics, clock, temperature, logging and monitor controls. The code here only creates, lays
 * out and wires controls, and the handlers it attaches hold the behaviour. Most editable parameter
 * boxes, and the load/save-to-AC200 buttons, start disabled, so they do nothing until other code
 * enables them. Neither timer is started here.
 */
namespace AC200 {
  public partial class Form1 : System.Windows.Forms.Form {
    /// <summary>
    /// Works in four phases: create every control, call SuspendLayout (or BeginInit for the picture
    /// box) on each container, set properties and add children, then ResumeLayout/PerformLayout.
    /// Suspending first stops each Add and Location change from forcing a relayout. Only the two
    /// timers receive the components container, so they are the only objects Dispose frees through
    /// it. TextChanged also fires when code assigns Text, so filling a box raises its handler,
    /// either the shared textChanged or a per-box handler such as tb110_TextChanged. Boxes ending
    /// in P are read-only, skipped by Tab, and sit in the "Prop RPM" column beside their editable
    /// setting box.
    /// </summary>
    private void InitializeComponent()
    {
            components = new System.ComponentModel.Container();
            panel1 = new System.Windows.Forms.Panel();
            gbStatus = new System.Windows.Forms.GroupBox();
            groupBox9 = new System.Windows.Forms.GroupBox();
            label76 = new System.Windows.Forms.Label();
            tbHubTemperature = new System.Windows.Forms.TextBox();
            tbHubLinePercent = new System.Windows.Forms.TextBox();
            label75 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            tbAngle = new System.Windows.Forms.TextBox();
            tbHubVoltage = new System.Windows.Forms.TextBox();
            label72 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            cbDriveCo = new System.Windows.Forms.CheckBox();
            cbStopCo = new System.Windows.Forms.CheckBox();
            cbStopFe = new System.Windows.Forms.CheckBox();
            cbDriveFi = new System.Windows.Forms.CheckBox();
            cbStopFi = new System.Windows.Forms.CheckBox();
            cbDriveFe = new System.Windows.Forms.CheckBox();
            tbControlState = new System.Windows.Forms.TextBox();
            tbDriveCurrent = new System.Windows.Forms.TextBox();
            tbDriveState = new System.Windows.Forms.TextBox();
            tbControlOut = new System.Windows.Forms.TextBox();
            tbError = new System.Windows.Forms.TextBox();
            tbActualSpeed = new System.Windows.Forms.TextBox();
            tbSetSpeed = new System.Windows.Forms.TextBox();
            tbMode = new System.Windows.Forms.TextBox();
            gb1 = new System.Windows.Forms.GroupBox();
            tb113P = new System.Windows.Forms.TextBox();
            tb113 = new System.Windows.Forms.TextBox();
            label46 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            progressBar = new System.Windows.Forms.ProgressBar();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            tb121P = new System.Windows.Forms.TextBox();
            tb121 = new System.Windows.Forms.TextBox();
            tb112P = new System.Windows.Forms.TextBox();
            tb111P = new System.Windows.Forms.TextBox();
            tb110P = new System.Windows.Forms.TextBox();
            tb120P = new System.Windows.Forms.TextBox();
            tb120 = new System.Windows.Forms.TextBox();
            tb112 = new System.Windows.Forms.TextBox();
            tb111 = new System.Windows.Forms.TextBox();
            tb110 = new System.Windows.Forms.TextBox();
            btnSaveAC200 = new System.Windows.Forms.Button();
            btnLoadAC200 = new System.Windows.Forms.Button();
            pb1 = new System.Windows.Forms.PictureBox();
            tabMisc = new System.Windows.Forms.TabControl();
            tabPageControl = new System.Windows.Forms.TabPage();
            groupBox10 = new System.Windows.Forms.GroupBox();
            label85 = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            tb212 = new System.Windows.Forms.TextBox();
            tb211 = new System.Windows.Forms.TextBox();
            tb212P = new System.Windows.Forms.TextBox();
            tb211P = new System.Windows.Forms.TextBox();
            label74 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            tb210 = new System.Windows.Forms.TextBox();
            label27 = new System.Windows.Forms.Label();
            tb204 = new System.Windows.Forms.TextBox();
            tb200 = new System.Windows.Forms.TextBox();
            tb199 = new System.Windows.Forms.TextBox();
            tb201 = new System.Windows.Forms.TextBox();
            tb203 = new System.Windows.Forms.TextBox();
            tb202 = new System.Windows.Forms.TextBox();
            lbl200Desc = new System.Windows.Forms.Label();
            lbl301 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            tabPageSettings = new System.Windows.Forms.TabPage();
            label17 = new System.Windows.Forms.Label();
            tb0 = new System.Windows.Forms.TextBox();
            tb2 = new System.Windows.Forms.TextBox();
            tb10 = new System.Windows.Forms.TextBox();
            tb40 = new System.Windows.Forms.TextBox();
            tb100 = new System.Windows.Forms.TextBox();
            tb102 = new System.Windows.Forms.TextBox();
            tb101 = new System.Windows.Forms.TextBox();
            label16 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            tabPageBeta = new System.Windows.Forms.TabPage();
            groupBox12 = new System.Windows.Forms.GroupBox();
            label106 = new System.Windows.Forms.Label();
            tb_slidervalue = new System.Windows.Forms.TextBox();
            label105 = new System.Windows.Forms.Label();
            label104 = new System.Windows.Forms.Label();
            label103 = new System.Windows.Forms.Label();
            label102 = new System.Windows.Forms.Label();
            label101 = new System.Windows.Forms.Label();
            label100 = new System.Windows.Forms.Label();
            label99 = new System.Windows.Forms.Label();
            tb414 = new System.Windows.Forms.TextBox();
            tb412 = new System.Windows.Forms.TextBox();
            label95 = new System.Windows.Forms.Label();
            tb_sliderangle = new System.Windows.Forms.TextBox();
            label98 = new System.Windows.Forms.Label();
            tb_sliderpos = new System.Windows.Forms.TextBox();
            label97 = new System.Windows.Forms.Label();
            tb415 = new System.Windows.Forms.TextBox();
            tb413 = new System.Windows.Forms.TextBox();
            label96 = new System.Windows.Forms.Label();
            label94 = new System.Windows.Forms.Label();
            tb410 = new System.Windows.Forms.TextBox();
            label9 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            tb403 = new System.Windows.Forms.TextBox();
            tb400 = new System.Windows.Forms.TextBox();
            tb401 = new System.Windows.Forms.TextBox();
            tb402 = new System.Windows.Forms.TextBox();
            label29 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            tabPage2 = new System.Windows.Forms.TabPage();
            label86 = new System.Windows.Forms.Label();
            tb333_prop_num = new System.Windows.Forms.TextBox();
            tb332_baud = new System.Windows.Forms.TextBox();
            label108 = new System.Windows.Forms.Label();
            tb331 = new System.Windows.Forms.TextBox();
            label87 = new System.Windows.Forms.Label();
            groupBox4 = new System.Windows.Forms.GroupBox();
            groupBox13 = new System.Windows.Forms.GroupBox();
            cb330_short_status = new System.Windows.Forms.CheckBox();
            cb330_di_ticks = new System.Windows.Forms.CheckBox();
            cb330_rcb = new System.Windows.Forms.CheckBox();
            label107 = new System.Windows.Forms.Label();
            tb325 = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            groupBox5 = new System.Windows.Forms.GroupBox();
            cb321_led_status = new System.Windows.Forms.CheckBox();
            cb321_voltage = new System.Windows.Forms.CheckBox();
            cb321_position = new System.Windows.Forms.CheckBox();
            cb321_current = new System.Windows.Forms.CheckBox();
            label23 = new System.Windows.Forms.Label();
            tb320 = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            lbl300Desc = new System.Windows.Forms.Label();
            tb300 = new System.Windows.Forms.TextBox();
            lbl300 = new System.Windows.Forms.Label();
            tabPage1 = new System.Windows.Forms.TabPage();
            label67 = new System.Windows.Forms.Label();
            lbl308Desc = new System.Windows.Forms.Label();
            tb308 = new System.Windows.Forms.TextBox();
            tb307 = new System.Windows.Forms.TextBox();
            tb306 = new System.Windows.Forms.TextBox();
            tb305 = new System.Windows.Forms.TextBox();
            tb304 = new System.Windows.Forms.TextBox();
            tb303 = new System.Windows.Forms.TextBox();
            tb302 = new System.Windows.Forms.TextBox();
            lbl307Desc = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            lbl306Desc = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            lbl305Desc = new System.Windows.Forms.Label();
            lbl304Desc = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            lbl303Desc = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            lbl302Desc = new System.Windows.Forms.Label();
            lbl302 = new System.Windows.Forms.Label();
            tabPageCurrent = new System.Windows.Forms.TabPage();
            btnSetOffset = new System.Windows.Forms.Button();
            btnSetGain = new System.Windows.Forms.Button();
            label48 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            tbCOFF = new System.Windows.Forms.TextBox();
            tbCGAN = new System.Windows.Forms.TextBox();
            tabPage3 = new System.Windows.Forms.TabPage();
            tbDeicerCurrent = new System.Windows.Forms.TextBox();
            tb342 = new System.Windows.Forms.TextBox();
            tb341 = new System.Windows.Forms.TextBox();
            tb340 = new System.Windows.Forms.TextBox();
            label28 = new System.Windows.Forms.Label();
            lbl340Desc = new System.Windows.Forms.Label();
            label69 = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            tabPage4 = new System.Windows.Forms.TabPage();
            label61 = new System.Windows.Forms.Label();
            tb512_bl_diagnostics = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            tb511_bl_control = new System.Windows.Forms.TextBox();
            groupBox11 = new System.Windows.Forms.GroupBox();
            label78 = new System.Windows.Forms.Label();
            tb_bl_hub_version = new System.Windows.Forms.TextBox();
            label93 = new System.Windows.Forms.Label();
            label92 = new System.Windows.Forms.Label();
            label91 = new System.Windows.Forms.Label();
            tb501_bl_hub_id = new System.Windows.Forms.TextBox();
            tb502_bl_ratio = new System.Windows.Forms.TextBox();
            tb503_bl_poles = new System.Windows.Forms.TextBox();
            tb510_heater_start_temperature = new System.Windows.Forms.TextBox();
            tb509_heater_enabled = new System.Windows.Forms.TextBox();
            tb500_bl_enabled = new System.Windows.Forms.TextBox();
            label84 = new System.Windows.Forms.Label();
            groupBox7 = new System.Windows.Forms.GroupBox();
            label82 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            label80 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            tb508_reverse_stop = new System.Windows.Forms.TextBox();
            tb505_fine_stop = new System.Windows.Forms.TextBox();
            tb506_coarse_stop = new System.Windows.Forms.TextBox();
            tb507_feather_stop = new System.Windows.Forms.TextBox();
            label83 = new System.Windows.Forms.Label();
            groupBox8 = new System.Windows.Forms.GroupBox();
            cb504_reverse = new System.Windows.Forms.CheckBox();
            cb504_feather = new System.Windows.Forms.CheckBox();
            label70 = new System.Windows.Forms.Label();
            tabPage5 = new System.Windows.Forms.TabPage();
            label60 = new System.Windows.Forms.Label();
            tb_sl_mode = new System.Windows.Forms.TextBox();
            label59 = new System.Windows.Forms.Label();
            groupBox6 = new System.Windows.Forms.GroupBox();
            lbl310Desc = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            tb310 = new System.Windows.Forms.TextBox();
            tb_throttle = new System.Windows.Forms.TextBox();
            btn_throttle_map = new System.Windows.Forms.Button();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label90 = new System.Windows.Forms.Label();
            label89 = new System.Windows.Forms.Label();
            tb315_throttle_0_pct = new System.Windows.Forms.TextBox();
            tb314_throttle_100_pct = new System.Windows.Forms.TextBox();
            tb313 = new System.Windows.Forms.TextBox();
            label55 = new System.Windows.Forms.Label();
            tb312 = new System.Windows.Forms.TextBox();
            label53 = new System.Windows.Forms.Label();
            tb311 = new System.Windows.Forms.TextBox();
            label54 = new System.Windows.Forms.Label();
            btnLog = new System.Windows.Forms.Button();
            btnMonitor = new System.Windows.Forms.Button();
            timerConnect = new System.Windows.Forms.Timer(components);
            ofParam = new System.Windows.Forms.OpenFileDialog();
            lVersion = new System.Windows.Forms.Label();
            sfParam = new System.Windows.Forms.SaveFileDialog();
            btnLoadParam = new System.Windows.Forms.Button();
            btnSaveParam = new System.Windows.Forms.Button();
            rbCom = new System.Windows.Forms.RadioButton();
            mtbPassword = new System.Windows.Forms.MaskedTextBox();
            label31 = new System.Windows.Forms.Label();
            ofLog = new System.Windows.Forms.OpenFileDialog();
            btn_serial_connect = new System.Windows.Forms.Button();
            tb_Diags = new System.Windows.Forms.TextBox();
            groupBox2 = new System.Windows.Forms.GroupBox();
            serialTimer = new System.Windows.Forms.Timer(components);
            RealTimeClock = new System.Windows.Forms.GroupBox();
            label65 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            tb_ac200_date_time = new System.Windows.Forms.TextBox();
            tb_pc_date_time = new System.Windows.Forms.TextBox();
            btn_set_ac200_date_time = new System.Windows.Forms.Button();
            label88 = new System.Windows.Forms.Label();
            tb_run = new System.Windows.Forms.TextBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            tb_ac_temperature = new System.Windows.Forms.TextBox();
            panel1.SuspendLayout();
            gbStatus.SuspendLayout();
            groupBox9.SuspendLayout();
            gb1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pb1)).BeginInit();
            tabMisc.SuspendLayout();
            tabPageControl.SuspendLayout();
            groupBox10.SuspendLayout();
            tabPageSettings.SuspendLayout();
            tabPageBeta.SuspendLayout();
            groupBox12.SuspendLayout();
            tabPage2.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox13.SuspendLayout();
            groupBox5.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPageCurrent.SuspendLayout();
            tabPage3.SuspendLayout();
            tabPage4.SuspendLayout();
            groupBox11.SuspendLayout();
            groupBox7.SuspendLayout();
            groupBox8.SuspendLayout();
            tabPage5.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox2.SuspendLayout();
            RealTimeClock.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
      // 
      // panel1
      // 
            panel1.Controls.Add(gbStatus);
            panel1.Controls.Add(gb1);
            panel1.Controls.Add(tabMisc);
            panel1.Location = new System.Drawing.Point(0, 25);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(789, 408);
            panel1.TabIndex = 4;
      // 
      // gbStatus
      // 
            gbStatus.Controls.Add(groupBox9);
            gbStatus.Controls.Add(label44);
            gbStatus.Controls.Add(label43);
            gbStatus.Controls.Add(label42);
            gbStatus.Controls.Add(label41);
            gbStatus.Controls.Add(label40);
            gbStatus.Controls.Add(label39);
            gbStatus.Controls.Add(label38);
            gbStatus.Controls.Add(label37);
            gbStatus.Controls.Add(label36);
            gbStatus.Controls.Add(label35);
            gbStatus.Controls.Add(label34);
            gbStatus.Controls.Add(label33);
            gbStatus.Controls.Add(label32);
            gbStatus.Controls.Add(cbDriveCo);
            gbStatus.Controls.Add(cbStopCo);
            gbStatus.Controls.Add(cbStopFe);
            gbStatus.Controls.Add(cbDriveFi);
            gbStatus.Controls.Add(cbStopFi);
            gbStatus.Controls.Add(cbDriveFe);
            gbStatus.Controls.Add(tbControlState);
            gbStatus.Controls.Add(tbDriveCurrent);
            gbStatus.Controls.Add(tbDriveState);
            gbStatus.Controls.Add(tbControlOut);
            gbStatus.Controls.Add(tbError);
            gbStatus.Controls.Add(tbActualSpeed);
            gbStatus.Controls.Add(tbSetSpeed);
            gbStatus.Controls.Add(tbMode);
            gbStatus.Location = new System.Drawing.Point(567, 6);
            gbStatus.Name = "gbStatus";
            gbStatus.Size = new System.Drawing.Size(208, 393);
            gbStatus.TabIndex = 20;
            gbStatus.TabStop = false;
            gbStatus.Text = "Status";
      // 
      // groupBox9
      // 
            groupBox9.Controls.Add(label76);
            groupBox9.Controls.Add(tbHubTemperature);
            groupBox9.Controls.Add(tbHubLinePercent);
            groupBox9.Controls.Add(label75);
            groupBox9.Controls.Add(label24);
            groupBox9.Controls.Add(tbAngle);
            groupBox9.Controls.Add(tbHubVoltage);
            groupBox9.Controls.Add(label72);
            groupBox9.Location = new System.Drawing.Point(1, 298);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(200, 89);
            groupBox9.TabIndex = 57;
            groupBox9.TabStop = false;
            groupBox9.Text = "Hub data";
      // 
      // label76
      // 
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(102, 52);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(44, 13);
            label76.TabIndex = 60;
            label76.Text = "Temp C";
      // 
      // tbHubTemperature
      // 
            tbHubTemperature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbHubTemperature.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbHubTemperature.Location = new System.Drawing.Point(150, 50);
            tbHubTemperature.Name = "tbHubTemperature";
            tbHubTemperature.ReadOnly = true;
            tbHubTemperature.Size = new System.Drawing.Size(44, 22);
            tbHubTemperature.TabIndex = 59;
            tbHubTemperature.TabStop = false;
      // 
      // tbHubLinePercent
      // 
            tbHubLinePercent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbHubLinePercent.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbHubLinePercent.Location = new System.Drawing.Point(150, 16);
            tbHubLinePercent.Name = "tbHubLinePercent";
            tbHubLinePercent.ReadOnly = true;
            tbHubLinePercent.Size = new System.Drawing.Size(44, 22);
            tbHubLinePercent.TabIndex = 58;
            tbHubLinePercent.TabStop = false;
      // 
      // label75
      // 
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(106, 18);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(38, 13);
            label75.TabIndex = 57;
            label75.Text = "Line %";
      // 
      // label24
      // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(12, 18);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(34, 13);
            label24.TabIndex = 26;
            label24.Text = "Angle";
      // 
      // tbAngle
      // 
            tbAngle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbAngle.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbAngle.Location = new System.Drawing.Point(52, 16);
            tbAngle.Name = "tbAngle";
            tbAngle.ReadOnly = true;
            tbAngle.Size = new System.Drawing.Size(44, 22);
            tbAngle.TabIndex = 25;
            tbAngle.TabStop = false;
      // 
      // tbHubVoltage
      // 
            tbHubVoltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbHubVoltage.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbHubVoltage.Location = new System.Drawing.Point(52, 50);
            tbHubVoltage.Name = "tbHubVoltage";
            tbHubVoltage.ReadOnly = true;
            tbHubVoltage.Size = new System.Drawing.Size(44, 22);
            tbHubVoltage.TabIndex = 55;
            tbHubVoltage.TabStop = false;
      // 
      // label72
      // 
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(6, 52);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(43, 13);
            label72.TabIndex = 56;
            label72.Text = "Voltage";
      // 
      // label44
      // 
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(166, 248);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(19, 13);
            label44.TabIndex = 29;
            label44.Text = "Fe";
      // 
      // label43
      // 
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(124, 248);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(20, 13);
            label43.TabIndex = 28;
            label43.Text = "Co";
      // 
      // label42
      // 
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(82, 248);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(15, 13);
            label42.TabIndex = 27;
            label42.Text = "Fi";
      // 
      // label41
      // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(50, 280);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(29, 13);
            label41.TabIndex = 26;
            label41.Text = "Stop";
      // 
      // label40
      // 
            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(47, 263);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(32, 13);
            label40.TabIndex = 25;
            label40.Text = "Drive";
      // 
      // label39
      // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(37, 217);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(71, 13);
            label39.TabIndex = 24;
            label39.Text = "Motor Current";
      // 
      // label38
      // 
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(48, 189);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(60, 13);
            label38.TabIndex = 23;
            label38.Text = "Drive State";
      // 
      // label37
      // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(33, 161);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(75, 13);
            label37.TabIndex = 22;
            label37.Text = "Control Output";
      // 
      // label36
      // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(40, 133);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(68, 13);
            label36.TabIndex = 21;
            label36.Text = "Control State";
      // 
      // label35
      // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(79, 105);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(29, 13);
            label35.TabIndex = 20;
            label35.Text = "Error";
      // 
      // label34
      // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(37, 77);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(71, 13);
            label34.TabIndex = 19;
            label34.Text = "Actual Speed";
      // 
      // label33
      // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(51, 51);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(57, 13);
            label33.TabIndex = 18;
            label33.Text = "Set Speed";
      // 
      // label32
      // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(74, 22);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(34, 13);
            label32.TabIndex = 17;
            label32.Text = "Mode";
      // 
      // cbDriveCo
      // 
            cbDriveCo.AutoSize = true;
            cbDriveCo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            cbDriveCo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbDriveCo.Location = new System.Drawing.Point(127, 264);
            cbDriveCo.Name = "cbDriveCo";
            cbDriveCo.Size = new System.Drawing.Size(12, 11);
            cbDriveCo.TabIndex = 14;
            cbDriveCo.TabStop = false;
            cbDriveCo.UseVisualStyleBackColor = true;
      // 
      // cbStopCo
      // 
            cbStopCo.AutoSize = true;
            cbStopCo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            cbStopCo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbStopCo.Location = new System.Drawing.Point(127, 281);
            cbStopCo.Name = "cbStopCo";
            cbStopCo.Size = new System.Drawing.Size(12, 11);
            cbStopCo.TabIndex = 13;
            cbStopCo.TabStop = false;
            cbStopCo.UseVisualStyleBackColor = true;
      // 
      // cbStopFe
      // 
            cbStopFe.AutoSize = true;
            cbStopFe.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            cbStopFe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbStopFe.Location = new System.Drawing.Point(169, 281);
            cbStopFe.Name = "cbStopFe";
            cbStopFe.Size = new System.Drawing.Size(12, 11);
            cbStopFe.TabIndex = 12;
            cbStopFe.TabStop = false;
            cbStopFe.UseVisualStyleBackColor = true;
      // 
      // cbDriveFi
      // 
            cbDriveFi.AutoSize = true;
            cbDriveFi.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            cbDriveFi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbDriveFi.Location = new System.Drawing.Point(85, 264);
            cbDriveFi.Name = "cbDriveFi";
            cbDriveFi.Size = new System.Drawing.Size(12, 11);
            cbDriveFi.TabIndex = 11;
            cbDriveFi.TabStop = false;
            cbDriveFi.UseVisualStyleBackColor = true;
      // 
      // cbStopFi
      // 
            cbStopFi.AutoSize = true;
            cbStopFi.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            cbStopFi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbStopFi.Location = new System.Drawing.Point(85, 281);
            cbStopFi.Name = "cbStopFi";
            cbStopFi.Size = new System.Drawing.Size(12, 11);
            cbStopFi.TabIndex = 10;
            cbStopFi.TabStop = false;
            cbStopFi.UseVisualStyleBackColor = true;
      // 
      // cbDriveFe
      // 
            cbDriveFe.AutoSize = true;
            cbDriveFe.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            cbDriveFe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbDriveFe.Location = new System.Drawing.Point(169, 264);
            cbDriveFe.Name = "cbDriveFe";
            cbDriveFe.Size = new System.Drawing.Size(12, 11);
            cbDriveFe.TabIndex = 9;
            cbDriveFe.TabStop = false;
            cbDriveFe.UseVisualStyleBackColor = true;
      // 
      // tbControlState
      // 
            tbControlState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbControlState.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbControlState.Location = new System.Drawing.Point(114, 131);
            tbControlState.Name = "tbControlState";
            tbControlState.ReadOnly = true;
            tbControlState.Size = new System.Drawing.Size(70, 22);
            tbControlState.TabIndex = 8;
            tbControlState.TabStop = false;
      // 
      // tbDriveCurrent
      // 
            tbDriveCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbDriveCurrent.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbDriveCurrent.Location = new System.Drawing.Point(114, 215);
            tbDriveCurrent.Name = "tbDriveCurrent";
            tbDriveCurrent.ReadOnly = true;
            tbDriveCurrent.Size = new System.Drawing.Size(70, 22);
            tbDriveCurrent.TabIndex = 7;
            tbDriveCurrent.TabStop = false;
      // 
      // tbDriveState
      // 
            tbDriveState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbDriveState.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbDriveState.Location = new System.Drawing.Point(114, 187);
            tbDriveState.Name = "tbDriveState";
            tbDriveState.ReadOnly = true;
            tbDriveState.Size = new System.Drawing.Size(70, 22);
            tbDriveState.TabIndex = 6;
            tbDriveState.TabStop = false;
      // 
      // tbControlOut
      // 
            tbControlOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbControlOut.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbControlOut.Location = new System.Drawing.Point(114, 159);
            tbControlOut.Name = "tbControlOut";
            tbControlOut.ReadOnly = true;
            tbControlOut.Size = new System.Drawing.Size(70, 22);
            tbControlOut.TabIndex = 5;
            tbControlOut.TabStop = false;
      // 
      // tbError
      // 
            tbError.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbError.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbError.Location = new System.Drawing.Point(114, 103);
            tbError.Name = "tbError";
            tbError.ReadOnly = true;
            tbError.Size = new System.Drawing.Size(70, 22);
            tbError.TabIndex = 3;
            tbError.TabStop = false;
      // 
      // tbActualSpeed
      // 
            tbActualSpeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbActualSpeed.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbActualSpeed.Location = new System.Drawing.Point(114, 75);
            tbActualSpeed.Name = "tbActualSpeed";
            tbActualSpeed.ReadOnly = true;
            tbActualSpeed.Size = new System.Drawing.Size(70, 22);
            tbActualSpeed.TabIndex = 2;
            tbActualSpeed.TabStop = false;
      // 
      // tbSetSpeed
      // 
            tbSetSpeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbSetSpeed.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbSetSpeed.Location = new System.Drawing.Point(114, 47);
            tbSetSpeed.Name = "tbSetSpeed";
            tbSetSpeed.ReadOnly = true;
            tbSetSpeed.Size = new System.Drawing.Size(70, 22);
            tbSetSpeed.TabIndex = 1;
            tbSetSpeed.TabStop = false;
      // 
      // tbMode
      // 
            tbMode.BackColor = System.Drawing.SystemColors.Control;
            tbMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbMode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbMode.Location = new System.Drawing.Point(114, 19);
            tbMode.Name = "tbMode";
            tbMode.ReadOnly = true;
            tbMode.Size = new System.Drawing.Size(70, 22);
            tbMode.TabIndex = 0;
            tbMode.TabStop = false;
      // 
      // gb1
      // 
            gb1.Controls.Add(tb113P);
            gb1.Controls.Add(tb113);
            gb1.Controls.Add(label46);
            gb1.Controls.Add(label30);
            gb1.Controls.Add(label10);
            gb1.Controls.Add(progressBar);
            gb1.Controls.Add(label5);
            gb1.Controls.Add(label4);
            gb1.Controls.Add(label3);
            gb1.Controls.Add(label2);
            gb1.Controls.Add(label1);
            gb1.Controls.Add(tb121P);
            gb1.Controls.Add(tb121);
            gb1.Controls.Add(tb112P);
            gb1.Controls.Add(tb111P);
            gb1.Controls.Add(tb110P);
            gb1.Controls.Add(tb120P);
            gb1.Controls.Add(tb120);
            gb1.Controls.Add(tb112);
            gb1.Controls.Add(tb111);
            gb1.Controls.Add(tb110);
            gb1.Controls.Add(btnSaveAC200);
            gb1.Controls.Add(btnLoadAC200);
            gb1.Controls.Add(pb1);
            gb1.Location = new System.Drawing.Point(0, 4);
            gb1.Name = "gb1";
            gb1.Size = new System.Drawing.Size(285, 395);
            gb1.TabIndex = 0;
            gb1.TabStop = false;
            gb1.Text = "Flight Variables";
      // 
      // tb113P
      // 
            tb113P.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb113P.Location = new System.Drawing.Point(208, 148);
            tb113P.Name = "tb113P";
            tb113P.ReadOnly = true;
            tb113P.Size = new System.Drawing.Size(61, 20);
            tb113P.TabIndex = 22;
            tb113P.TabStop = false;
            tb113P.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tb113
      // 
            tb113.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb113.Location = new System.Drawing.Point(132, 148);
            tb113.Name = "tb113";
            tb113.Size = new System.Drawing.Size(60, 22);
            tb113.TabIndex = 4;
            tb113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb113.TextChanged += new System.EventHandler(tb113_TextChanged);
      // 
      // label46
      // 
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(43, 151);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(83, 13);
            label46.TabIndex = 21;
            label46.Text = "Hold RPM (113)";
      // 
      // label30
      // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(213, 31);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(56, 13);
            label30.TabIndex = 20;
            label30.Text = "Prop RPM";
      // 
      // label10
      // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(141, 31);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(40, 13);
            label10.TabIndex = 19;
            label10.Text = "Setting";
      // 
      // progressBar
      // 
            progressBar.Location = new System.Drawing.Point(12, 314);
            progressBar.Name = "progressBar";
            progressBar.Size = new System.Drawing.Size(257, 13);
            progressBar.Step = 1;
            progressBar.TabIndex = 18;
      // 
      // label5
      // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(23, 211);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(103, 13);
            label5.TabIndex = 17;
            label5.Text = "Hold RPM Min (121)";
      // 
      // label4
      // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(20, 181);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(106, 13);
            label4.TabIndex = 16;
            label4.Text = "Hold RPM Max (120)";
      // 
      // label3
      // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(36, 121);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(90, 13);
            label3.TabIndex = 15;
            label3.Text = "Cruise RPM (112)";
      // 
      // label2
      // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(40, 91);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(86, 13);
            label2.TabIndex = 14;
            label2.Text = "Climb RPM (111)";
      // 
      // label1
      // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(23, 61);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(103, 13);
            label1.TabIndex = 13;
            label1.Text = "Take Off RPM (110)";
      // 
      // tb121P
      // 
            tb121P.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb121P.Location = new System.Drawing.Point(208, 208);
            tb121P.Name = "tb121P";
            tb121P.ReadOnly = true;
            tb121P.Size = new System.Drawing.Size(61, 20);
            tb121P.TabIndex = 12;
            tb121P.TabStop = false;
            tb121P.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tb121
      // 
            tb121.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb121.Location = new System.Drawing.Point(132, 208);
            tb121.Name = "tb121";
            tb121.Size = new System.Drawing.Size(60, 22);
            tb121.TabIndex = 6;
            tb121.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb121.TextChanged += new System.EventHandler(tb121_TextChanged);
      // 
      // tb112P
      // 
            tb112P.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb112P.Location = new System.Drawing.Point(208, 118);
            tb112P.Name = "tb112P";
            tb112P.ReadOnly = true;
            tb112P.Size = new System.Drawing.Size(61, 20);
            tb112P.TabIndex = 10;
            tb112P.TabStop = false;
            tb112P.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tb111P
      // 
            tb111P.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb111P.Location = new System.Drawing.Point(208, 88);
            tb111P.Name = "tb111P";
            tb111P.ReadOnly = true;
            tb111P.Size = new System.Drawing.Size(61, 20);
            tb111P.TabIndex = 9;
            tb111P.TabStop = false;
            tb111P.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tb110P
      // 
            tb110P.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb110P.Location = new System.Drawing.Point(208, 58);
            tb110P.Name = "tb110P";
            tb110P.ReadOnly = true;
            tb110P.Size = new System.Drawing.Size(61, 20);
            tb110P.TabIndex = 8;
            tb110P.TabStop = false;
            tb110P.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tb120P
      // 
            tb120P.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb120P.Location = new System.Drawing.Point(208, 178);
            tb120P.Name = "tb120P";
            tb120P.ReadOnly = true;
            tb120P.Size = new System.Drawing.Size(61, 20);
            tb120P.TabIndex = 7;
            tb120P.TabStop = false;
            tb120P.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tb120
      // 
            tb120.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb120.Location = new System.Drawing.Point(132, 178);
            tb120.Name = "tb120";
            tb120.Size = new System.Drawing.Size(60, 22);
            tb120.TabIndex = 5;
            tb120.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb120.TextChanged += new System.EventHandler(tb120_TextChanged);
      // 
      // tb112
      // 
            tb112.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb112.Location = new System.Drawing.Point(132, 118);
            tb112.Name = "tb112";
            tb112.Size = new System.Drawing.Size(60, 22);
            tb112.TabIndex = 3;
            tb112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb112.TextChanged += new System.EventHandler(tb112_TextChanged);
      // 
      // tb111
      // 
            tb111.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb111.Location = new System.Drawing.Point(132, 88);
            tb111.Name = "tb111";
            tb111.Size = new System.Drawing.Size(60, 22);
            tb111.TabIndex = 2;
            tb111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb111.TextChanged += new System.EventHandler(tb111_TextChanged);
      // 
      // tb110
      // 
            tb110.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb110.Location = new System.Drawing.Point(132, 58);
            tb110.Name = "tb110";
            tb110.Size = new System.Drawing.Size(60, 22);
            tb110.TabIndex = 1;
            tb110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb110.TextChanged += new System.EventHandler(tb110_TextChanged);
      // 
      // btnSaveAC200
      // 
            btnSaveAC200.Enabled = false;
            btnSaveAC200.Location = new System.Drawing.Point(12, 285);
            btnSaveAC200.Name = "btnSaveAC200";
            btnSaveAC200.Size = new System.Drawing.Size(257, 23);
            btnSaveAC200.TabIndex = 8;
            btnSaveAC200.Text = "Update AC200 with New Settings";
            btnSaveAC200.UseVisualStyleBackColor = false;
            btnSaveAC200.Click += new System.EventHandler(btnSaveAC200_Click);
      // 
      // btnLoadAC200
      // 
            btnLoadAC200.Enabled = false;
            btnLoadAC200.Location = new System.Drawing.Point(12, 256);
            btnLoadAC200.Name = "btnLoadAC200";
            btnLoadAC200.Size = new System.Drawing.Size(257, 23);
            btnLoadAC200.TabIndex = 7;
            btnLoadAC200.Text = "Load Current Settings from AC200";
            btnLoadAC200.UseVisualStyleBackColor = true;
            btnLoadAC200.Click += new System.EventHandler(btnLoadAC200_Click);
      // 
      // pb1
      // 
            pb1.Image = AC200User.Properties.Resources.logo;
            pb1.InitialImage = AC200User.Properties.Resources.logo;
            pb1.Location = new System.Drawing.Point(3, 333);
            pb1.Name = "pb1";
            pb1.Size = new System.Drawing.Size(280, 51);
            pb1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pb1.TabIndex = 0;
            pb1.TabStop = false;
      // 
      // tabMisc
      // 
            tabMisc.Controls.Add(tabPageControl);
            tabMisc.Controls.Add(tabPageSettings);
            tabMisc.Controls.Add(tabPageBeta);
            tabMisc.Controls.Add(tabPage2);
            tabMisc.Controls.Add(tabPage1);
            tabMisc.Controls.Add(tabPageCurrent);
            tabMisc.Controls.Add(tabPage3);
            tabMisc.Controls.Add(tabPage4);
            tabMisc.Controls.Add(tabPage5);
            tabMisc.Location = new System.Drawing.Point(291, 6);
            tabMisc.Name = "tabMisc";
            tabMisc.SelectedIndex = 0;
            tabMisc.Size = new System.Drawing.Size(270, 396);
            tabMisc.TabIndex = 19;
      // 
      // tabPageControl
      // 
            tabPageControl.BackColor = System.Drawing.SystemColors.Control;
            tabPageControl.Controls.Add(groupBox10);
            tabPageControl.Controls.Add(label27);
            tabPageControl.Controls.Add(tb204);
            tabPageControl.Controls.Add(tb200);
            tabPageControl.Controls.Add(tb199);
            tabPageControl.Controls.Add(tb201);
            tabPageControl.Controls.Add(tb203);
            tabPageControl.Controls.Add(tb202);
            tabPageControl.Controls.Add(lbl200Desc);
            tabPageControl.Controls.Add(lbl301);
            tabPageControl.Controls.Add(label20);
            tabPageControl.Controls.Add(label21);
            tabPageControl.Controls.Add(label26);
            tabPageControl.Controls.Add(label25);
            tabPageControl.Location = new System.Drawing.Point(4, 22);
            tabPageControl.Name = "tabPageControl";
            tabPageControl.Padding = new System.Windows.Forms.Padding(3);
            tabPageControl.Size = new System.Drawing.Size(262, 370);
            tabPageControl.TabIndex = 0;
            tabPageControl.Text = "Control";
      // 
      // groupBox10
      // 
            groupBox10.Controls.Add(label85);
            groupBox10.Controls.Add(label77);
            groupBox10.Controls.Add(tb212);
            groupBox10.Controls.Add(tb211);
            groupBox10.Controls.Add(tb212P);
            groupBox10.Controls.Add(tb211P);
            groupBox10.Controls.Add(label74);
            groupBox10.Controls.Add(label73);
            groupBox10.Controls.Add(label71);
            groupBox10.Controls.Add(tb210);
            groupBox10.Location = new System.Drawing.Point(6, 200);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new System.Drawing.Size(250, 160);
            groupBox10.TabIndex = 24;
            groupBox10.TabStop = false;
            groupBox10.Text = "Deadband override";
      // 
      // label85
      // 
            label85.AutoSize = true;
            label85.Location = new System.Drawing.Point(31, 111);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(74, 13);
            label85.TabIndex = 27;
            label85.Text = "To RPM (212)";
      // 
      // label77
      // 
            label77.AutoSize = true;
            label77.Location = new System.Drawing.Point(21, 79);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(84, 13);
            label77.TabIndex = 26;
            label77.Text = "From RPM (211)";
      // 
      // tb212
      // 
            tb212.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb212.Location = new System.Drawing.Point(111, 107);
            tb212.Name = "tb212";
            tb212.Size = new System.Drawing.Size(60, 22);
            tb212.TabIndex = 25;
            tb212.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb212.TextChanged += new System.EventHandler(tb212_TextChanged);
      // 
      // tb211
      // 
            tb211.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb211.Location = new System.Drawing.Point(111, 76);
            tb211.Name = "tb211";
            tb211.Size = new System.Drawing.Size(60, 22);
            tb211.TabIndex = 24;
            tb211.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb211.TextChanged += new System.EventHandler(tb211_TextChanged);
      // 
      // tb212P
      // 
            tb212P.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb212P.Location = new System.Drawing.Point(183, 109);
            tb212P.Name = "tb212P";
            tb212P.ReadOnly = true;
            tb212P.Size = new System.Drawing.Size(61, 20);
            tb212P.TabIndex = 23;
            tb212P.TabStop = false;
            tb212P.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tb211P
      // 
            tb211P.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb211P.Location = new System.Drawing.Point(183, 77);
            tb211P.Name = "tb211P";
            tb211P.ReadOnly = true;
            tb211P.Size = new System.Drawing.Size(61, 20);
            tb211P.TabIndex = 22;
            tb211P.TabStop = false;
            tb211P.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // label74
      // 
            label74.AutoSize = true;
            label74.Location = new System.Drawing.Point(188, 57);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(56, 13);
            label74.TabIndex = 21;
            label74.Text = "Prop RPM";
      // 
      // label73
      // 
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(131, 57);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(40, 13);
            label73.TabIndex = 20;
            label73.Text = "Setting";
      // 
      // label71
      // 
            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(17, 26);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(108, 13);
            label71.TabIndex = 12;
            label71.Text = "Dead Band Ovr (210)";
      // 
      // tb210
      // 
            tb210.Enabled = false;
            tb210.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb210.Location = new System.Drawing.Point(134, 23);
            tb210.Name = "tb210";
            tb210.Size = new System.Drawing.Size(60, 22);
            tb210.TabIndex = 2;
            tb210.TextChanged += new System.EventHandler(tb210_TextChanged);
      // 
      // label27
      // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(24, 175);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(107, 13);
            label27.TabIndex = 23;
            label27.Text = "Aux Port (0;1;2) (204)";
      // 
      // tb204
      // 
            tb204.Enabled = false;
            tb204.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb204.Location = new System.Drawing.Point(140, 172);
            tb204.Name = "tb204";
            tb204.Size = new System.Drawing.Size(60, 22);
            tb204.TabIndex = 22;
            tb204.TextChanged += new System.EventHandler(textChanged);
      // 
      // tb200
      // 
            tb200.Enabled = false;
            tb200.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb200.Location = new System.Drawing.Point(140, 55);
            tb200.Name = "tb200";
            tb200.RightToLeft = System.Windows.Forms.RightToLeft.No;
            tb200.Size = new System.Drawing.Size(59, 22);
            tb200.TabIndex = 20;
            tb200.TextChanged += new System.EventHandler(tb200_TextChanged);
      // 
      // tb199
      // 
            tb199.Enabled = false;
            tb199.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb199.Location = new System.Drawing.Point(139, 20);
            tb199.Name = "tb199";
            tb199.Size = new System.Drawing.Size(108, 22);
            tb199.TabIndex = 0;
            tb199.TextChanged += new System.EventHandler(textChanged);
      // 
      // tb201
      // 
            tb201.Enabled = false;
            tb201.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb201.Location = new System.Drawing.Point(139, 88);
            tb201.Name = "tb201";
            tb201.Size = new System.Drawing.Size(60, 22);
            tb201.TabIndex = 1;
            tb201.TextChanged += new System.EventHandler(textChanged);
      // 
      // tb203
      // 
            tb203.Enabled = false;
            tb203.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb203.Location = new System.Drawing.Point(140, 144);
            tb203.Name = "tb203";
            tb203.Size = new System.Drawing.Size(60, 22);
            tb203.TabIndex = 7;
            tb203.TextChanged += new System.EventHandler(textChanged);
      // 
      // tb202
      // 
            tb202.Enabled = false;
            tb202.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb202.Location = new System.Drawing.Point(139, 116);
            tb202.Name = "tb202";
            tb202.Size = new System.Drawing.Size(60, 22);
            tb202.TabIndex = 6;
            tb202.TextChanged += new System.EventHandler(textChanged);
      // 
      // lbl200Desc
      // 
            lbl200Desc.AutoSize = true;
            lbl200Desc.Location = new System.Drawing.Point(203, 58);
            lbl200Desc.Name = "lbl200Desc";
            lbl200Desc.Size = new System.Drawing.Size(50, 13);
            lbl200Desc.TabIndex = 21;
            lbl200Desc.Text = "Standard";
      // 
      // lbl301
      // 
            lbl301.AutoSize = true;
            lbl301.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl301.Location = new System.Drawing.Point(34, 61);
            lbl301.Name = "lbl301";
            lbl301.Size = new System.Drawing.Size(97, 13);
            lbl301.TabIndex = 19;
            lbl301.Text = "Control Value (200)";
      // 
      // label20
      // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(64, 23);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(67, 13);
            label20.TabIndex = 10;
            label20.Text = "Control Type";
      // 
      // label21
      // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(43, 93);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(88, 13);
            label21.TabIndex = 11;
            label21.Text = "Dead Band (201)";
      // 
      // label26
      // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(8, 147);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(123, 13);
            label26.TabIndex = 16;
            label26.Text = "Master=1;Slave=2  (203)";
      // 
      // label25
      // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(10, 119);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(121, 13);
            label25.TabIndex = 15;
            label25.Text = "Slave Dead Band  (202)";
      // 
      // tabPageSettings
      // 
            tabPageSettings.BackColor = System.Drawing.SystemColors.Control;
            tabPageSettings.Controls.Add(label17);
            tabPageSettings.Controls.Add(tb0);
            tabPageSettings.Controls.Add(tb2);
            tabPageSettings.Controls.Add(tb10);
            tabPageSettings.Controls.Add(tb40);
            tabPageSettings.Controls.Add(tb100);
            tabPageSettings.Controls.Add(tb102);
            tabPageSettings.Controls.Add(tb101);
            tabPageSettings.Controls.Add(label16);
            tabPageSettings.Controls.Add(label6);
            tabPageSettings.Controls.Add(label15);
            tabPageSettings.Controls.Add(label14);
            tabPageSettings.Controls.Add(label8);
            tabPageSettings.Controls.Add(label7);
            tabPageSettings.Location = new System.Drawing.Point(4, 22);
            tabPageSettings.Name = "tabPageSettings";
            tabPageSettings.Padding = new System.Windows.Forms.Padding(3);
            tabPageSettings.Size = new System.Drawing.Size(262, 370);
            tabPageSettings.TabIndex = 1;
            tabPageSettings.Text = "Settings";
      // 
      // label17
      // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(38, 209);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(101, 13);
            label17.TabIndex = 26;
            label17.Text = "RPM Warning (102)";
      // 
      // tb0
      // 
            tb0.Enabled = false;
            tb0.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb0.Location = new System.Drawing.Point(148, 20);
            tb0.Name = "tb0";
            tb0.Size = new System.Drawing.Size(60, 22);
            tb0.TabIndex = 0;
            tb0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb0.TextChanged += new System.EventHandler(tb0_TextChanged);
      // 
      // tb2
      // 
            tb2.Enabled = false;
            tb2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb2.Location = new System.Drawing.Point(148, 50);
            tb2.Name = "tb2";
            tb2.Size = new System.Drawing.Size(60, 22);
            tb2.TabIndex = 1;
            tb2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb2.TextChanged += new System.EventHandler(textChanged);
      // 
      // tb10
      // 
            tb10.Enabled = false;
            tb10.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb10.Location = new System.Drawing.Point(148, 80);
            tb10.Name = "tb10";
            tb10.Size = new System.Drawing.Size(60, 22);
            tb10.TabIndex = 2;
            tb10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb10.TextChanged += new System.EventHandler(tb10_TextChanged);
      // 
      // tb40
      // 
            tb40.Enabled = false;
            tb40.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb40.Location = new System.Drawing.Point(148, 115);
            tb40.Name = "tb40";
            tb40.Size = new System.Drawing.Size(60, 22);
            tb40.TabIndex = 7;
            tb40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb40.TextChanged += new System.EventHandler(textChanged);
      // 
      // tb100
      // 
            tb100.Enabled = false;
            tb100.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb100.Location = new System.Drawing.Point(148, 143);
            tb100.Name = "tb100";
            tb100.Size = new System.Drawing.Size(60, 22);
            tb100.TabIndex = 8;
            tb100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb100.TextChanged += new System.EventHandler(textChanged);
      // 
      // tb102
      // 
            tb102.Enabled = false;
            tb102.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb102.Location = new System.Drawing.Point(148, 206);
            tb102.Name = "tb102";
            tb102.Size = new System.Drawing.Size(60, 22);
            tb102.TabIndex = 10;
            tb102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb102.TextChanged += new System.EventHandler(textChanged);
      // 
      // tb101
      // 
            tb101.Enabled = false;
            tb101.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb101.Location = new System.Drawing.Point(148, 173);
            tb101.Name = "tb101";
            tb101.Size = new System.Drawing.Size(60, 22);
            tb101.TabIndex = 9;
            tb101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb101.TextChanged += new System.EventHandler(textChanged);
      // 
      // label16
      // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(25, 176);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(114, 13);
            label16.TabIndex = 25;
            label16.Text = "Min Control RPM (101)";
      // 
      // label6
      // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(43, 25);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(96, 13);
            label6.TabIndex = 15;
            label6.Text = "Control Word (000)";
      // 
      // label15
      // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(22, 149);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(117, 13);
            label15.TabIndex = 24;
            label15.Text = "Max Control RPM (100)";
      // 
      // label14
      // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(47, 118);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(92, 13);
            label14.TabIndex = 23;
            label14.Text = "Current Limit (040)";
      // 
      // label8
      // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(43, 85);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(96, 13);
            label8.TabIndex = 17;
            label8.Text = "RPM Scaling (010)";
      // 
      // label7
      // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(29, 55);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(110, 13);
            label7.TabIndex = 16;
            label7.Text = "Unfeather Timer (002)";
      // 
      // tabPageBeta
      // 
            tabPageBeta.BackColor = System.Drawing.SystemColors.Control;
            tabPageBeta.Controls.Add(groupBox12);
            tabPageBeta.Controls.Add(label45);
            tabPageBeta.Controls.Add(tb403);
            tabPageBeta.Controls.Add(tb400);
            tabPageBeta.Controls.Add(tb401);
            tabPageBeta.Controls.Add(tb402);
            tabPageBeta.Controls.Add(label29);
            tabPageBeta.Controls.Add(label19);
            tabPageBeta.Controls.Add(label18);
            tabPageBeta.Location = new System.Drawing.Point(4, 22);
            tabPageBeta.Name = "tabPageBeta";
            tabPageBeta.Size = new System.Drawing.Size(262, 370);
            tabPageBeta.TabIndex = 3;
            tabPageBeta.Text = "Beta";
      // 
      // groupBox12
      // 
            groupBox12.Controls.Add(label106);
            groupBox12.Controls.Add(tb_slidervalue);
            groupBox12.Controls.Add(label105);
            groupBox12.Controls.Add(label104);
            groupBox12.Controls.Add(label103);
            groupBox12.Controls.Add(label102);
            groupBox12.Controls.Add(label101);
            groupBox12.Controls.Add(label100);
            groupBox12.Controls.Add(label99);
            groupBox12.Controls.Add(tb414);
            groupBox12.Controls.Add(tb412);
            groupBox12.Controls.Add(label95);
            groupBox12.Controls.Add(tb_sliderangle);
            groupBox12.Controls.Add(label98);
            groupBox12.Controls.Add(tb_sliderpos);
            groupBox12.Controls.Add(label97);
            groupBox12.Controls.Add(tb415);
            groupBox12.Controls.Add(tb413);
            groupBox12.Controls.Add(label96);
            groupBox12.Controls.Add(label94);
            groupBox12.Controls.Add(tb410);
            groupBox12.Controls.Add(label9);
            groupBox12.Location = new System.Drawing.Point(16, 154);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(242, 206);
            groupBox12.TabIndex = 31;
            groupBox12.TabStop = false;
            groupBox12.Text = "SliderControl";
      // 
      // label106
      // 
            label106.AutoSize = true;
            label106.Location = new System.Drawing.Point(102, 27);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(31, 13);
            label106.TabIndex = 54;
            label106.Text = "(410)";
      // 
      // tb_slidervalue
      // 
            tb_slidervalue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb_slidervalue.Enabled = false;
            tb_slidervalue.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb_slidervalue.Location = new System.Drawing.Point(62, 172);
            tb_slidervalue.Name = "tb_slidervalue";
            tb_slidervalue.ReadOnly = true;
            tb_slidervalue.Size = new System.Drawing.Size(48, 22);
            tb_slidervalue.TabIndex = 53;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Location = new System.Drawing.Point(62, 156);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(34, 13);
            label105.TabIndex = 52;
            label105.Text = "Value";
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Location = new System.Drawing.Point(198, 112);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(31, 13);
            label104.TabIndex = 51;
            label104.Text = "(415)";
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Location = new System.Drawing.Point(110, 112);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(31, 13);
            label103.TabIndex = 50;
            label103.Text = "(414)";
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Location = new System.Drawing.Point(198, 82);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(31, 13);
            label102.TabIndex = 49;
            label102.Text = "(413)";
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.Location = new System.Drawing.Point(110, 86);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(31, 13);
            label101.TabIndex = 48;
            label101.Text = "(412)";
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Location = new System.Drawing.Point(59, 65);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(34, 13);
            label100.TabIndex = 47;
            label100.Text = "Value";
            // 
            // label99
            // 
            label99.AutoSize = true;
            label99.Location = new System.Drawing.Point(144, 63);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(34, 13);
            label99.TabIndex = 46;
            label99.Text = "Angle";
            // 
            // tb414
            // 
            tb414.Enabled = false;
            tb414.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb414.Location = new System.Drawing.Point(61, 109);
            tb414.Name = "tb414";
            tb414.Size = new System.Drawing.Size(45, 22);
            tb414.TabIndex = 45;
            tb414.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb414.TextChanged += new System.EventHandler(tb414_TextChanged);
            // 
            // tb412
            // 
            tb412.Enabled = false;
            tb412.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb412.Location = new System.Drawing.Point(62, 81);
            tb412.Name = "tb412";
            tb412.Size = new System.Drawing.Size(45, 22);
            tb412.TabIndex = 44;
            tb412.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb412.TextChanged += new System.EventHandler(tb412_TextChanged);
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Location = new System.Drawing.Point(117, 154);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(44, 13);
            label95.TabIndex = 43;
            label95.Text = "Position";
            // 
            // tb_sliderangle
            // 
            tb_sliderangle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb_sliderangle.Enabled = false;
            tb_sliderangle.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb_sliderangle.Location = new System.Drawing.Point(175, 172);
            tb_sliderangle.Name = "tb_sliderangle";
            tb_sliderangle.ReadOnly = true;
            tb_sliderangle.Size = new System.Drawing.Size(48, 22);
            tb_sliderangle.TabIndex = 41;
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Location = new System.Drawing.Point(172, 154);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(34, 13);
            label98.TabIndex = 40;
            label98.Text = "Angle";
            // 
            // tb_sliderpos
            // 
            tb_sliderpos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb_sliderpos.Enabled = false;
            tb_sliderpos.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb_sliderpos.Location = new System.Drawing.Point(121, 172);
            tb_sliderpos.Name = "tb_sliderpos";
            tb_sliderpos.ReadOnly = true;
            tb_sliderpos.Size = new System.Drawing.Size(48, 22);
            tb_sliderpos.TabIndex = 39;
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Location = new System.Drawing.Point(23, 179);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(33, 13);
            label97.TabIndex = 38;
            label97.Text = "Slider";
            // 
            // tb415
            // 
            tb415.Enabled = false;
            tb415.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb415.Location = new System.Drawing.Point(147, 109);
            tb415.Name = "tb415";
            tb415.Size = new System.Drawing.Size(45, 22);
            tb415.TabIndex = 37;
            tb415.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb415.TextChanged += new System.EventHandler(tb415_TextChanged);
            // 
            // tb413
            // 
            tb413.Enabled = false;
            tb413.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb413.Location = new System.Drawing.Point(147, 79);
            tb413.Name = "tb413";
            tb413.Size = new System.Drawing.Size(45, 22);
            tb413.TabIndex = 35;
            tb413.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb413.TextChanged += new System.EventHandler(tb413_TextChanged);
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Location = new System.Drawing.Point(26, 84);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(27, 13);
            label96.TabIndex = 33;
            label96.Text = "Max";
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Location = new System.Drawing.Point(27, 112);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(24, 13);
            label94.TabIndex = 31;
            label94.Text = "Min";
            // 
            // tb410
            // 
            tb410.Enabled = false;
            tb410.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb410.Location = new System.Drawing.Point(62, 24);
            tb410.Name = "tb410";
            tb410.Size = new System.Drawing.Size(34, 22);
            tb410.TabIndex = 29;
            tb410.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb410.TextChanged += new System.EventHandler(tb410_TextChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(10, 30);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(46, 13);
            label9.TabIndex = 28;
            label9.Text = "Enabled";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(35, 115);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(104, 13);
            label45.TabIndex = 30;
            label45.Text = "Max Run RPM (403)";
      // 
      // tb403
      // 
            tb403.Enabled = false;
            tb403.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb403.Location = new System.Drawing.Point(148, 110);
            tb403.Name = "tb403";
            tb403.Size = new System.Drawing.Size(60, 22);
            tb403.TabIndex = 14;
            tb403.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb403.TextChanged += new System.EventHandler(textChanged);
      // 
      // tb400
      // 
            tb400.Enabled = false;
            tb400.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb400.Location = new System.Drawing.Point(148, 20);
            tb400.Name = "tb400";
            tb400.Size = new System.Drawing.Size(60, 22);
            tb400.TabIndex = 11;
            tb400.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb400.TextChanged += new System.EventHandler(textChanged);
      // 
      // tb401
      // 
            tb401.Enabled = false;
            tb401.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb401.Location = new System.Drawing.Point(148, 50);
            tb401.Name = "tb401";
            tb401.Size = new System.Drawing.Size(60, 22);
            tb401.TabIndex = 12;
            tb401.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb401.TextChanged += new System.EventHandler(textChanged);
      // 
      // tb402
      // 
            tb402.Enabled = false;
            tb402.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb402.Location = new System.Drawing.Point(148, 80);
            tb402.Name = "tb402";
            tb402.Size = new System.Drawing.Size(60, 22);
            tb402.TabIndex = 13;
            tb402.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tb402.TextChanged += new System.EventHandler(textChanged);
      // 
      // label29
      // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(13, 85);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(126, 13);
            label29.TabIndex = 29;
            label29.Text = "Check Float Switch (402)";
      // 
      // label19
      // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(47, 55);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(92, 13);
            label19.TabIndex = 28;
            label19.Text = "Check RPM (401)";
      // 
      // label18
      // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(18, 23);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(121, 13);
            label18.TabIndex = 27;
            label18.Text = "Max Engage RPM (400)";
      // 
      // tabPage2
      // 
            tabPage2.BackColor = System.Drawing.SystemColors.Control;
            tabPage2.Controls.Add(label86);
            tabPage2.Controls.Add(tb333_prop_num);
            tabPage2.Controls.Add(tb332_baud);
            tabPage2.Controls.Add(label108);
            tabPage2.Controls.Add(tb331);
            tabPage2.Controls.Add(label87);
            tabPage2.Controls.Add(groupBox4);
            tabPage2.Controls.Add(lbl300Desc);
            tabPage2.Controls.Add(tb300);
            tabPage2.Controls.Add(lbl300);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(262, 370);
            tabPage2.TabIndex = 6;
            tabPage2.Text = "Remote Control";
      // 
      // label86
      // 
            label86.AutoSize = true;
            label86.ForeColor = System.Drawing.SystemColors.ControlText;
            label86.Location = new System.Drawing.Point(148, 309);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(66, 13);
            label86.TabIndex = 17;
            label86.Text = "Prop#  (333)";
      // 
      // tb333_prop_num
      // 
            tb333_prop_num.Enabled = false;
            tb333_prop_num.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb333_prop_num.Location = new System.Drawing.Point(220, 306);
            tb333_prop_num.Name = "tb333_prop_num";
            tb333_prop_num.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            tb333_prop_num.Size = new System.Drawing.Size(36, 22);
            tb333_prop_num.TabIndex = 16;
            tb333_prop_num.TextChanged += new System.EventHandler(tb333_prop_num_TextChanged);
      // 
      // tb332_baud
      // 
            tb332_baud.Enabled = false;
            tb332_baud.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb332_baud.Location = new System.Drawing.Point(89, 332);
            tb332_baud.Name = "tb332_baud";
            tb332_baud.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            tb332_baud.Size = new System.Drawing.Size(36, 22);
            tb332_baud.TabIndex = 15;
            tb332_baud.TextChanged += new System.EventHandler(tb332_baud_TextChanged);
      // 
      // label108
      // 
            label108.AutoSize = true;
            label108.ForeColor = System.Drawing.SystemColors.ControlText;
            label108.Location = new System.Drawing.Point(6, 335);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(77, 13);
            label108.TabIndex = 14;
            label108.Text = "RC Baud (332)";
      // 
      // tb331
      // 
            tb331.Enabled = false;
            tb331.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb331.Location = new System.Drawing.Point(89, 305);
            tb331.Name = "tb331";
            tb331.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            tb331.Size = new System.Drawing.Size(36, 22);
            tb331.TabIndex = 13;
            tb331.TextChanged += new System.EventHandler(tb331_TextChanged);
      // 
      // label87
      // 
            label87.AutoSize = true;
            label87.ForeColor = System.Drawing.SystemColors.ControlText;
            label87.Location = new System.Drawing.Point(12, 309);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(71, 13);
            label87.TabIndex = 12;
            label87.Text = "RC Port (331)";
      // 
      // groupBox4
      // 
            groupBox4.Controls.Add(groupBox13);
            groupBox4.Controls.Add(label107);
            groupBox4.Controls.Add(tb325);
            groupBox4.Controls.Add(label11);
            groupBox4.Controls.Add(groupBox5);
            groupBox4.Controls.Add(label23);
            groupBox4.Controls.Add(tb320);
            groupBox4.Controls.Add(label22);
            groupBox4.Location = new System.Drawing.Point(7, 42);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(249, 257);
            groupBox4.TabIndex = 9;
            groupBox4.TabStop = false;
            groupBox4.Text = "Standard RC data";
      // 
      // groupBox13
      // 
            groupBox13.Controls.Add(cb330_short_status);
            groupBox13.Controls.Add(cb330_di_ticks);
            groupBox13.Controls.Add(cb330_rcb);
            groupBox13.Location = new System.Drawing.Point(6, 164);
            groupBox13.Name = "groupBox13";
            groupBox13.Size = new System.Drawing.Size(236, 78);
            groupBox13.TabIndex = 18;
            groupBox13.TabStop = false;
            groupBox13.Text = "Misc options (330)";
      // 
      // cb330_short_status
      // 
            cb330_short_status.AutoSize = true;
            cb330_short_status.Enabled = false;
            cb330_short_status.Location = new System.Drawing.Point(15, 42);
            cb330_short_status.Name = "cb330_short_status";
            cb330_short_status.Size = new System.Drawing.Size(82, 17);
            cb330_short_status.TabIndex = 2;
            cb330_short_status.Text = "Short status";
            cb330_short_status.UseVisualStyleBackColor = true;
            cb330_short_status.CheckedChanged += new System.EventHandler(cb330_short_status_CheckedChanged);
      // 
      // cb330_di_ticks
      // 
            cb330_di_ticks.AutoSize = true;
            cb330_di_ticks.Enabled = false;
            cb330_di_ticks.Location = new System.Drawing.Point(119, 19);
            cb330_di_ticks.Name = "cb330_di_ticks";
            cb330_di_ticks.Size = new System.Drawing.Size(116, 17);
            cb330_di_ticks.TabIndex = 1;
            cb330_di_ticks.Text = "Data Interval Ticks";
            cb330_di_ticks.UseVisualStyleBackColor = true;
            cb330_di_ticks.CheckedChanged += new System.EventHandler(cb330_di_ticks_CheckedChanged);
      // 
      // cb330_rcb
      // 
            cb330_rcb.AutoSize = true;
            cb330_rcb.Enabled = false;
            cb330_rcb.Location = new System.Drawing.Point(15, 19);
            cb330_rcb.Name = "cb330_rcb";
            cb330_rcb.Size = new System.Drawing.Size(71, 17);
            cb330_rcb.TabIndex = 0;
            cb330_rcb.Text = "RC board";
            cb330_rcb.UseVisualStyleBackColor = true;
            cb330_rcb.CheckedChanged += new System.EventHandler(cb330_rcb_CheckedChanged);
      // 
      // label107
      // 
            label107.AutoSize = true;
            label107.Location = new System.Drawing.Point(156, 55);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(50, 13);
            label107.TabIndex = 17;
            label107.Text = "1/10 sec";
      // 
      // tb325
      // 
            tb325.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb325.Location = new System.Drawing.Point(125, 52);
            tb325.Name = "tb325";
            tb325.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            tb325.Size = new System.Drawing.Size(29, 22);
            tb325.TabIndex = 16;
            tb325.TextChanged += new System.EventHandler(tb325_TextChanged);
      // 
      // label11
      // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(18, 55);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(101, 13);
            label11.TabIndex = 15;
            label11.Text = "Terminate Min (325)";
      // 
      // groupBox5
      // 
            groupBox5.Controls.Add(cb321_led_status);
            groupBox5.Controls.Add(cb321_voltage);
            groupBox5.Controls.Add(cb321_position);
            groupBox5.Controls.Add(cb321_current);
            groupBox5.Location = new System.Drawing.Point(6, 80);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(236, 78);
            groupBox5.TabIndex = 14;
            groupBox5.TabStop = false;
            groupBox5.Text = "Data options (321)";
      // 
      // cb321_led_status
      // 
            cb321_led_status.AutoSize = true;
            cb321_led_status.Enabled = false;
            cb321_led_status.Location = new System.Drawing.Point(22, 51);
            cb321_led_status.Name = "cb321_led_status";
            cb321_led_status.Size = new System.Drawing.Size(78, 17);
            cb321_led_status.TabIndex = 16;
            cb321_led_status.Text = "LED status";
            cb321_led_status.UseVisualStyleBackColor = true;
            cb321_led_status.CheckedChanged += new System.EventHandler(cb321_led_status_CheckedChanged);
      // 
      // cb321_voltage
      // 
            cb321_voltage.AutoSize = true;
            cb321_voltage.Enabled = false;
            cb321_voltage.Location = new System.Drawing.Point(118, 28);
            cb321_voltage.Name = "cb321_voltage";
            cb321_voltage.Size = new System.Drawing.Size(97, 17);
            cb321_voltage.TabIndex = 15;
            cb321_voltage.Text = "Supply Voltage";
            cb321_voltage.UseVisualStyleBackColor = true;
            cb321_voltage.CheckedChanged += new System.EventHandler(cb321_voltage_CheckedChanged);
      // 
      // cb321_position
      // 
            cb321_position.AutoSize = true;
            cb321_position.Enabled = false;
            cb321_position.Location = new System.Drawing.Point(118, 51);
            cb321_position.Name = "cb321_position";
            cb321_position.Size = new System.Drawing.Size(63, 17);
            cb321_position.TabIndex = 14;
            cb321_position.Text = "Position";
            cb321_position.UseVisualStyleBackColor = true;
            cb321_position.CheckedChanged += new System.EventHandler(cb321_position_CheckedChanged);
      // 
      // cb321_current
      // 
            cb321_current.AutoSize = true;
            cb321_current.Enabled = false;
            cb321_current.Location = new System.Drawing.Point(22, 28);
            cb321_current.Name = "cb321_current";
            cb321_current.Size = new System.Drawing.Size(90, 17);
            cb321_current.TabIndex = 13;
            cb321_current.Text = "Motor Current";
            cb321_current.UseVisualStyleBackColor = true;
            cb321_current.CheckedChanged += new System.EventHandler(cb321_current_CheckedChanged);
      // 
      // label23
      // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(156, 27);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(87, 13);
            label23.TabIndex = 11;
            label23.Text = "1/10 sec or ticks";
      // 
      // tb320
      // 
            tb320.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb320.Location = new System.Drawing.Point(126, 24);
            tb320.Name = "tb320";
            tb320.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            tb320.Size = new System.Drawing.Size(29, 22);
            tb320.TabIndex = 10;
            tb320.TextChanged += new System.EventHandler(tb320_TextChanged);
      // 
      // label22
      // 
            label22.AutoSize = true;
            label22.ForeColor = System.Drawing.SystemColors.ControlText;
            label22.Location = new System.Drawing.Point(25, 27);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(95, 13);
            label22.TabIndex = 9;
            label22.Text = "Data Interval (320)";
      // 
      // lbl300Desc
      // 
            lbl300Desc.AutoSize = true;
            lbl300Desc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbl300Desc.Location = new System.Drawing.Point(170, 15);
            lbl300Desc.Name = "lbl300Desc";
            lbl300Desc.Size = new System.Drawing.Size(25, 14);
            lbl300Desc.TabIndex = 5;
            lbl300Desc.Text = "      ";
      // 
      // tb300
      // 
            tb300.Enabled = false;
            tb300.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb300.Location = new System.Drawing.Point(132, 12);
            tb300.Name = "tb300";
            tb300.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            tb300.Size = new System.Drawing.Size(29, 22);
            tb300.TabIndex = 4;
            tb300.TextChanged += new System.EventHandler(tb300_TextChanged);
      // 
      // lbl300
      // 
            lbl300.AutoSize = true;
            lbl300.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl300.Location = new System.Drawing.Point(18, 15);
            lbl300.Name = "lbl300";
            lbl300.Size = new System.Drawing.Size(110, 13);
            lbl300.TabIndex = 3;
            lbl300.Text = "Remote Control  (300)";
      // 
      // tabPage1
      // 
            tabPage1.BackColor = System.Drawing.SystemColors.Control;
            tabPage1.Controls.Add(label67);
            tabPage1.Controls.Add(lbl308Desc);
            tabPage1.Controls.Add(tb308);
            tabPage1.Controls.Add(tb307);
            tabPage1.Controls.Add(tb306);
            tabPage1.Controls.Add(tb305);
            tabPage1.Controls.Add(tb304);
            tabPage1.Controls.Add(tb303);
            tabPage1.Controls.Add(tb302);
            tabPage1.Controls.Add(lbl307Desc);
            tabPage1.Controls.Add(label62);
            tabPage1.Controls.Add(lbl306Desc);
            tabPage1.Controls.Add(label57);
            tabPage1.Controls.Add(lbl305Desc);
            tabPage1.Controls.Add(lbl304Desc);
            tabPage1.Controls.Add(label56);
            tabPage1.Controls.Add(label50);
            tabPage1.Controls.Add(lbl303Desc);
            tabPage1.Controls.Add(label49);
            tabPage1.Controls.Add(lbl302Desc);
            tabPage1.Controls.Add(lbl302);
            tabPage1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(262, 370);
            tabPage1.TabIndex = 5;
            tabPage1.Text = "Misc";
      // 
      // label67
      // 
            label67.AutoSize = true;
            label67.ForeColor = System.Drawing.SystemColors.ControlText;
            label67.Location = new System.Drawing.Point(31, 177);
            label67.Name = "label67";
            label67.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label67.Size = new System.Drawing.Size(100, 13);
            label67.TabIndex = 35;
            label67.Text = "4 LED Enable (308)";
      // 
      // lbl308Desc
      // 
            lbl308Desc.AutoSize = true;
            lbl308Desc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbl308Desc.Location = new System.Drawing.Point(179, 177);
            lbl308Desc.Name = "lbl308Desc";
            lbl308Desc.Size = new System.Drawing.Size(25, 14);
            lbl308Desc.TabIndex = 34;
            lbl308Desc.Text = "      ";
      // 
      // tb308
      // 
            tb308.Enabled = false;
            tb308.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb308.Location = new System.Drawing.Point(144, 174);
            tb308.Name = "tb308";
            tb308.Size = new System.Drawing.Size(29, 22);
            tb308.TabIndex = 33;
            tb308.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tb308.TextChanged += new System.EventHandler(tb308_TextChanged);
      // 
      // tb307
      // 
            tb307.Enabled = false;
            tb307.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb307.Location = new System.Drawing.Point(144, 146);
            tb307.Name = "tb307";
            tb307.Size = new System.Drawing.Size(29, 22);
            tb307.TabIndex = 31;
            tb307.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tb307.TextChanged += new System.EventHandler(tb307_TextChanged);
      // 
      // tb306
      // 
            tb306.Enabled = false;
            tb306.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb306.Location = new System.Drawing.Point(144, 118);
            tb306.Name = "tb306";
            tb306.Size = new System.Drawing.Size(29, 22);
            tb306.TabIndex = 28;
            tb306.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tb306.TextChanged += new System.EventHandler(tb306_TextChanged);
      // 
      // tb305
      // 
            tb305.Enabled = false;
            tb305.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb305.Location = new System.Drawing.Point(143, 89);
            tb305.Name = "tb305";
            tb305.Size = new System.Drawing.Size(29, 22);
            tb305.TabIndex = 24;
            tb305.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tb305.TextChanged += new System.EventHandler(tb305_TextChanged);
      // 
      // tb304
      // 
            tb304.Enabled = false;
            tb304.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb304.Location = new System.Drawing.Point(143, 63);
            tb304.Name = "tb304";
            tb304.Size = new System.Drawing.Size(29, 22);
            tb304.TabIndex = 18;
            tb304.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tb304.TextChanged += new System.EventHandler(tb304_TextChanged);
      // 
      // tb303
      // 
            tb303.Enabled = false;
            tb303.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb303.Location = new System.Drawing.Point(143, 37);
            tb303.Name = "tb303";
            tb303.Size = new System.Drawing.Size(29, 22);
            tb303.TabIndex = 15;
            tb303.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tb303.TextChanged += new System.EventHandler(tb303_TextChanged);
      // 
      // tb302
      // 
            tb302.Enabled = false;
            tb302.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb302.Location = new System.Drawing.Point(143, 11);
            tb302.Name = "tb302";
            tb302.Size = new System.Drawing.Size(29, 22);
            tb302.TabIndex = 7;
            tb302.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tb302.TextChanged += new System.EventHandler(tb302_TextChanged);
      // 
      // lbl307Desc
      // 
            lbl307Desc.AutoSize = true;
            lbl307Desc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbl307Desc.Location = new System.Drawing.Point(179, 149);
            lbl307Desc.Name = "lbl307Desc";
            lbl307Desc.Size = new System.Drawing.Size(25, 14);
            lbl307Desc.TabIndex = 32;
            lbl307Desc.Text = "      ";
      // 
      // label62
      // 
            label62.AutoSize = true;
            label62.ForeColor = System.Drawing.SystemColors.ControlText;
            label62.Location = new System.Drawing.Point(39, 149);
            label62.Name = "label62";
            label62.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label62.Size = new System.Drawing.Size(92, 13);
            label62.TabIndex = 30;
            label62.Text = "RTC Enable (307)";
      // 
      // lbl306Desc
      // 
            lbl306Desc.AutoSize = true;
            lbl306Desc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbl306Desc.Location = new System.Drawing.Point(179, 121);
            lbl306Desc.Name = "lbl306Desc";
            lbl306Desc.Size = new System.Drawing.Size(25, 14);
            lbl306Desc.TabIndex = 29;
            lbl306Desc.Text = "      ";
      // 
      // label57
      // 
            label57.AutoSize = true;
            label57.ForeColor = System.Drawing.SystemColors.ControlText;
            label57.Location = new System.Drawing.Point(18, 121);
            label57.Name = "label57";
            label57.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label57.Size = new System.Drawing.Size(113, 13);
            label57.TabIndex = 27;
            label57.Text = "Aux CAN Control (306)";
      // 
      // lbl305Desc
      // 
            lbl305Desc.AutoSize = true;
            lbl305Desc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbl305Desc.Location = new System.Drawing.Point(178, 92);
            lbl305Desc.Name = "lbl305Desc";
            lbl305Desc.Size = new System.Drawing.Size(25, 14);
            lbl305Desc.TabIndex = 26;
            lbl305Desc.Text = "      ";
      // 
      // lbl304Desc
      // 
            lbl304Desc.AutoSize = true;
            lbl304Desc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbl304Desc.Location = new System.Drawing.Point(178, 66);
            lbl304Desc.Name = "lbl304Desc";
            lbl304Desc.Size = new System.Drawing.Size(25, 14);
            lbl304Desc.TabIndex = 25;
            lbl304Desc.Text = "      ";
      // 
      // label56
      // 
            label56.AutoSize = true;
            label56.ForeColor = System.Drawing.SystemColors.ControlText;
            label56.Location = new System.Drawing.Point(15, 92);
            label56.Name = "label56";
            label56.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label56.Size = new System.Drawing.Size(117, 13);
            label56.TabIndex = 23;
            label56.Text = "Aux Serial Control (305)";
      // 
      // label50
      // 
            label50.AutoSize = true;
            label50.ForeColor = System.Drawing.SystemColors.ControlText;
            label50.Location = new System.Drawing.Point(17, 66);
            label50.Name = "label50";
            label50.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label50.Size = new System.Drawing.Size(116, 13);
            label50.TabIndex = 17;
            label50.Text = "Flash Log Enable (304)";
      // 
      // lbl303Desc
      // 
            lbl303Desc.AutoSize = true;
            lbl303Desc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbl303Desc.Location = new System.Drawing.Point(178, 40);
            lbl303Desc.Name = "lbl303Desc";
            lbl303Desc.Size = new System.Drawing.Size(25, 14);
            lbl303Desc.TabIndex = 16;
            lbl303Desc.Text = "      ";
      // 
      // label49
      // 
            label49.AutoSize = true;
            label49.ForeColor = System.Drawing.SystemColors.ControlText;
            label49.Location = new System.Drawing.Point(7, 40);
            label49.Name = "label49";
            label49.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label49.Size = new System.Drawing.Size(125, 13);
            label49.TabIndex = 14;
            label49.Text = "Diagnostics Enable (303)";
      // 
      // lbl302Desc
      // 
            lbl302Desc.AutoSize = true;
            lbl302Desc.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbl302Desc.Location = new System.Drawing.Point(179, 15);
            lbl302Desc.Name = "lbl302Desc";
            lbl302Desc.Size = new System.Drawing.Size(37, 14);
            lbl302Desc.TabIndex = 9;
            lbl302Desc.Text = "          ";
      // 
      // lbl302
      // 
            lbl302.AutoSize = true;
            lbl302.ForeColor = System.Drawing.SystemColors.ControlText;
            lbl302.Location = new System.Drawing.Point(52, 14);
            lbl302.Name = "lbl302";
            lbl302.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lbl302.Size = new System.Drawing.Size(82, 13);
            lbl302.TabIndex = 6;
            lbl302.Text = "PWM rate (302)";
      // 
      // tabPageCurrent
      // 
            tabPageCurrent.BackColor = System.Drawing.SystemColors.Control;
            tabPageCurrent.Controls.Add(btnSetOffset);
            tabPageCurrent.Controls.Add(btnSetGain);
            tabPageCurrent.Controls.Add(label48);
            tabPageCurrent.Controls.Add(label47);
            tabPageCurrent.Controls.Add(tbCOFF);
            tabPageCurrent.Controls.Add(tbCGAN);
            tabPageCurrent.Location = new System.Drawing.Point(4, 22);
            tabPageCurrent.Name = "tabPageCurrent";
            tabPageCurrent.Padding = new System.Windows.Forms.Padding(3);
            tabPageCurrent.Size = new System.Drawing.Size(262, 370);
            tabPageCurrent.TabIndex = 4;
            tabPageCurrent.Text = "Current Gain";
      // 
      // btnSetOffset
      // 
            btnSetOffset.Location = new System.Drawing.Point(117, 206);
            btnSetOffset.Name = "btnSetOffset";
            btnSetOffset.Size = new System.Drawing.Size(75, 23);
            btnSetOffset.TabIndex = 3;
            btnSetOffset.Text = "Set Offset";
            btnSetOffset.UseVisualStyleBackColor = true;
            btnSetOffset.Click += new System.EventHandler(btnSetOffset_Click);
      // 
      // btnSetGain
      // 
            btnSetGain.Location = new System.Drawing.Point(34, 206);
            btnSetGain.Name = "btnSetGain";
            btnSetGain.Size = new System.Drawing.Size(75, 23);
            btnSetGain.TabIndex = 0;
            btnSetGain.Text = "Set Gain";
            btnSetGain.UseVisualStyleBackColor = true;
            btnSetGain.Click += new System.EventHandler(btnSetGain_Click);
      // 
      // label48
      // 
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(79, 151);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(35, 13);
            label48.TabIndex = 3;
            label48.Text = "Offset";
      // 
      // label47
      // 
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(48, 115);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(66, 13);
            label47.TabIndex = 2;
            label47.Text = "Current Gain";
      // 
      // tbCOFF
      // 
            tbCOFF.Enabled = false;
            tbCOFF.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbCOFF.Location = new System.Drawing.Point(122, 147);
            tbCOFF.Name = "tbCOFF";
            tbCOFF.Size = new System.Drawing.Size(70, 22);
            tbCOFF.TabIndex = 2;
      // 
      // tbCGAN
      // 
            tbCGAN.Enabled = false;
            tbCGAN.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbCGAN.Location = new System.Drawing.Point(123, 112);
            tbCGAN.Name = "tbCGAN";
            tbCGAN.Size = new System.Drawing.Size(69, 22);
            tbCGAN.TabIndex = 1;
      // 
      // tabPage3
      // 
            tabPage3.BackColor = System.Drawing.SystemColors.Control;
            tabPage3.Controls.Add(tbDeicerCurrent);
            tabPage3.Controls.Add(tb342);
            tabPage3.Controls.Add(tb341);
            tabPage3.Controls.Add(tb340);
            tabPage3.Controls.Add(label28);
            tabPage3.Controls.Add(lbl340Desc);
            tabPage3.Controls.Add(label69);
            tabPage3.Controls.Add(label68);
            tabPage3.Controls.Add(label66);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(262, 370);
            tabPage3.TabIndex = 7;
            tabPage3.Text = "De-Icer";
      // 
      // tbDeicerCurrent
      // 
            tbDeicerCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbDeicerCurrent.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tbDeicerCurrent.Location = new System.Drawing.Point(157, 318);
            tbDeicerCurrent.Name = "tbDeicerCurrent";
            tbDeicerCurrent.ReadOnly = true;
            tbDeicerCurrent.Size = new System.Drawing.Size(70, 22);
            tbDeicerCurrent.TabIndex = 30;
            tbDeicerCurrent.TabStop = false;
      // 
      // tb342
      // 
            tb342.Enabled = false;
            tb342.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb342.Location = new System.Drawing.Point(117, 108);
            tb342.Name = "tb342";
            tb342.Size = new System.Drawing.Size(60, 22);
            tb342.TabIndex = 30;
            tb342.TextChanged += new System.EventHandler(textChanged);
      // 
      // tb341
      // 
            tb341.Enabled = false;
            tb341.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb341.Location = new System.Drawing.Point(117, 80);
            tb341.Name = "tb341";
            tb341.Size = new System.Drawing.Size(60, 22);
            tb341.TabIndex = 29;
            tb341.TextChanged += new System.EventHandler(textChanged);
      // 
      // tb340
      // 
            tb340.Enabled = false;
            tb340.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb340.Location = new System.Drawing.Point(117, 52);
            tb340.Name = "tb340";
            tb340.Size = new System.Drawing.Size(60, 22);
            tb340.TabIndex = 2;
            tb340.TextChanged += new System.EventHandler(tb340_TextChanged);
      // 
      // label28
      // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(73, 320);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(78, 13);
            label28.TabIndex = 31;
            label28.Text = "De-icer Current";
      // 
      // lbl340Desc
      // 
            lbl340Desc.AutoSize = true;
            lbl340Desc.Location = new System.Drawing.Point(183, 55);
            lbl340Desc.Name = "lbl340Desc";
            lbl340Desc.Size = new System.Drawing.Size(0, 13);
            lbl340Desc.TabIndex = 33;
      // 
      // label69
      // 
            label69.AutoSize = true;
            label69.Location = new System.Drawing.Point(20, 111);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(91, 13);
            label69.TabIndex = 32;
            label69.Text = "Off seconds (342)";
      // 
      // label68
      // 
            label68.AutoSize = true;
            label68.Location = new System.Drawing.Point(20, 83);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(91, 13);
            label68.TabIndex = 31;
            label68.Text = "On seconds (341)";
      // 
      // label66
      // 
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(38, 55);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(73, 13);
            label66.TabIndex = 28;
            label66.Text = "Enabled (340)";
      // 
      // tabPage4
      // 
            tabPage4.BackColor = System.Drawing.SystemColors.Control;
            tabPage4.Controls.Add(label61);
            tabPage4.Controls.Add(tb512_bl_diagnostics);
            tabPage4.Controls.Add(label13);
            tabPage4.Controls.Add(tb511_bl_control);
            tabPage4.Controls.Add(groupBox11);
            tabPage4.Controls.Add(tb510_heater_start_temperature);
            tabPage4.Controls.Add(tb509_heater_enabled);
            tabPage4.Controls.Add(tb500_bl_enabled);
            tabPage4.Controls.Add(label84);
            tabPage4.Controls.Add(groupBox7);
            tabPage4.Controls.Add(label83);
            tabPage4.Controls.Add(groupBox8);
            tabPage4.Controls.Add(label70);
            tabPage4.Location = new System.Drawing.Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new System.Windows.Forms.Padding(3);
            tabPage4.Size = new System.Drawing.Size(262, 370);
            tabPage4.TabIndex = 8;
            tabPage4.Text = "Brushless";
      // 
      // label61
      // 
            label61.AutoSize = true;
            label61.Location = new System.Drawing.Point(141, 10);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(61, 13);
            label61.TabIndex = 70;
            label61.Text = "Diags (512)";
      // 
      // tb512_bl_diagnostics
      // 
            tb512_bl_diagnostics.Enabled = false;
            tb512_bl_diagnostics.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb512_bl_diagnostics.Location = new System.Drawing.Point(208, 7);
            tb512_bl_diagnostics.Name = "tb512_bl_diagnostics";
            tb512_bl_diagnostics.Size = new System.Drawing.Size(38, 22);
            tb512_bl_diagnostics.TabIndex = 69;
            tb512_bl_diagnostics.TextChanged += new System.EventHandler(tb512_bl_diagnostics_TextChanged);
      // 
      // label13
      // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(7, 86);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(86, 13);
            label13.TabIndex = 68;
            label13.Text = "Overspeed (511)";
      // 
      // tb511_bl_control
      // 
            tb511_bl_control.Enabled = false;
            tb511_bl_control.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb511_bl_control.Location = new System.Drawing.Point(97, 83);
            tb511_bl_control.Name = "tb511_bl_control";
            tb511_bl_control.Size = new System.Drawing.Size(42, 22);
            tb511_bl_control.TabIndex = 67;
            tb511_bl_control.TextChanged += new System.EventHandler(tb511_bl_control_TextChanged);
      // 
      // groupBox11
      // 
            groupBox11.Controls.Add(label78);
            groupBox11.Controls.Add(tb_bl_hub_version);
            groupBox11.Controls.Add(label93);
            groupBox11.Controls.Add(label92);
            groupBox11.Controls.Add(label91);
            groupBox11.Controls.Add(tb501_bl_hub_id);
            groupBox11.Controls.Add(tb502_bl_ratio);
            groupBox11.Controls.Add(tb503_bl_poles);
            groupBox11.Location = new System.Drawing.Point(6, 273);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new System.Drawing.Size(250, 87);
            groupBox11.TabIndex = 64;
            groupBox11.TabStop = false;
            groupBox11.Text = "Hub data";
      // 
      // label78
      // 
            label78.AutoSize = true;
            label78.Location = new System.Drawing.Point(6, 55);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(42, 13);
            label78.TabIndex = 58;
            label78.Text = "Version";
      // 
      // tb_bl_hub_version
      // 
            tb_bl_hub_version.Enabled = false;
            tb_bl_hub_version.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb_bl_hub_version.Location = new System.Drawing.Point(79, 52);
            tb_bl_hub_version.Name = "tb_bl_hub_version";
            tb_bl_hub_version.Size = new System.Drawing.Size(46, 22);
            tb_bl_hub_version.TabIndex = 59;
      // 
      // label93
      // 
            label93.AutoSize = true;
            label93.Location = new System.Drawing.Point(142, 55);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(53, 13);
            label93.TabIndex = 56;
            label93.Text = "Pole pairs";
      // 
      // label92
      // 
            label92.AutoSize = true;
            label92.Location = new System.Drawing.Point(129, 21);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(70, 13);
            label92.TabIndex = 55;
            label92.Text = "Gearbox ratio";
      // 
      // label91
      // 
            label91.AutoSize = true;
            label91.Location = new System.Drawing.Point(7, 20);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(41, 13);
            label91.TabIndex = 54;
            label91.Text = "Hub ID";
      // 
      // tb501_bl_hub_id
      // 
            tb501_bl_hub_id.Enabled = false;
            tb501_bl_hub_id.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb501_bl_hub_id.Location = new System.Drawing.Point(79, 17);
            tb501_bl_hub_id.Name = "tb501_bl_hub_id";
            tb501_bl_hub_id.Size = new System.Drawing.Size(46, 22);
            tb501_bl_hub_id.TabIndex = 53;
            tb501_bl_hub_id.TextChanged += new System.EventHandler(tb501_bl_hub_id_TextChanged);
      // 
      // tb502_bl_ratio
      // 
            tb502_bl_ratio.Enabled = false;
            tb502_bl_ratio.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb502_bl_ratio.Location = new System.Drawing.Point(198, 17);
            tb502_bl_ratio.Name = "tb502_bl_ratio";
            tb502_bl_ratio.Size = new System.Drawing.Size(46, 22);
            tb502_bl_ratio.TabIndex = 42;
            tb502_bl_ratio.TextChanged += new System.EventHandler(tb502_bl_ratio_TextChanged);
      // 
      // tb503_bl_poles
      // 
            tb503_bl_poles.Enabled = false;
            tb503_bl_poles.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb503_bl_poles.Location = new System.Drawing.Point(198, 51);
            tb503_bl_poles.Name = "tb503_bl_poles";
            tb503_bl_poles.Size = new System.Drawing.Size(46, 22);
            tb503_bl_poles.TabIndex = 50;
            tb503_bl_poles.TextChanged += new System.EventHandler(tb503_bl_poles_TextChanged);
      // 
      // tb510_heater_start_temperature
      // 
            tb510_heater_start_temperature.Enabled = false;
            tb510_heater_start_temperature.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb510_heater_start_temperature.Location = new System.Drawing.Point(208, 43);
            tb510_heater_start_temperature.Name = "tb510_heater_start_temperature";
            tb510_heater_start_temperature.Size = new System.Drawing.Size(41, 22);
            tb510_heater_start_temperature.TabIndex = 63;
            tb510_heater_start_temperature.TextChanged += new System.EventHandler(tb510_heater_start_temperature_TextChanged);
      // 
      // tb509_heater_enabled
      // 
            tb509_heater_enabled.Enabled = false;
            tb509_heater_enabled.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb509_heater_enabled.Location = new System.Drawing.Point(97, 43);
            tb509_heater_enabled.Name = "tb509_heater_enabled";
            tb509_heater_enabled.Size = new System.Drawing.Size(22, 22);
            tb509_heater_enabled.TabIndex = 61;
            tb509_heater_enabled.TextChanged += new System.EventHandler(tb509_heater_enabled_TextChanged);
      // 
      // tb500_bl_enabled
      // 
            tb500_bl_enabled.Enabled = false;
            tb500_bl_enabled.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb500_bl_enabled.Location = new System.Drawing.Point(97, 7);
            tb500_bl_enabled.Name = "tb500_bl_enabled";
            tb500_bl_enabled.Size = new System.Drawing.Size(22, 22);
            tb500_bl_enabled.TabIndex = 30;
            tb500_bl_enabled.TextChanged += new System.EventHandler(tb500_bl_enabled_TextChanged);
      // 
      // label84
      // 
            label84.AutoSize = true;
            label84.Location = new System.Drawing.Point(125, 46);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(77, 13);
            label84.TabIndex = 62;
            label84.Text = "Temp (C) (510)";
      // 
      // groupBox7
      // 
            groupBox7.Controls.Add(label82);
            groupBox7.Controls.Add(label81);
            groupBox7.Controls.Add(label80);
            groupBox7.Controls.Add(label79);
            groupBox7.Controls.Add(tb508_reverse_stop);
            groupBox7.Controls.Add(tb505_fine_stop);
            groupBox7.Controls.Add(tb506_coarse_stop);
            groupBox7.Controls.Add(tb507_feather_stop);
            groupBox7.Location = new System.Drawing.Point(3, 177);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(253, 90);
            groupBox7.TabIndex = 48;
            groupBox7.TabStop = false;
            groupBox7.Text = "Stop angles";
      // 
      // label82
      // 
            label82.AutoSize = true;
            label82.Location = new System.Drawing.Point(145, 54);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(47, 13);
            label82.TabIndex = 42;
            label82.Text = "Reverse";
      // 
      // label81
      // 
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(149, 23);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(43, 13);
            label81.TabIndex = 41;
            label81.Text = "Feather";
            label81.Click += new System.EventHandler(label81_Click);
      // 
      // label80
      // 
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(23, 54);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(40, 13);
            label80.TabIndex = 40;
            label80.Text = "Coarse";
      // 
      // label79
      // 
            label79.AutoSize = true;
            label79.Location = new System.Drawing.Point(36, 23);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(27, 13);
            label79.TabIndex = 39;
            label79.Text = "Fine";
      // 
      // tb508_reverse_stop
      // 
            tb508_reverse_stop.Enabled = false;
            tb508_reverse_stop.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb508_reverse_stop.Location = new System.Drawing.Point(198, 51);
            tb508_reverse_stop.Name = "tb508_reverse_stop";
            tb508_reverse_stop.Size = new System.Drawing.Size(45, 22);
            tb508_reverse_stop.TabIndex = 38;
            tb508_reverse_stop.TextChanged += new System.EventHandler(tb508_reverse_stop_TextChanged);
      // 
      // tb505_fine_stop
      // 
            tb505_fine_stop.Enabled = false;
            tb505_fine_stop.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb505_fine_stop.Location = new System.Drawing.Point(82, 23);
            tb505_fine_stop.Name = "tb505_fine_stop";
            tb505_fine_stop.Size = new System.Drawing.Size(46, 22);
            tb505_fine_stop.TabIndex = 32;
            tb505_fine_stop.TextChanged += new System.EventHandler(tb505_fine_stop_TextChanged);
      // 
      // tb506_coarse_stop
      // 
            tb506_coarse_stop.Enabled = false;
            tb506_coarse_stop.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb506_coarse_stop.Location = new System.Drawing.Point(82, 54);
            tb506_coarse_stop.Name = "tb506_coarse_stop";
            tb506_coarse_stop.Size = new System.Drawing.Size(46, 22);
            tb506_coarse_stop.TabIndex = 34;
            tb506_coarse_stop.TextChanged += new System.EventHandler(tb506_coarse_stop_TextChanged);
      // 
      // tb507_feather_stop
      // 
            tb507_feather_stop.Enabled = false;
            tb507_feather_stop.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb507_feather_stop.Location = new System.Drawing.Point(198, 20);
            tb507_feather_stop.Name = "tb507_feather_stop";
            tb507_feather_stop.Size = new System.Drawing.Size(45, 22);
            tb507_feather_stop.TabIndex = 36;
            tb507_feather_stop.TextChanged += new System.EventHandler(tb507_feather_stop_TextChanged);
      // 
      // label83
      // 
            label83.AutoSize = true;
            label83.Location = new System.Drawing.Point(25, 46);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(66, 13);
            label83.TabIndex = 60;
            label83.Text = "Heater (509)";
      // 
      // groupBox8
      // 
            groupBox8.Controls.Add(cb504_reverse);
            groupBox8.Controls.Add(cb504_feather);
            groupBox8.Location = new System.Drawing.Point(10, 124);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(242, 47);
            groupBox8.TabIndex = 49;
            groupBox8.TabStop = false;
            groupBox8.Text = "User defined stops";
      // 
      // cb504_reverse
      // 
            cb504_reverse.AutoSize = true;
            cb504_reverse.Location = new System.Drawing.Point(170, 22);
            cb504_reverse.Name = "cb504_reverse";
            cb504_reverse.Size = new System.Drawing.Size(66, 17);
            cb504_reverse.TabIndex = 3;
            cb504_reverse.Text = "Reverse";
            cb504_reverse.UseVisualStyleBackColor = true;
            cb504_reverse.CheckedChanged += new System.EventHandler(cb504_reverse_CheckedChanged);
      // 
      // cb504_feather
      // 
            cb504_feather.AutoSize = true;
            cb504_feather.Location = new System.Drawing.Point(75, 22);
            cb504_feather.Name = "cb504_feather";
            cb504_feather.Size = new System.Drawing.Size(62, 17);
            cb504_feather.TabIndex = 2;
            cb504_feather.Text = "Feather";
            cb504_feather.UseVisualStyleBackColor = true;
            cb504_feather.CheckedChanged += new System.EventHandler(cb504_feather_CheckedChanged);
      // 
      // label70
      // 
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(18, 10);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(73, 13);
            label70.TabIndex = 29;
            label70.Text = "Enabled (500)";
      // 
      // tabPage5
      // 
            tabPage5.BackColor = System.Drawing.SystemColors.Control;
            tabPage5.Controls.Add(label60);
            tabPage5.Controls.Add(tb_sl_mode);
            tabPage5.Controls.Add(label59);
            tabPage5.Controls.Add(groupBox6);
            tabPage5.Controls.Add(tb_throttle);
            tabPage5.Controls.Add(btn_throttle_map);
            tabPage5.Controls.Add(groupBox3);
            tabPage5.Location = new System.Drawing.Point(4, 22);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(3);
            tabPage5.Size = new System.Drawing.Size(262, 370);
            tabPage5.TabIndex = 9;
            tabPage5.Text = "SingleLever";
            tabPage5.Click += new System.EventHandler(tabPage5_Click);
      // 
      // label60
      // 
            label60.AutoSize = true;
            label60.Location = new System.Drawing.Point(119, 6);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(49, 13);
            label60.TabIndex = 37;
            label60.Text = "SL mode";
      // 
      // tb_sl_mode
      // 
            tb_sl_mode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb_sl_mode.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb_sl_mode.Location = new System.Drawing.Point(179, 0);
            tb_sl_mode.Name = "tb_sl_mode";
            tb_sl_mode.ReadOnly = true;
            tb_sl_mode.Size = new System.Drawing.Size(75, 22);
            tb_sl_mode.TabIndex = 36;
            tb_sl_mode.TabStop = false;
      // 
      // label59
      // 
            label59.AutoSize = true;
            label59.Location = new System.Drawing.Point(119, 29);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(54, 13);
            label59.TabIndex = 35;
            label59.Text = "Throttle %";
      // 
      // groupBox6
      // 
            groupBox6.Controls.Add(lbl310Desc);
            groupBox6.Controls.Add(label58);
            groupBox6.Controls.Add(label12);
            groupBox6.Controls.Add(label51);
            groupBox6.Controls.Add(label52);
            groupBox6.Controls.Add(tb310);
            groupBox6.Location = new System.Drawing.Point(8, 55);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(248, 110);
            groupBox6.TabIndex = 34;
            groupBox6.TabStop = false;
            groupBox6.Text = "Select Engine type";
      // 
      // lbl310Desc
      // 
            lbl310Desc.AutoSize = true;
            lbl310Desc.Location = new System.Drawing.Point(142, 21);
            lbl310Desc.Name = "lbl310Desc";
            lbl310Desc.Size = new System.Drawing.Size(10, 13);
            lbl310Desc.TabIndex = 32;
            lbl310Desc.Text = " ";
      // 
      // label58
      // 
            label58.AutoSize = true;
            label58.Location = new System.Drawing.Point(27, 65);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(182, 13);
            label58.TabIndex = 31;
            label58.Text = "2 = UL engine with serial connection.";
      // 
      // label12
      // 
            label12.AutoSize = true;
            label12.ForeColor = System.Drawing.SystemColors.ControlText;
            label12.Location = new System.Drawing.Point(24, 86);
            label12.Name = "label12";
            label12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label12.Size = new System.Drawing.Size(193, 13);
            label12.TabIndex = 29;
            label12.Text = "Note: Remote control must be disabled.";
      // 
      // label51
      // 
            label51.AutoSize = true;
            label51.Location = new System.Drawing.Point(27, 50);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(171, 13);
            label51.TabIndex = 30;
            label51.Text = "1 = Rotax 9xx i series with CANbus";
      // 
      // label52
      // 
            label52.AutoSize = true;
            label52.ForeColor = System.Drawing.SystemColors.ControlText;
            label52.Location = new System.Drawing.Point(6, 21);
            label52.Name = "label52";
            label52.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label52.Size = new System.Drawing.Size(90, 13);
            label52.TabIndex = 24;
            label52.Text = "Engine type (310)";
      // 
      // tb310
      // 
            tb310.Enabled = false;
            tb310.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb310.Location = new System.Drawing.Point(102, 18);
            tb310.Name = "tb310";
            tb310.Size = new System.Drawing.Size(29, 22);
            tb310.TabIndex = 25;
            tb310.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tb310.TextChanged += new System.EventHandler(tb310_TextChanged);
      // 
      // tb_throttle
      // 
            tb_throttle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb_throttle.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb_throttle.Location = new System.Drawing.Point(179, 27);
            tb_throttle.Name = "tb_throttle";
            tb_throttle.ReadOnly = true;
            tb_throttle.Size = new System.Drawing.Size(44, 22);
            tb_throttle.TabIndex = 33;
            tb_throttle.TabStop = false;
      // 
      // btn_throttle_map
      // 
            btn_throttle_map.Enabled = false;
            btn_throttle_map.Location = new System.Drawing.Point(30, 337);
            btn_throttle_map.Name = "btn_throttle_map";
            btn_throttle_map.Size = new System.Drawing.Size(202, 23);
            btn_throttle_map.TabIndex = 28;
            btn_throttle_map.Text = "View/Edit Cruise Throttle to RPM map";
            btn_throttle_map.UseVisualStyleBackColor = true;
            btn_throttle_map.Click += new System.EventHandler(btn_throttle_map_Click);
      // 
      // groupBox3
      // 
            groupBox3.Controls.Add(label90);
            groupBox3.Controls.Add(label89);
            groupBox3.Controls.Add(tb315_throttle_0_pct);
            groupBox3.Controls.Add(tb314_throttle_100_pct);
            groupBox3.Controls.Add(tb313);
            groupBox3.Controls.Add(label55);
            groupBox3.Controls.Add(tb312);
            groupBox3.Controls.Add(label53);
            groupBox3.Controls.Add(tb311);
            groupBox3.Controls.Add(label54);
            groupBox3.Location = new System.Drawing.Point(6, 171);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(248, 160);
            groupBox3.TabIndex = 23;
            groupBox3.TabStop = false;
            groupBox3.Text = "Throttle control";
      // 
      // label90
      // 
            label90.AutoSize = true;
            label90.ForeColor = System.Drawing.SystemColors.ControlText;
            label90.Location = new System.Drawing.Point(34, 128);
            label90.Name = "label90";
            label90.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label90.Size = new System.Drawing.Size(98, 13);
            label90.TabIndex = 31;
            label90.Text = "Throttle Min% (315)";
      // 
      // label89
      // 
            label89.AutoSize = true;
            label89.ForeColor = System.Drawing.SystemColors.ControlText;
            label89.Location = new System.Drawing.Point(31, 100);
            label89.Name = "label89";
            label89.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label89.Size = new System.Drawing.Size(101, 13);
            label89.TabIndex = 30;
            label89.Text = "Throttle Max% (314)";
      // 
      // tb315_throttle_0_pct
      // 
            tb315_throttle_0_pct.Enabled = false;
            tb315_throttle_0_pct.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb315_throttle_0_pct.Location = new System.Drawing.Point(138, 125);
            tb315_throttle_0_pct.Name = "tb315_throttle_0_pct";
            tb315_throttle_0_pct.Size = new System.Drawing.Size(29, 22);
            tb315_throttle_0_pct.TabIndex = 29;
            tb315_throttle_0_pct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tb315_throttle_0_pct.TextChanged += new System.EventHandler(tb315_throttle_0_pct_TextChanged);
      // 
      // tb314_throttle_100_pct
      // 
            tb314_throttle_100_pct.Enabled = false;
            tb314_throttle_100_pct.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb314_throttle_100_pct.Location = new System.Drawing.Point(138, 97);
            tb314_throttle_100_pct.Name = "tb314_throttle_100_pct";
            tb314_throttle_100_pct.Size = new System.Drawing.Size(29, 22);
            tb314_throttle_100_pct.TabIndex = 28;
            tb314_throttle_100_pct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tb314_throttle_100_pct.TextChanged += new System.EventHandler(tb314_throttle_100_pct_TextChanged);
      // 
      // tb313
      // 
            tb313.Enabled = false;
            tb313.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb313.Location = new System.Drawing.Point(138, 69);
            tb313.Name = "tb313";
            tb313.Size = new System.Drawing.Size(29, 22);
            tb313.TabIndex = 27;
            tb313.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tb313.TextChanged += new System.EventHandler(tb313_TextChanged);
      // 
      // label55
      // 
            label55.AutoSize = true;
            label55.ForeColor = System.Drawing.SystemColors.ControlText;
            label55.Location = new System.Drawing.Point(11, 72);
            label55.Name = "label55";
            label55.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label55.Size = new System.Drawing.Size(121, 13);
            label55.TabIndex = 26;
            label55.Text = "Takeoff Max Secs (313)";
      // 
      // tb312
      // 
            tb312.Enabled = false;
            tb312.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb312.Location = new System.Drawing.Point(138, 41);
            tb312.Name = "tb312";
            tb312.Size = new System.Drawing.Size(29, 22);
            tb312.TabIndex = 25;
            tb312.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tb312.TextChanged += new System.EventHandler(tb312_TextChanged);
      // 
      // label53
      // 
            label53.AutoSize = true;
            label53.ForeColor = System.Drawing.SystemColors.ControlText;
            label53.Location = new System.Drawing.Point(23, 44);
            label53.Name = "label53";
            label53.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label53.Size = new System.Drawing.Size(109, 13);
            label53.TabIndex = 24;
            label53.Text = "Throttle % Climb (312)";
      // 
      // tb311
      // 
            tb311.Enabled = false;
            tb311.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb311.Location = new System.Drawing.Point(138, 13);
            tb311.Name = "tb311";
            tb311.Size = new System.Drawing.Size(29, 22);
            tb311.TabIndex = 23;
            tb311.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            tb311.TextChanged += new System.EventHandler(tb311_TextChanged);
      // 
      // label54
      // 
            label54.AutoSize = true;
            label54.ForeColor = System.Drawing.SystemColors.ControlText;
            label54.Location = new System.Drawing.Point(11, 16);
            label54.Name = "label54";
            label54.RightToLeft = System.Windows.Forms.RightToLeft.No;
            label54.Size = new System.Drawing.Size(121, 13);
            label54.TabIndex = 22;
            label54.Text = "Throttle % Takeoff (311)";
      // 
      // btnLog
      // 
            btnLog.Location = new System.Drawing.Point(704, 443);
            btnLog.Name = "btnLog";
            btnLog.Size = new System.Drawing.Size(79, 23);
            btnLog.TabIndex = 16;
            btnLog.Text = "Start Logging";
            btnLog.UseVisualStyleBackColor = true;
            btnLog.Click += new System.EventHandler(btnLog_Click);
      // 
      // btnMonitor
      // 
            btnMonitor.Location = new System.Drawing.Point(704, 472);
            btnMonitor.Name = "btnMonitor";
            btnMonitor.Size = new System.Drawing.Size(79, 23);
            btnMonitor.TabIndex = 15;
            btnMonitor.Text = "Monitor Fast";
            btnMonitor.UseVisualStyleBackColor = true;
            btnMonitor.Click += new System.EventHandler(btnMonitor_Click);
      // 
      // timerConnect
      // 
            timerConnect.Interval = 2000;
            timerConnect.Tick += new System.EventHandler(timerConnect_Tick);
      // 
      // ofParam
      // 
            ofParam.CheckFileExists = false;
            ofParam.DefaultExt = "txt";
            ofParam.Filter = "Param Files|*.par";
            ofParam.Title = "Load AC200 Parameter File";
      // 
      // lVersion
      // 
            lVersion.AutoSize = true;
            lVersion.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lVersion.Location = new System.Drawing.Point(504, 5);
            lVersion.Name = "lVersion";
            lVersion.Size = new System.Drawing.Size(103, 15);
            lVersion.TabIndex = 3;
            lVersion.Text = "Version Unknown";
            lVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // sfParam
      // 
            sfParam.Filter = "Param Files|*.par";
      // 
      // btnLoadParam
      // 
            btnLoadParam.Location = new System.Drawing.Point(132, 1);
            btnLoadParam.Name = "btnLoadParam";
            btnLoadParam.Size = new System.Drawing.Size(82, 23);
            btnLoadParam.TabIndex = 1;
            btnLoadParam.Text = "Load Par File";
            btnLoadParam.UseVisualStyleBackColor = true;
            btnLoadParam.Click += new System.EventHandler(btnLoadParam_Click);
      // 
      // btnSaveParam
      // 
            btnSaveParam.Location = new System.Drawing.Point(220, 1);
            btnSaveParam.Name = "btnSaveParam";
            btnSaveParam.Size = new System.Drawing.Size(79, 23);
            btnSaveParam.TabIndex = 2;
            btnSaveParam.Text = "Save Par File";
            btnSaveParam.UseVisualStyleBackColor = true;
            btnSaveParam.Click += new System.EventHandler(btnSaveParam_Click);
      // 
      // rbCom
      // 
            rbCom.AutoSize = true;
            rbCom.Enabled = false;
            rbCom.Location = new System.Drawing.Point(738, 6);
            rbCom.Name = "rbCom";
            rbCom.Size = new System.Drawing.Size(14, 13);
            rbCom.TabIndex = 0;
            rbCom.UseVisualStyleBackColor = true;
      // 
      // mtbPassword
      // 
            mtbPassword.Location = new System.Drawing.Point(372, 1);
            mtbPassword.Mask = "000000000";
            mtbPassword.Name = "mtbPassword";
            mtbPassword.PasswordChar = '*';
            mtbPassword.Size = new System.Drawing.Size(100, 20);
            mtbPassword.TabIndex = 3;
            mtbPassword.TextChanged += new System.EventHandler(mtbPassword_TextChanged);
      // 
      // label31
      // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(313, 6);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(53, 13);
            label31.TabIndex = 8;
            label31.Text = "Password";
      // 
      // ofLog
      // 
            ofLog.CheckFileExists = false;
            ofLog.DefaultExt = "log";
            ofLog.Filter = "Log Files|*.log";
      // 
      // btn_serial_connect
      // 
            btn_serial_connect.Location = new System.Drawing.Point(46, 2);
            btn_serial_connect.Name = "btn_serial_connect";
            btn_serial_connect.Size = new System.Drawing.Size(79, 22);
            btn_serial_connect.TabIndex = 23;
            btn_serial_connect.Text = "Connect";
            btn_serial_connect.UseVisualStyleBackColor = true;
            btn_serial_connect.Click += new System.EventHandler(btn_serial_connect_Click);
      // 
      // tb_Diags
      // 
            tb_Diags.Location = new System.Drawing.Point(6, 18);
            tb_Diags.Multiline = true;
            tb_Diags.Name = "tb_Diags";
            tb_Diags.ReadOnly = true;
            tb_Diags.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            tb_Diags.Size = new System.Drawing.Size(420, 71);
            tb_Diags.TabIndex = 11;
      // 
      // groupBox2
      // 
            groupBox2.Controls.Add(tb_Diags);
            groupBox2.Location = new System.Drawing.Point(8, 439);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(432, 95);
            groupBox2.TabIndex = 24;
            groupBox2.TabStop = false;
            groupBox2.Text = "Diagnostics";
      // 
      // serialTimer
      // 
            serialTimer.Tick += new System.EventHandler(serialTimer_Tick);
      // 
      // RealTimeClock
      // 
            RealTimeClock.Controls.Add(label65);
            RealTimeClock.Controls.Add(label64);
            RealTimeClock.Controls.Add(label63);
            RealTimeClock.Controls.Add(tb_ac200_date_time);
            RealTimeClock.Controls.Add(tb_pc_date_time);
            RealTimeClock.Location = new System.Drawing.Point(540, 439);
            RealTimeClock.Name = "RealTimeClock";
            RealTimeClock.Size = new System.Drawing.Size(158, 100);
            RealTimeClock.TabIndex = 25;
            RealTimeClock.TabStop = false;
            RealTimeClock.Text = "RealTimeClock";
      // 
      // label65
      // 
            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(7, 71);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(39, 13);
            label65.TabIndex = 30;
            label65.Text = "AC200";
      // 
      // label64
      // 
            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(25, 43);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(21, 13);
            label64.TabIndex = 29;
            label64.Text = "PC";
      // 
      // label63
      // 
            label63.AutoSize = true;
            label63.Location = new System.Drawing.Point(62, 21);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(53, 13);
            label63.TabIndex = 28;
            label63.Text = "DateTime";
      // 
      // tb_ac200_date_time
      // 
            tb_ac200_date_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb_ac200_date_time.Enabled = false;
            tb_ac200_date_time.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb_ac200_date_time.Location = new System.Drawing.Point(52, 66);
            tb_ac200_date_time.Name = "tb_ac200_date_time";
            tb_ac200_date_time.ReadOnly = true;
            tb_ac200_date_time.Size = new System.Drawing.Size(100, 22);
            tb_ac200_date_time.TabIndex = 27;
            tb_ac200_date_time.TabStop = false;
      // 
      // tb_pc_date_time
      // 
            tb_pc_date_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb_pc_date_time.Enabled = false;
            tb_pc_date_time.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb_pc_date_time.Location = new System.Drawing.Point(52, 41);
            tb_pc_date_time.Name = "tb_pc_date_time";
            tb_pc_date_time.ReadOnly = true;
            tb_pc_date_time.Size = new System.Drawing.Size(100, 22);
            tb_pc_date_time.TabIndex = 26;
            tb_pc_date_time.TabStop = false;
      // 
      // btn_set_ac200_date_time
      // 
            btn_set_ac200_date_time.ForeColor = System.Drawing.SystemColors.ControlText;
            btn_set_ac200_date_time.Location = new System.Drawing.Point(704, 502);
            btn_set_ac200_date_time.Name = "btn_set_ac200_date_time";
            btn_set_ac200_date_time.Size = new System.Drawing.Size(79, 23);
            btn_set_ac200_date_time.TabIndex = 26;
            btn_set_ac200_date_time.Text = "Set RTC";
            btn_set_ac200_date_time.UseVisualStyleBackColor = true;
            btn_set_ac200_date_time.Click += new System.EventHandler(btn_set_ac200_date_time_Click);
      // 
      // label88
      // 
            label88.AutoSize = true;
            label88.Location = new System.Drawing.Point(646, 6);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(27, 13);
            label88.TabIndex = 27;
            label88.Text = "Run";
      // 
      // tb_run
      // 
            tb_run.Enabled = false;
            tb_run.Location = new System.Drawing.Point(681, 3);
            tb_run.Name = "tb_run";
            tb_run.Size = new System.Drawing.Size(42, 20);
            tb_run.TabIndex = 28;
      // 
      // groupBox1
      // 
            groupBox1.Controls.Add(tb_ac_temperature);
            groupBox1.Location = new System.Drawing.Point(446, 443);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(95, 90);
            groupBox1.TabIndex = 29;
            groupBox1.TabStop = false;
            groupBox1.Text = "AC Temp C";
      // 
      // tb_ac_temperature
      // 
            tb_ac_temperature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tb_ac_temperature.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            tb_ac_temperature.Location = new System.Drawing.Point(21, 37);
            tb_ac_temperature.Name = "tb_ac_temperature";
            tb_ac_temperature.ReadOnly = true;
            tb_ac_temperature.Size = new System.Drawing.Size(52, 22);
            tb_ac_temperature.TabIndex = 8;
            tb_ac_temperature.TabStop = false;
      // 
      // Form1
      // 
      AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      ClientSize = new System.Drawing.Size(792, 540);
            Controls.Add(groupBox1);
            Controls.Add(tb_run);
            Controls.Add(label88);
            Controls.Add(btn_set_ac200_date_time);
            Controls.Add(RealTimeClock);
            Controls.Add(groupBox2);
            Controls.Add(btn_serial_connect);
            Controls.Add(label31);
            Controls.Add(mtbPassword);
            Controls.Add(rbCom);
            Controls.Add(btnSaveParam);
            Controls.Add(btnLoadParam);
            Controls.Add(lVersion);
            Controls.Add(panel1);
            Controls.Add(btnMonitor);
            Controls.Add(btnLog);
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "AC300 User Program 10.011  Released 18 February 2026";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form1_FormClosing);
            panel1.ResumeLayout(false);
            gbStatus.ResumeLayout(false);
            gbStatus.PerformLayout();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            gb1.ResumeLayout(false);
            gb1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pb1)).EndInit();
            tabMisc.ResumeLayout(false);
            tabPageControl.ResumeLayout(false);
            tabPageControl.PerformLayout();
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            tabPageSettings.ResumeLayout(false);
            tabPageSettings.PerformLayout();
            tabPageBeta.ResumeLayout(false);
            tabPageBeta.PerformLayout();
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox13.ResumeLayout(false);
            groupBox13.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            tabPageCurrent.ResumeLayout(false);
            tabPageCurrent.PerformLayout();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            tabPage5.ResumeLayout(false);
            tabPage5.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            RealTimeClock.ResumeLayout(false);
            RealTimeClock.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
    }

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
      // disposing is false when called from a finalizer; then other managed objects may already be
      // finalized and must not be touched. components stays null if InitializeComponent never ran.
      if (disposing && (components != null))
      {
        // Disposes the two timers registered with the container, which also stops any further Tick
        // events.
        components.Dispose();
      }
      // Must run on both paths. The base Form disposes the child controls in its Controls tree and
      // releases the window handle.
      base.Dispose(disposing);
    }

    /// <summary>
    /// Placed 25 px down so the top row of buttons and the password box stays visible above it. It
    /// holds gb1, tabMisc and gbStatus from left to right.
    /// </summary>
    private System.Windows.Forms.Panel panel1;
    /// <summary>
    /// Every box in this group is read-only with TabStop false, so it shows values only and
    /// keyboard focus never lands on it.
    /// </summary>
    private System.Windows.Forms.GroupBox gbStatus;
    private System.Windows.Forms.GroupBox groupBox9;
    private System.Windows.Forms.Label label76;
    private System.Windows.Forms.TextBox tbHubTemperature;
    private System.Windows.Forms.TextBox tbHubLinePercent;
    private System.Windows.Forms.Label label75;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.TextBox tbAngle;
    private System.Windows.Forms.TextBox tbHubVoltage;
    private System.Windows.Forms.Label label72;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.Label label38;
    private System.Windows.Forms.Label label37;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.Label label32;
    /// <summary>
    /// One of six flat, 12×11 check boxes laid out as a grid: rows Drive and Stop (y 264 and 281),
    /// columns Fi, Co and Fe (x 85, 127 and 169), matched to labels 40–44.
    /// </summary>
    private System.Windows.Forms.CheckBox cbDriveCo;
    private System.Windows.Forms.CheckBox cbStopCo;
    private System.Windows.Forms.CheckBox cbStopFe;
    private System.Windows.Forms.CheckBox cbDriveFi;
    private System.Windows.Forms.CheckBox cbStopFi;
    private System.Windows.Forms.CheckBox cbDriveFe;
    private System.Windows.Forms.TextBox tbControlState;
    private System.Windows.Forms.TextBox tbDriveCurrent;
    private System.Windows.Forms.TextBox tbDriveState;
    private System.Windows.Forms.TextBox tbControlOut;
    private System.Windows.Forms.TextBox tbError;
    private System.Windows.Forms.TextBox tbActualSpeed;
    private System.Windows.Forms.TextBox tbSetSpeed;
    private System.Windows.Forms.TextBox tbMode;
    private System.Windows.Forms.GroupBox gb1;
    /// <summary>
    /// Read-only companion shown in the Prop RPM column next to tb113. It has no handler of its
    /// own, so some other code must fill it.
    /// </summary>
    private System.Windows.Forms.TextBox tb113P;
    private System.Windows.Forms.TextBox tb113;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.Label label10;
    /// <summary>
    /// Step is 1, so each PerformStep call moves the bar by one unit of its Maximum, which keeps
    /// the designer default here.
    /// </summary>
    private System.Windows.Forms.ProgressBar progressBar;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox tb121P;
    private System.Windows.Forms.TextBox tb121;
    private System.Windows.Forms.TextBox tb112P;
    private System.Windows.Forms.TextBox tb111P;
    private System.Windows.Forms.TextBox tb110P;
    private System.Windows.Forms.TextBox tb120P;
    private System.Windows.Forms.TextBox tb120;
    private System.Windows.Forms.TextBox tb112;
    private System.Windows.Forms.TextBox tb111;
    private System.Windows.Forms.TextBox tb110;
    /// <summary>
    /// Starts disabled, like btnLoadAC200, so neither AC200 transfer button can be clicked until
    /// other code sets Enabled.
    /// </summary>
    private System.Windows.Forms.Button btnSaveAC200;
    private System.Windows.Forms.Button btnLoadAC200;
    private System.Windows.Forms.PictureBox pb1;
    private System.Windows.Forms.TabControl tabMisc;
    private System.Windows.Forms.TabPage tabPageControl;
    private System.Windows.Forms.GroupBox groupBox10;
    private System.Windows.Forms.Label label85;
    private System.Windows.Forms.Label label77;
    private System.Windows.Forms.TextBox tb212;
    private System.Windows.Forms.TextBox tb211;
    private System.Windows.Forms.TextBox tb212P;
    private System.Windows.Forms.TextBox tb211P;
    private System.Windows.Forms.Label label74;
    private System.Windows.Forms.Label label73;
    private System.Windows.Forms.Label label71;
    /// <summary>
    /// Disabled at start, with its own handler, unlike tb211 and tb212 beside it, which start
    /// enabled.
    /// </summary>
    private System.Windows.Forms.TextBox tb210;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.TextBox tb204;
    private System.Windows.Forms.TextBox tb200;
    private System.Windows.Forms.TextBox tb199;
    private System.Windows.Forms.TextBox tb201;
    private System.Windows.Forms.TextBox tb203;
    private System.Windows.Forms.TextBox tb202;
    private System.Windows.Forms.Label lbl200Desc;
    private System.Windows.Forms.Label lbl301;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.TabPage tabPageSettings;
    private System.Windows.Forms.Label label17;
    /// <summary>
    /// Unlike its neighbours tb2, tb40, tb100, tb101 and tb102, which share textChanged, this box
    /// has a dedicated handler; tb10 does too.
    /// </summary>
    private System.Windows.Forms.TextBox tb0;
    private System.Windows.Forms.TextBox tb2;
    private System.Windows.Forms.TextBox tb10;
    private System.Windows.Forms.TextBox tb40;
    private System.Windows.Forms.TextBox tb100;
    private System.Windows.Forms.TextBox tb102;
    private System.Windows.Forms.TextBox tb101;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TabPage tabPageBeta;
    private System.Windows.Forms.GroupBox groupBox12;
    private System.Windows.Forms.Label label106;
    /// <summary>
    /// Both disabled and read-only, so it shows a value but can't take focus or edits. The same
    /// holds for tb_sliderpos and tb_sliderangle.
    /// </summary>
    private System.Windows.Forms.TextBox tb_slidervalue;
    private System.Windows.Forms.Label label105;
    private System.Windows.Forms.Label label104;
    private System.Windows.Forms.Label label103;
    private System.Windows.Forms.Label label102;
    private System.Windows.Forms.Label label101;
    private System.Windows.Forms.Label label100;
    private System.Windows.Forms.Label label99;
    private System.Windows.Forms.TextBox tb414;
    private System.Windows.Forms.TextBox tb412;
    private System.Windows.Forms.Label label95;
    private System.Windows.Forms.TextBox tb_sliderangle;
    private System.Windows.Forms.Label label98;
    private System.Windows.Forms.TextBox tb_sliderpos;
    private System.Windows.Forms.Label label97;
    private System.Windows.Forms.TextBox tb415;
    private System.Windows.Forms.TextBox tb413;
    private System.Windows.Forms.Label label96;
    private System.Windows.Forms.Label label94;
    private System.Windows.Forms.TextBox tb410;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.TextBox tb403;
    private System.Windows.Forms.TextBox tb400;
    private System.Windows.Forms.TextBox tb401;
    private System.Windows.Forms.TextBox tb402;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.Label label86;
    private System.Windows.Forms.TextBox tb333_prop_num;
    private System.Windows.Forms.TextBox tb332_baud;
    private System.Windows.Forms.Label label108;
    private System.Windows.Forms.TextBox tb331;
    private System.Windows.Forms.Label label87;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.GroupBox groupBox13;
    /// <summary>
    /// The three boxes in the "Misc options (330)" group start disabled and each has its own
    /// CheckedChanged handler.
    /// </summary>
    private System.Windows.Forms.CheckBox cb330_short_status;
    private System.Windows.Forms.CheckBox cb330_di_ticks;
    private System.Windows.Forms.CheckBox cb330_rcb;
    private System.Windows.Forms.Label label107;
    private System.Windows.Forms.TextBox tb325;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.GroupBox groupBox5;
    private System.Windows.Forms.CheckBox cb321_led_status;
    private System.Windows.Forms.CheckBox cb321_voltage;
    private System.Windows.Forms.CheckBox cb321_position;
    private System.Windows.Forms.CheckBox cb321_current;
    private System.Windows.Forms.Label label23;
    /// <summary>
    /// Right-to-left and only 29 px wide. Unlike most parameter boxes it is enabled from the start,
    /// as is tb325.
    /// </summary>
    private System.Windows.Forms.TextBox tb320;
    private System.Windows.Forms.Label label22;
    /// <summary>
    /// Its Text is blanks only, which gives the auto-sized label a non-zero width before any
    /// description is written into it. lbl302Desc to lbl308Desc use the same approach.
    /// </summary>
    private System.Windows.Forms.Label lbl300Desc;
    private System.Windows.Forms.TextBox tb300;
    private System.Windows.Forms.Label lbl300;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.Label label67;
    private System.Windows.Forms.Label lbl308Desc;
    private System.Windows.Forms.TextBox tb308;
    private System.Windows.Forms.TextBox tb307;
    private System.Windows.Forms.TextBox tb306;
    private System.Windows.Forms.TextBox tb305;
    private System.Windows.Forms.TextBox tb304;
    private System.Windows.Forms.TextBox tb303;
    private System.Windows.Forms.TextBox tb302;
    private System.Windows.Forms.Label lbl307Desc;
    private System.Windows.Forms.Label label62;
    private System.Windows.Forms.Label lbl306Desc;
    private System.Windows.Forms.Label label57;
    private System.Windows.Forms.Label lbl305Desc;
    private System.Windows.Forms.Label lbl304Desc;
    private System.Windows.Forms.Label label56;
    private System.Windows.Forms.Label label50;
    private System.Windows.Forms.Label lbl303Desc;
    private System.Windows.Forms.Label label49;
    private System.Windows.Forms.Label lbl302Desc;
    private System.Windows.Forms.Label lbl302;
    private System.Windows.Forms.TabPage tabPageCurrent;
    private System.Windows.Forms.Button btnSetOffset;
    private System.Windows.Forms.Button btnSetGain;
    private System.Windows.Forms.Label label48;
    private System.Windows.Forms.Label label47;
    /// <summary>
    /// No TextChanged handler is attached to this box or tbCGAN, and both start disabled.
    /// </summary>
    private System.Windows.Forms.TextBox tbCOFF;
    private System.Windows.Forms.TextBox tbCGAN;
    private System.Windows.Forms.TabPage tabPage3;
    private System.Windows.Forms.TextBox tbDeicerCurrent;
    private System.Windows.Forms.TextBox tb342;
    private System.Windows.Forms.TextBox tb341;
    private System.Windows.Forms.TextBox tb340;
    private System.Windows.Forms.Label label28;
    /// <summary>
    /// Width 0 and no Text, so it takes no space until text is assigned.
    /// </summary>
    private System.Windows.Forms.Label lbl340Desc;
    private System.Windows.Forms.Label label69;
    private System.Windows.Forms.Label label68;
    private System.Windows.Forms.Label label66;
    private System.Windows.Forms.TabPage tabPage4;
    private System.Windows.Forms.Label label61;
    private System.Windows.Forms.TextBox tb512_bl_diagnostics;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.TextBox tb511_bl_control;
    private System.Windows.Forms.GroupBox groupBox11;
    private System.Windows.Forms.Label label78;
    private System.Windows.Forms.TextBox tb_bl_hub_version;
    private System.Windows.Forms.Label label93;
    private System.Windows.Forms.Label label92;
    private System.Windows.Forms.Label label91;
    private System.Windows.Forms.TextBox tb501_bl_hub_id;
    private System.Windows.Forms.TextBox tb502_bl_ratio;
    private System.Windows.Forms.TextBox tb503_bl_poles;
    private System.Windows.Forms.TextBox tb510_heater_start_temperature;
    private System.Windows.Forms.TextBox tb509_heater_enabled;
    private System.Windows.Forms.TextBox tb500_bl_enabled;
    private System.Windows.Forms.Label label84;
    private System.Windows.Forms.GroupBox groupBox7;
    private System.Windows.Forms.Label label82;
    private System.Windows.Forms.Label label81;
    private System.Windows.Forms.Label label80;
    private System.Windows.Forms.Label label79;
    private System.Windows.Forms.TextBox tb508_reverse_stop;
    private System.Windows.Forms.TextBox tb505_fine_stop;
    private System.Windows.Forms.TextBox tb506_coarse_stop;
    private System.Windows.Forms.TextBox tb507_feather_stop;
    private System.Windows.Forms.Label label83;
    private System.Windows.Forms.GroupBox groupBox8;
    /// <summary>
    /// Starts enabled, unlike most other parameter inputs, so the user can change it before any
    /// load from the AC200.
    /// </summary>
    private System.Windows.Forms.CheckBox cb504_reverse;
    private System.Windows.Forms.CheckBox cb504_feather;
    private System.Windows.Forms.Label label70;
    private System.Windows.Forms.TabPage tabPage5;
    private System.Windows.Forms.Label label60;
    private System.Windows.Forms.TextBox tb_sl_mode;
    private System.Windows.Forms.Label label59;
    private System.Windows.Forms.GroupBox groupBox6;
    private System.Windows.Forms.Label lbl310Desc;
    private System.Windows.Forms.Label label58;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label51;
    private System.Windows.Forms.Label label52;
    private System.Windows.Forms.TextBox tb310;
    /// <summary>
    /// Read-only with TabStop false, so it only displays values, like tb_sl_mode.
    /// </summary>
    private System.Windows.Forms.TextBox tb_throttle;
    private System.Windows.Forms.Button btn_throttle_map;
    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.Label label90;
    private System.Windows.Forms.Label label89;
    private System.Windows.Forms.TextBox tb315_throttle_0_pct;
    private System.Windows.Forms.TextBox tb314_throttle_100_pct;
    private System.Windows.Forms.TextBox tb313;
    private System.Windows.Forms.Label label55;
    private System.Windows.Forms.TextBox tb312;
    private System.Windows.Forms.Label label53;
    private System.Windows.Forms.TextBox tb311;
    private System.Windows.Forms.Label label54;
    private System.Windows.Forms.Button btnLog;
    private System.Windows.Forms.Button btnMonitor;
    /// <summary>
    /// Fires every 2000 ms once enabled. It is created with components, so it is disposed with the
    /// form.
    /// </summary>
    private System.Windows.Forms.Timer timerConnect;
    /// <summary>
    /// CheckFileExists is false, so the dialog accepts a typed name even when no such file exists.
    /// The filter lists only .par files.
    /// </summary>
    private System.Windows.Forms.OpenFileDialog ofParam;
    private System.Windows.Forms.Label lVersion;
    private System.Windows.Forms.SaveFileDialog sfParam;
    private System.Windows.Forms.Button btnLoadParam;
    private System.Windows.Forms.Button btnSaveParam;
    /// <summary>
    /// Disabled, with no text or handler, so the user can't toggle it and only code can change
    /// Checked.
    /// </summary>
    private System.Windows.Forms.RadioButton rbCom;
    /// <summary>
    /// Mask "000000000" gives nine required-digit positions, and PasswordChar hides each one as
    /// '*'. TextChanged fires on every keystroke that changes the text.
    /// </summary>
    private System.Windows.Forms.MaskedTextBox mtbPassword;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.OpenFileDialog ofLog;
    private System.Windows.Forms.Button btn_serial_connect;
    /// <summary>
    /// Multiline and read-only, with a vertical scroll bar so text longer than its 71 px height can
    /// still be read.
    /// </summary>
    private System.Windows.Forms.TextBox tb_Diags;
    private System.Windows.Forms.GroupBox groupBox2;
    /// <summary>
    /// No Interval is set, so it keeps the Windows Forms default of 100 ms. Like timerConnect it is
    /// not enabled here.
    /// </summary>
    private System.Windows.Forms.Timer serialTimer;
    private System.Windows.Forms.GroupBox RealTimeClock;
    private System.Windows.Forms.Label label65;
    private System.Windows.Forms.Label label64;
    private System.Windows.Forms.Label label63;
    private System.Windows.Forms.TextBox tb_ac200_date_time;
    private System.Windows.Forms.TextBox tb_pc_date_time;
    private System.Windows.Forms.Button btn_set_ac200_date_time;
    private System.Windows.Forms.Label label88;
    /// <summary>
    /// Disabled and without a handler, so its text is display-only.
    /// </summary>
    private System.Windows.Forms.TextBox tb_run;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.TextBox tb_ac_temperature;
  }
}
