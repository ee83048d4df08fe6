namespace Ralvirix.TorviNex.TabPage
{
    partial class TabPage_Standard_CL232_0000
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
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo1 = new Ralvirix.TorviNex.Field_DispInfo();
            this.field_NumericUpDown2 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName5 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar4 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_NumericUpDown1 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName4 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox1 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName1 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar1 = new Ralvirix.TorviNex.Field_TrackBar();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo2 = new Ralvirix.TorviNex.Field_DispInfo();
            this.field_NumericUpDown7 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName15 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar6 = new Ralvirix.TorviNex.Field_TrackBar();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown5 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName13 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar2 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_NumericUpDown6 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName14 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar5 = new Ralvirix.TorviNex.Field_TrackBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_LabelName11 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox12 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_DispInfo4 = new Ralvirix.TorviNex.Field_DispInfo();
            this.field_NumericUpDown4 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName12 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar3 = new Ralvirix.TorviNex.Field_TrackBar();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName18 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox11 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName17 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox10 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName16 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox9 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName10 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox8 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName9 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox7 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName3 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox6 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName2 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox5 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName8 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox4 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName7 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox3 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName6 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox2 = new Ralvirix.TorviNex.Field_ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.field_LabelName19 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox13 = new Ralvirix.TorviNex.Field_ComboBox();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_DispInfo1);
            this.groupBox1.Controls.Add(this.field_NumericUpDown2);
            this.groupBox1.Controls.Add(this.field_LabelName5);
            this.groupBox1.Controls.Add(this.field_TrackBar4);
            this.groupBox1.Controls.Add(this.field_NumericUpDown1);
            this.groupBox1.Controls.Add(this.field_LabelName4);
            this.groupBox1.Controls.Add(this.field_ComboBox1);
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_TrackBar1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 129);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Shutter";
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = Ralvirix.TorviNex.eDispInfo.Shutter;
            this.field_DispInfo1.Location = new System.Drawing.Point(226, 101);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo1.TabIndex = 23;
            this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 75);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 22;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 77);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(191, 12);
            this.field_LabelName5.TabIndex = 21;
            this.field_LabelName5.Text = "電子シャッター露光時間CLK[22H,23H]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 75);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 20;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 46);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 19;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Ralvirix.TorviNex.eField.A0010_5_01;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 24);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(94, 12);
            this.field_LabelName4.TabIndex = 18;
            this.field_LabelName4.Text = "トリガモード[10H.5]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = Ralvirix.TorviNex.eField.A0010_5_01;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 21);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 17;
            this.field_ComboBox1.Value = -1;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 48);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(198, 12);
            this.field_LabelName1.TabIndex = 10;
            this.field_LabelName1.Text = "電子シャッター露光時間H[20H,21H.3-0]";
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_TrackBar1.Location = new System.Drawing.Point(290, 46);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar1.TabIndex = 7;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.field_DispInfo2);
            this.groupBox5.Controls.Add(this.field_NumericUpDown7);
            this.groupBox5.Controls.Add(this.field_LabelName15);
            this.groupBox5.Controls.Add(this.field_TrackBar6);
            this.groupBox5.Location = new System.Drawing.Point(3, 672);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(629, 74);
            this.groupBox5.TabIndex = 21;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Trigger";
            // 
            // field_DispInfo2
            // 
            this.field_DispInfo2.DispInfo = Ralvirix.TorviNex.eDispInfo.TriggerDelay;
            this.field_DispInfo2.Location = new System.Drawing.Point(226, 44);
            this.field_DispInfo2.Name = "field_DispInfo2";
            this.field_DispInfo2.ReadOnly = true;
            this.field_DispInfo2.Size = new System.Drawing.Size(202, 19);
            this.field_DispInfo2.TabIndex = 29;
            this.field_DispInfo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = Ralvirix.TorviNex.eField.A0028_0_08;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 28;
            this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = Ralvirix.TorviNex.eField.A0028_0_08;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(106, 12);
            this.field_LabelName15.TabIndex = 27;
            this.field_LabelName15.Text = "トリガ遅延時間[28H]";
            // 
            // field_TrackBar6
            // 
            this.field_TrackBar6.AutoSize = false;
            this.field_TrackBar6.Field = Ralvirix.TorviNex.eField.A0028_0_08;
            this.field_TrackBar6.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar6.Maximum = 1;
            this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar6.Name = "field_TrackBar6";
            this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar6.TabIndex = 26;
            this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.field_NumericUpDown5);
            this.groupBox4.Controls.Add(this.field_LabelName13);
            this.groupBox4.Controls.Add(this.field_TrackBar2);
            this.groupBox4.Controls.Add(this.field_NumericUpDown6);
            this.groupBox4.Controls.Add(this.field_LabelName14);
            this.groupBox4.Controls.Add(this.field_TrackBar5);
            this.groupBox4.Location = new System.Drawing.Point(3, 582);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(629, 84);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Variable partial";
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = Ralvirix.TorviNex.eField.A0026_0_16;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 51);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 28;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Ralvirix.TorviNex.eField.A0026_0_16;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 53);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(177, 12);
            this.field_LabelName13.TabIndex = 27;
            this.field_LabelName13.Text = "任意パーシャル有効ライン[26H,27H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Ralvirix.TorviNex.eField.A0026_0_16;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 51);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 26;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = Ralvirix.TorviNex.eField.A0024_0_16;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 22);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 25;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Ralvirix.TorviNex.eField.A0024_0_16;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 24);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(177, 12);
            this.field_LabelName14.TabIndex = 24;
            this.field_LabelName14.Text = "任意パーシャル開始ライン[24H,25H]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = Ralvirix.TorviNex.eField.A0024_0_16;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 22);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 23;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_LabelName11);
            this.groupBox3.Controls.Add(this.field_ComboBox12);
            this.groupBox3.Controls.Add(this.field_DispInfo4);
            this.groupBox3.Controls.Add(this.field_NumericUpDown4);
            this.groupBox3.Controls.Add(this.field_LabelName12);
            this.groupBox3.Controls.Add(this.field_TrackBar3);
            this.groupBox3.Location = new System.Drawing.Point(3, 480);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 96);
            this.groupBox3.TabIndex = 19;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Gain";
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Ralvirix.TorviNex.eField.A0034_1_02_ForCL232;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 45);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(105, 12);
            this.field_LabelName11.TabIndex = 40;
            this.field_LabelName11.Text = "ゲイン分母[34H.2-1]";
            // 
            // field_ComboBox12
            // 
            this.field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox12.Field = Ralvirix.TorviNex.eField.A0034_1_02_ForCL232;
            this.field_ComboBox12.FormattingEnabled = true;
            this.field_ComboBox12.Location = new System.Drawing.Point(226, 42);
            this.field_ComboBox12.Maximum = 0;
            this.field_ComboBox12.Minimum = 0;
            this.field_ComboBox12.Name = "field_ComboBox12";
            this.field_ComboBox12.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox12.TabIndex = 39;
            this.field_ComboBox12.Value = -1;
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = Ralvirix.TorviNex.eDispInfo.GainSWDisabled;
            this.field_DispInfo4.Location = new System.Drawing.Point(226, 68);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo4.TabIndex = 27;
            this.field_DispInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Ralvirix.TorviNex.eField.A0030_0_08_ForDigital;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 25;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Ralvirix.TorviNex.eField.A0030_0_08_ForDigital;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(61, 12);
            this.field_LabelName12.TabIndex = 24;
            this.field_LabelName12.Text = "ゲイン[30H]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Ralvirix.TorviNex.eField.A0030_0_08_ForDigital;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 23;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(label1);
            this.groupBox2.Controls.Add(this.field_LabelName18);
            this.groupBox2.Controls.Add(this.field_ComboBox11);
            this.groupBox2.Controls.Add(this.field_LabelName17);
            this.groupBox2.Controls.Add(this.field_ComboBox10);
            this.groupBox2.Controls.Add(this.field_LabelName16);
            this.groupBox2.Controls.Add(this.field_ComboBox9);
            this.groupBox2.Controls.Add(this.field_LabelName10);
            this.groupBox2.Controls.Add(this.field_ComboBox8);
            this.groupBox2.Controls.Add(this.field_LabelName9);
            this.groupBox2.Controls.Add(this.field_ComboBox7);
            this.groupBox2.Controls.Add(this.field_LabelName3);
            this.groupBox2.Controls.Add(this.field_ComboBox6);
            this.groupBox2.Controls.Add(this.field_LabelName2);
            this.groupBox2.Controls.Add(this.field_ComboBox5);
            this.groupBox2.Controls.Add(this.field_LabelName8);
            this.groupBox2.Controls.Add(this.field_ComboBox4);
            this.groupBox2.Controls.Add(this.field_LabelName7);
            this.groupBox2.Controls.Add(this.field_ComboBox3);
            this.groupBox2.Controls.Add(this.field_LabelName6);
            this.groupBox2.Controls.Add(this.field_ComboBox2);
            this.groupBox2.Location = new System.Drawing.Point(3, 138);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 336);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mode";
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = Ralvirix.TorviNex.eField.A0012_6_02;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 311);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(151, 12);
            this.field_LabelName18.TabIndex = 38;
            this.field_LabelName18.Text = "出力フォーマット選択[12H.7-6]";
            // 
            // field_ComboBox11
            // 
            this.field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox11.Field = Ralvirix.TorviNex.eField.A0012_6_02;
            this.field_ComboBox11.FormattingEnabled = true;
            this.field_ComboBox11.Location = new System.Drawing.Point(226, 308);
            this.field_ComboBox11.Maximum = 0;
            this.field_ComboBox11.Minimum = 0;
            this.field_ComboBox11.Name = "field_ComboBox11";
            this.field_ComboBox11.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox11.TabIndex = 37;
            this.field_ComboBox11.Value = -1;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Ralvirix.TorviNex.eField.A0012_5_01;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 272);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(114, 12);
            this.field_LabelName17.TabIndex = 36;
            this.field_LabelName17.Text = "トリガ入力選択[12H.5]";
            // 
            // field_ComboBox10
            // 
            this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox10.Field = Ralvirix.TorviNex.eField.A0012_5_01;
            this.field_ComboBox10.FormattingEnabled = true;
            this.field_ComboBox10.Location = new System.Drawing.Point(226, 269);
            this.field_ComboBox10.Maximum = 0;
            this.field_ComboBox10.Minimum = 0;
            this.field_ComboBox10.Name = "field_ComboBox10";
            this.field_ComboBox10.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox10.TabIndex = 35;
            this.field_ComboBox10.Value = -1;
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = Ralvirix.TorviNex.eField.A0012_3_02;
            this.field_LabelName16.Location = new System.Drawing.Point(6, 246);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(154, 12);
            this.field_LabelName16.TabIndex = 34;
            this.field_LabelName16.Text = "トリガ露光開始モード[12H.4-3]";
            // 
            // field_ComboBox9
            // 
            this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox9.Field = Ralvirix.TorviNex.eField.A0012_3_02;
            this.field_ComboBox9.FormattingEnabled = true;
            this.field_ComboBox9.Location = new System.Drawing.Point(226, 243);
            this.field_ComboBox9.Maximum = 0;
            this.field_ComboBox9.Minimum = 0;
            this.field_ComboBox9.Name = "field_ComboBox9";
            this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox9.TabIndex = 33;
            this.field_ComboBox9.Value = -1;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = Ralvirix.TorviNex.eField.A0010_4_01;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 125);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(104, 12);
            this.field_LabelName10.TabIndex = 32;
            this.field_LabelName10.Text = "ビニングモード[10H.4]";
            // 
            // field_ComboBox8
            // 
            this.field_ComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox8.Field = Ralvirix.TorviNex.eField.A0010_4_01;
            this.field_ComboBox8.FormattingEnabled = true;
            this.field_ComboBox8.Location = new System.Drawing.Point(226, 122);
            this.field_ComboBox8.Maximum = 0;
            this.field_ComboBox8.Minimum = 0;
            this.field_ComboBox8.Name = "field_ComboBox8";
            this.field_ComboBox8.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox8.TabIndex = 31;
            this.field_ComboBox8.Value = -1;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Ralvirix.TorviNex.eField.A0010_3_01;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 99);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(105, 12);
            this.field_LabelName9.TabIndex = 30;
            this.field_LabelName9.Text = "スキャンモード[10H.3]";
            // 
            // field_ComboBox7
            // 
            this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox7.Field = Ralvirix.TorviNex.eField.A0010_3_01;
            this.field_ComboBox7.FormattingEnabled = true;
            this.field_ComboBox7.Location = new System.Drawing.Point(226, 96);
            this.field_ComboBox7.Maximum = 0;
            this.field_ComboBox7.Minimum = 0;
            this.field_ComboBox7.Name = "field_ComboBox7";
            this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox7.TabIndex = 29;
            this.field_ComboBox7.Value = -1;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Ralvirix.TorviNex.eField.A0011_0_03;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(129, 12);
            this.field_LabelName3.TabIndex = 28;
            this.field_LabelName3.Text = "パーシャルモード[11H.2-0]";
            // 
            // field_ComboBox6
            // 
            this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox6.Field = Ralvirix.TorviNex.eField.A0011_0_03;
            this.field_ComboBox6.FormattingEnabled = true;
            this.field_ComboBox6.Location = new System.Drawing.Point(226, 70);
            this.field_ComboBox6.Maximum = 0;
            this.field_ComboBox6.Minimum = 0;
            this.field_ComboBox6.Name = "field_ComboBox6";
            this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox6.TabIndex = 27;
            this.field_ComboBox6.Value = -1;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Ralvirix.TorviNex.eField.A0011_3_01;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 199);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(257, 12);
            this.field_LabelName2.TabIndex = 26;
            this.field_LabelName2.Text = "連続吐き出し/トリガシャッターモード手動選択[11H.3]";
            // 
            // field_ComboBox5
            // 
            this.field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox5.Field = Ralvirix.TorviNex.eField.A0011_3_01;
            this.field_ComboBox5.FormattingEnabled = true;
            this.field_ComboBox5.Location = new System.Drawing.Point(226, 217);
            this.field_ComboBox5.Maximum = 0;
            this.field_ComboBox5.Minimum = 0;
            this.field_ComboBox5.Name = "field_ComboBox5";
            this.field_ComboBox5.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox5.TabIndex = 25;
            this.field_ComboBox5.Value = -1;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = Ralvirix.TorviNex.eField.A0010_7_01;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 154);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(233, 12);
            this.field_LabelName8.TabIndex = 24;
            this.field_LabelName8.Text = "連続吐き出し/トリガシャッターモード切替[10H.7]";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = Ralvirix.TorviNex.eField.A0010_7_01;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(226, 172);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox4.TabIndex = 23;
            this.field_ComboBox4.Value = -1;
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = Ralvirix.TorviNex.eField.A0010_6_01;
            this.field_LabelName7.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(90, 12);
            this.field_LabelName7.TabIndex = 22;
            this.field_LabelName7.Text = "トリガ極性[10H.6]";
            // 
            // field_ComboBox3
            // 
            this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = Ralvirix.TorviNex.eField.A0010_6_01;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox3.TabIndex = 21;
            this.field_ComboBox3.Value = -1;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Ralvirix.TorviNex.eField.A0010_0_01_ForCameraLink;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(138, 12);
            this.field_LabelName6.TabIndex = 20;
            this.field_LabelName6.Text = "トリガリセットモード[10H.2-0]";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = Ralvirix.TorviNex.eField.A0010_0_01_ForCameraLink;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 19;
            this.field_ComboBox2.Value = -1;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.field_LabelName19);
            this.groupBox6.Controls.Add(this.field_ComboBox13);
            this.groupBox6.Location = new System.Drawing.Point(3, 752);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(629, 69);
            this.groupBox6.TabIndex = 22;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Serial Communication";
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = Ralvirix.TorviNex.eField.A0014_0_02_For232;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(161, 12);
            this.field_LabelName19.TabIndex = 40;
            this.field_LabelName19.Text = "シリアル通信速度切替[14H.1-0]";
            // 
            // field_ComboBox13
            // 
            this.field_ComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox13.Field = Ralvirix.TorviNex.eField.A0014_0_02_For232;
            this.field_ComboBox13.FormattingEnabled = true;
            this.field_ComboBox13.Location = new System.Drawing.Point(226, 43);
            this.field_ComboBox13.Maximum = 0;
            this.field_ComboBox13.Minimum = 0;
            this.field_ComboBox13.Name = "field_ComboBox13";
            this.field_ComboBox13.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox13.TabIndex = 39;
            this.field_ComboBox13.Value = -1;
            // 
            // label1
            // 
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Location = new System.Drawing.Point(8, 298);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(613, 1);
            label1.TabIndex = 52;
            // 
            // TabPage_Standard_CL232_0000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabPage_Standard_CL232_0000";
            this.Size = new System.Drawing.Size(638, 826);
            this.TabName = "Standard";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Ralvirix.TorviNex.Field_DispInfo field_DispInfo1;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown2;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName5;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar4;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown1;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName4;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox1;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName1;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar1;
        private System.Windows.Forms.GroupBox groupBox5;
        private Ralvirix.TorviNex.Field_DispInfo field_DispInfo2;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown7;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName15;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar6;
        private System.Windows.Forms.GroupBox groupBox4;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown5;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName13;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar2;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown6;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName14;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar5;
        private System.Windows.Forms.GroupBox groupBox3;
        private Ralvirix.TorviNex.Field_DispInfo field_DispInfo4;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown4;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName12;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar3;
        private System.Windows.Forms.GroupBox groupBox2;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName16;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox9;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName10;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox8;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName9;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox7;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName3;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox6;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName2;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox5;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName8;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox4;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName7;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox3;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName6;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox2;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName18;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox11;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName17;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox10;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName11;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox12;
        private System.Windows.Forms.GroupBox groupBox6;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName19;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox13;

    }
}
