namespace Ralvirix.TorviNex.TabPage
{
    partial class TabPage_Partial_JEA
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
            this.field_LabelName1 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown1 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar1 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName2 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown2 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar2 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName3 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown3 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar3 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName4 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown4 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar4 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName5 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown5 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar5 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName6 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown6 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar6 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName7 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown7 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar7 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName8 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown8 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar8 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName9 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown9 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar9 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName10 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown10 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar10 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName11 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown11 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar11 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName12 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown12 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar12 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName13 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown13 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar13 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName14 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown14 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar14 = new Ralvirix.TorviNex.Field_TrackBar();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_NumericUpDown1);
            this.groupBox1.Controls.Add(this.field_TrackBar1);
            this.groupBox1.Controls.Add(this.field_LabelName2);
            this.groupBox1.Controls.Add(this.field_NumericUpDown2);
            this.groupBox1.Controls.Add(this.field_TrackBar2);
            this.groupBox1.Controls.Add(this.field_LabelName3);
            this.groupBox1.Controls.Add(this.field_NumericUpDown3);
            this.groupBox1.Controls.Add(this.field_TrackBar3);
            this.groupBox1.Controls.Add(this.field_LabelName4);
            this.groupBox1.Controls.Add(this.field_NumericUpDown4);
            this.groupBox1.Controls.Add(this.field_TrackBar4);
            this.groupBox1.Controls.Add(this.field_LabelName5);
            this.groupBox1.Controls.Add(this.field_NumericUpDown5);
            this.groupBox1.Controls.Add(this.field_TrackBar5);
            this.groupBox1.Controls.Add(this.field_LabelName6);
            this.groupBox1.Controls.Add(this.field_NumericUpDown6);
            this.groupBox1.Controls.Add(this.field_TrackBar6);
            this.groupBox1.Controls.Add(this.field_LabelName7);
            this.groupBox1.Controls.Add(this.field_NumericUpDown7);
            this.groupBox1.Controls.Add(this.field_TrackBar7);
            this.groupBox1.Controls.Add(this.field_LabelName8);
            this.groupBox1.Controls.Add(this.field_NumericUpDown8);
            this.groupBox1.Controls.Add(this.field_TrackBar8);
            this.groupBox1.Controls.Add(this.field_LabelName9);
            this.groupBox1.Controls.Add(this.field_NumericUpDown9);
            this.groupBox1.Controls.Add(this.field_TrackBar9);
            this.groupBox1.Controls.Add(this.field_LabelName10);
            this.groupBox1.Controls.Add(this.field_NumericUpDown10);
            this.groupBox1.Controls.Add(this.field_TrackBar10);
            this.groupBox1.Controls.Add(this.field_LabelName11);
            this.groupBox1.Controls.Add(this.field_NumericUpDown11);
            this.groupBox1.Controls.Add(this.field_TrackBar11);
            this.groupBox1.Controls.Add(this.field_LabelName12);
            this.groupBox1.Controls.Add(this.field_NumericUpDown12);
            this.groupBox1.Controls.Add(this.field_TrackBar12);
            this.groupBox1.Controls.Add(this.field_LabelName13);
            this.groupBox1.Controls.Add(this.field_NumericUpDown13);
            this.groupBox1.Controls.Add(this.field_TrackBar13);
            this.groupBox1.Controls.Add(this.field_LabelName14);
            this.groupBox1.Controls.Add(this.field_NumericUpDown14);
            this.groupBox1.Controls.Add(this.field_TrackBar14);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 632);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Partial";
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Ralvirix.TorviNex.eField.A0015_0_16_ForCM;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 18);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(248, 12);
            this.field_LabelName1.TabIndex = 1;
            this.field_LabelName1.Text = "Variable Partial Scanning Start Line[15H,16H]";
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = Ralvirix.TorviNex.eField.A0015_0_16_ForCM;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 33);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 2;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = Ralvirix.TorviNex.eField.A0015_0_16_ForCM;
            this.field_TrackBar1.Location = new System.Drawing.Point(290, 33);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar1.TabIndex = 3;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Ralvirix.TorviNex.eField.A0017_0_16_ForCM;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 62);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(270, 12);
            this.field_LabelName2.TabIndex = 4;
            this.field_LabelName2.Text = "Variable Partial Scanning Effective Line[17H,18H]";
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = Ralvirix.TorviNex.eField.A0017_0_16_ForCM;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 77);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 5;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Ralvirix.TorviNex.eField.A0017_0_16_ForCM;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 77);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 6;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Ralvirix.TorviNex.eField.A0019_0_16_ForCM;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 106);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(248, 12);
            this.field_LabelName3.TabIndex = 7;
            this.field_LabelName3.Text = "Variable Partial Scanning Start Line[19H,1AH]";
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Ralvirix.TorviNex.eField.A0019_0_16_ForCM;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 121);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 8;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Ralvirix.TorviNex.eField.A0019_0_16_ForCM;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 121);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 9;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Ralvirix.TorviNex.eField.A001B_0_16_ForCM;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 150);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(270, 12);
            this.field_LabelName4.TabIndex = 10;
            this.field_LabelName4.Text = "Variable Partial Scanning Effective Line[1BH,1CH]";
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Ralvirix.TorviNex.eField.A001B_0_16_ForCM;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 165);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 11;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Ralvirix.TorviNex.eField.A001B_0_16_ForCM;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 165);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 12;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Ralvirix.TorviNex.eField.A0040_0_16_ForCM;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 194);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(248, 12);
            this.field_LabelName5.TabIndex = 13;
            this.field_LabelName5.Text = "Variable Partial Scanning Start Line[40H,41H]";
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = Ralvirix.TorviNex.eField.A0040_0_16_ForCM;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 209);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 14;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = Ralvirix.TorviNex.eField.A0040_0_16_ForCM;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 209);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 15;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Ralvirix.TorviNex.eField.A0042_0_16_ForCM;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 238);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(270, 12);
            this.field_LabelName6.TabIndex = 16;
            this.field_LabelName6.Text = "Variable Partial Scanning Effective Line[42H,43H]";
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = Ralvirix.TorviNex.eField.A0042_0_16_ForCM;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 253);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 17;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar6
            // 
            this.field_TrackBar6.AutoSize = false;
            this.field_TrackBar6.Field = Ralvirix.TorviNex.eField.A0042_0_16_ForCM;
            this.field_TrackBar6.Location = new System.Drawing.Point(290, 253);
            this.field_TrackBar6.Maximum = 1;
            this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar6.Name = "field_TrackBar6";
            this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar6.TabIndex = 18;
            this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = Ralvirix.TorviNex.eField.A0050_0_16_ForCM;
            this.field_LabelName7.Location = new System.Drawing.Point(6, 282);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(248, 12);
            this.field_LabelName7.TabIndex = 19;
            this.field_LabelName7.Text = "Variable Partial Scanning Start Line[50H,51H]";
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = Ralvirix.TorviNex.eField.A0050_0_16_ForCM;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 297);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 20;
            this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = Ralvirix.TorviNex.eField.A0050_0_16_ForCM;
            this.field_TrackBar7.Location = new System.Drawing.Point(290, 297);
            this.field_TrackBar7.Maximum = 1;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar7.TabIndex = 21;
            this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = Ralvirix.TorviNex.eField.A0052_0_16_ForCM;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 326);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(270, 12);
            this.field_LabelName8.TabIndex = 22;
            this.field_LabelName8.Text = "Variable Partial Scanning Effective Line[52H,53H]";
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = Ralvirix.TorviNex.eField.A0052_0_16_ForCM;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 341);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 23;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar8
            // 
            this.field_TrackBar8.AutoSize = false;
            this.field_TrackBar8.Field = Ralvirix.TorviNex.eField.A0052_0_16_ForCM;
            this.field_TrackBar8.Location = new System.Drawing.Point(290, 341);
            this.field_TrackBar8.Maximum = 1;
            this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar8.Name = "field_TrackBar8";
            this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar8.TabIndex = 24;
            this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Ralvirix.TorviNex.eField.A0090_0_16_ForCM;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 370);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(248, 12);
            this.field_LabelName9.TabIndex = 25;
            this.field_LabelName9.Text = "Variable Partial Scanning Start Line[90H,91H]";
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = Ralvirix.TorviNex.eField.A0090_0_16_ForCM;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 385);
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 26;
            this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar9
            // 
            this.field_TrackBar9.AutoSize = false;
            this.field_TrackBar9.Field = Ralvirix.TorviNex.eField.A0090_0_16_ForCM;
            this.field_TrackBar9.Location = new System.Drawing.Point(290, 385);
            this.field_TrackBar9.Maximum = 1;
            this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar9.Name = "field_TrackBar9";
            this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar9.TabIndex = 27;
            this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = Ralvirix.TorviNex.eField.A0092_0_16_ForCM;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 414);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(270, 12);
            this.field_LabelName10.TabIndex = 28;
            this.field_LabelName10.Text = "Variable Partial Scanning Effective Line[92H,93H]";
            // 
            // field_NumericUpDown10
            // 
            this.field_NumericUpDown10.Field = Ralvirix.TorviNex.eField.A0092_0_16_ForCM;
            this.field_NumericUpDown10.Location = new System.Drawing.Point(226, 429);
            this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown10.Name = "field_NumericUpDown10";
            this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown10.TabIndex = 29;
            this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar10
            // 
            this.field_TrackBar10.AutoSize = false;
            this.field_TrackBar10.Field = Ralvirix.TorviNex.eField.A0092_0_16_ForCM;
            this.field_TrackBar10.Location = new System.Drawing.Point(290, 429);
            this.field_TrackBar10.Maximum = 1;
            this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar10.Name = "field_TrackBar10";
            this.field_TrackBar10.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar10.TabIndex = 30;
            this.field_TrackBar10.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Ralvirix.TorviNex.eField.A0094_0_16_ForCM;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 458);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(248, 12);
            this.field_LabelName11.TabIndex = 31;
            this.field_LabelName11.Text = "Variable Partial Scanning Start Line[94H,95H]";
            // 
            // field_NumericUpDown11
            // 
            this.field_NumericUpDown11.Field = Ralvirix.TorviNex.eField.A0094_0_16_ForCM;
            this.field_NumericUpDown11.Location = new System.Drawing.Point(226, 473);
            this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown11.Name = "field_NumericUpDown11";
            this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown11.TabIndex = 32;
            this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar11
            // 
            this.field_TrackBar11.AutoSize = false;
            this.field_TrackBar11.Field = Ralvirix.TorviNex.eField.A0094_0_16_ForCM;
            this.field_TrackBar11.Location = new System.Drawing.Point(290, 473);
            this.field_TrackBar11.Maximum = 1;
            this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar11.Name = "field_TrackBar11";
            this.field_TrackBar11.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar11.TabIndex = 33;
            this.field_TrackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Ralvirix.TorviNex.eField.A0096_0_16_ForCM;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 502);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(270, 12);
            this.field_LabelName12.TabIndex = 34;
            this.field_LabelName12.Text = "Variable Partial Scanning Effective Line[96H,97H]";
            // 
            // field_NumericUpDown12
            // 
            this.field_NumericUpDown12.Field = Ralvirix.TorviNex.eField.A0096_0_16_ForCM;
            this.field_NumericUpDown12.Location = new System.Drawing.Point(226, 517);
            this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown12.Name = "field_NumericUpDown12";
            this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown12.TabIndex = 35;
            this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar12
            // 
            this.field_TrackBar12.AutoSize = false;
            this.field_TrackBar12.Field = Ralvirix.TorviNex.eField.A0096_0_16_ForCM;
            this.field_TrackBar12.Location = new System.Drawing.Point(290, 517);
            this.field_TrackBar12.Maximum = 1;
            this.field_TrackBar12.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar12.Name = "field_TrackBar12";
            this.field_TrackBar12.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar12.TabIndex = 36;
            this.field_TrackBar12.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Ralvirix.TorviNex.eField.A0098_0_16_ForCM;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 546);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(248, 12);
            this.field_LabelName13.TabIndex = 37;
            this.field_LabelName13.Text = "Variable Partial Scanning Start Line[98H,99H]";
            // 
            // field_NumericUpDown13
            // 
            this.field_NumericUpDown13.Field = Ralvirix.TorviNex.eField.A0098_0_16_ForCM;
            this.field_NumericUpDown13.Location = new System.Drawing.Point(226, 561);
            this.field_NumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown13.Name = "field_NumericUpDown13";
            this.field_NumericUpDown13.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown13.TabIndex = 38;
            this.field_NumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar13
            // 
            this.field_TrackBar13.AutoSize = false;
            this.field_TrackBar13.Field = Ralvirix.TorviNex.eField.A0098_0_16_ForCM;
            this.field_TrackBar13.Location = new System.Drawing.Point(290, 561);
            this.field_TrackBar13.Maximum = 1;
            this.field_TrackBar13.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar13.Name = "field_TrackBar13";
            this.field_TrackBar13.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar13.TabIndex = 39;
            this.field_TrackBar13.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Ralvirix.TorviNex.eField.A009A_0_16_ForCM;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 590);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(270, 12);
            this.field_LabelName14.TabIndex = 40;
            this.field_LabelName14.Text = "Variable Partial Scanning Effective Line[9AH,9BH]";
            // 
            // field_NumericUpDown14
            // 
            this.field_NumericUpDown14.Field = Ralvirix.TorviNex.eField.A009A_0_16_ForCM;
            this.field_NumericUpDown14.Location = new System.Drawing.Point(226, 605);
            this.field_NumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown14.Name = "field_NumericUpDown14";
            this.field_NumericUpDown14.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown14.TabIndex = 41;
            this.field_NumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar14
            // 
            this.field_TrackBar14.AutoSize = false;
            this.field_TrackBar14.Field = Ralvirix.TorviNex.eField.A009A_0_16_ForCM;
            this.field_TrackBar14.Location = new System.Drawing.Point(290, 605);
            this.field_TrackBar14.Maximum = 1;
            this.field_TrackBar14.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar14.Name = "field_TrackBar14";
            this.field_TrackBar14.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar14.TabIndex = 42;
            this.field_TrackBar14.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // TabPage_Partial_JEA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "TabPage_Partial_JEA";
            this.Size = new System.Drawing.Size(643, 641);
            this.TabName = "Partial";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private Field_LabelName field_LabelName1;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_TrackBar field_TrackBar1;
        private Field_LabelName field_LabelName2;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_TrackBar field_TrackBar2;
        private Field_LabelName field_LabelName3;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_TrackBar field_TrackBar3;
        private Field_LabelName field_LabelName4;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_TrackBar field_TrackBar4;
        private Field_LabelName field_LabelName5;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_TrackBar field_TrackBar5;
        private Field_LabelName field_LabelName6;
        private Field_NumericUpDown field_NumericUpDown6;
        private Field_TrackBar field_TrackBar6;
        private Field_LabelName field_LabelName7;
        private Field_NumericUpDown field_NumericUpDown7;
        private Field_TrackBar field_TrackBar7;
        private Field_LabelName field_LabelName8;
        private Field_NumericUpDown field_NumericUpDown8;
        private Field_TrackBar field_TrackBar8;
        private Field_LabelName field_LabelName9;
        private Field_NumericUpDown field_NumericUpDown9;
        private Field_TrackBar field_TrackBar9;
        private Field_LabelName field_LabelName10;
        private Field_NumericUpDown field_NumericUpDown10;
        private Field_TrackBar field_TrackBar10;
        private Field_LabelName field_LabelName11;
        private Field_NumericUpDown field_NumericUpDown11;
        private Field_TrackBar field_TrackBar11;
        private Field_LabelName field_LabelName12;
        private Field_NumericUpDown field_NumericUpDown12;
        private Field_TrackBar field_TrackBar12;
        private Field_LabelName field_LabelName13;
        private Field_NumericUpDown field_NumericUpDown13;
        private Field_TrackBar field_TrackBar13;
        private Field_LabelName field_LabelName14;
        private Field_NumericUpDown field_NumericUpDown14;
        private Field_TrackBar field_TrackBar14;
    }
}
