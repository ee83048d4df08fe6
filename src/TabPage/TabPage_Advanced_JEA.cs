/*
 * Builds a settings tab page out of labeled editors in three group boxes titled Level, Factory and
 * Effect. Each editor's Field property names an eField value. Controls that share one value sit on
 * one row: a label at x=6, then either a numeric box at x=226 with a track bar at x=290, or a
 * combo box at x=226.
 */
namespace Ralvirix.TorviNex.TabPage
{
	/// <summary>
	/// The TabName set in InitializeComponent, "D)Advanced", is what the TabPage_Base side receives
	/// as this page's tab title.
	/// </summary>
	public class TabPage_Advanced_JEA : TabPage_Base
	{
		public TabPage_Advanced_JEA()
		{
			// Every child control field stays null until this call creates and places it, so
			// nothing may touch them earlier.
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// When disposing is false the call comes from the finalizer, where other managed
			// objects must not be touched.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs in both cases so the base class can release its own resources.
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.field_LabelName10 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_ComboBox3 = new Ralvirix.TorviNex.Field_ComboBox();
			this.field_LabelName11 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_ComboBox1 = new Ralvirix.TorviNex.Field_ComboBox();
			this.field_LabelName12 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_ComboBox2 = new Ralvirix.TorviNex.Field_ComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.field_NumericUpDown8 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName7 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar8 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown7 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName6 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar7 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown6 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName5 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar6 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown3 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName4 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar4 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown2 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName2 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar2 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_LabelName1 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_ComboBox4 = new Ralvirix.TorviNex.Field_ComboBox();
			this.field_DispInfo5 = new Ralvirix.TorviNex.Field_DispInfo();
			this.field_NumericUpDown4 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName22 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar3 = new Ralvirix.TorviNex.Field_TrackBar();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.field_NumericUpDown5 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName3 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar5 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown1 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName15 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar1 = new Ralvirix.TorviNex.Field_TrackBar();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.field_LabelName10);
			this.groupBox2.Controls.Add(this.field_ComboBox3);
			this.groupBox2.Controls.Add(this.field_LabelName11);
			this.groupBox2.Controls.Add(this.field_ComboBox1);
			this.groupBox2.Controls.Add(this.field_LabelName12);
			this.groupBox2.Controls.Add(this.field_ComboBox2);
			this.groupBox2.Location = new System.Drawing.Point(3, 310);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(629, 107);
			this.groupBox2.TabIndex = 28;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Effect";
			// 
			// field_LabelName10
			// 
			this.field_LabelName10.AutoSize = true;
			this.field_LabelName10.Field = Ralvirix.TorviNex.eField.A0079_0_06;
			this.field_LabelName10.Location = new System.Drawing.Point(6, 79);
			this.field_LabelName10.Name = "field_LabelName10";
			this.field_LabelName10.Size = new System.Drawing.Size(115, 12);
			this.field_LabelName10.TabIndex = 26;
			this.field_LabelName10.Text = "Effect Mode[79H.5-0]";
			// 
			// field_ComboBox3
			// 
			this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox3.Field = Ralvirix.TorviNex.eField.A0079_0_06;
			this.field_ComboBox3.FormattingEnabled = true;
			this.field_ComboBox3.Location = new System.Drawing.Point(226, 76);
			this.field_ComboBox3.Maximum = 0;
			this.field_ComboBox3.Minimum = 0;
			this.field_ComboBox3.Name = "field_ComboBox3";
			this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox3.TabIndex = 25;
			this.field_ComboBox3.Value = -1;
			// 
			// field_LabelName11
			// 
			this.field_LabelName11.AutoSize = true;
			this.field_LabelName11.Field = Ralvirix.TorviNex.eField.A0079_7_01;
			this.field_LabelName11.Location = new System.Drawing.Point(6, 53);
			this.field_LabelName11.Name = "field_LabelName11";
			this.field_LabelName11.Size = new System.Drawing.Size(182, 12);
			this.field_LabelName11.TabIndex = 24;
			this.field_LabelName11.Text = "Negative Positive Selection[79H.7]";
			// 
			// field_ComboBox1
			// 
			this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox1.Field = Ralvirix.TorviNex.eField.A0079_7_01;
			this.field_ComboBox1.FormattingEnabled = true;
			this.field_ComboBox1.Location = new System.Drawing.Point(226, 50);
			this.field_ComboBox1.Maximum = 0;
			this.field_ComboBox1.Minimum = 0;
			this.field_ComboBox1.Name = "field_ComboBox1";
			this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox1.TabIndex = 23;
			this.field_ComboBox1.Value = -1;
			// 
			// field_LabelName12
			// 
			this.field_LabelName12.AutoSize = true;
			this.field_LabelName12.Field = Ralvirix.TorviNex.eField.A0078_0_08;
			this.field_LabelName12.Location = new System.Drawing.Point(6, 27);
			this.field_LabelName12.Name = "field_LabelName12";
			this.field_LabelName12.Size = new System.Drawing.Size(97, 12);
			this.field_LabelName12.TabIndex = 22;
			this.field_LabelName12.Text = "Test Pattern[78H]";
			// 
			// field_ComboBox2
			// 
			this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox2.Field = Ralvirix.TorviNex.eField.A0078_0_08;
			this.field_ComboBox2.FormattingEnabled = true;
			this.field_ComboBox2.Location = new System.Drawing.Point(226, 24);
			this.field_ComboBox2.Maximum = 0;
			this.field_ComboBox2.Minimum = 0;
			this.field_ComboBox2.Name = "field_ComboBox2";
			this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox2.TabIndex = 21;
			this.field_ComboBox2.Value = -1;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.field_NumericUpDown8);
			this.groupBox1.Controls.Add(this.field_LabelName7);
			this.groupBox1.Controls.Add(this.field_TrackBar8);
			this.groupBox1.Controls.Add(this.field_NumericUpDown7);
			this.groupBox1.Controls.Add(this.field_LabelName6);
			this.groupBox1.Controls.Add(this.field_TrackBar7);
			this.groupBox1.Controls.Add(this.field_NumericUpDown6);
			this.groupBox1.Controls.Add(this.field_LabelName5);
			this.groupBox1.Controls.Add(this.field_TrackBar6);
			this.groupBox1.Controls.Add(this.field_NumericUpDown3);
			this.groupBox1.Controls.Add(this.field_LabelName4);
			this.groupBox1.Controls.Add(this.field_TrackBar4);
			this.groupBox1.Controls.Add(this.field_NumericUpDown2);
			this.groupBox1.Controls.Add(this.field_LabelName2);
			this.groupBox1.Controls.Add(this.field_TrackBar2);
			this.groupBox1.Controls.Add(this.field_LabelName1);
			this.groupBox1.Controls.Add(this.field_ComboBox4);
			this.groupBox1.Controls.Add(this.field_DispInfo5);
			this.groupBox1.Controls.Add(this.field_NumericUpDown4);
			this.groupBox1.Controls.Add(this.field_LabelName22);
			this.groupBox1.Controls.Add(this.field_TrackBar3);
			this.groupBox1.Location = new System.Drawing.Point(3, 80);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(629, 224);
			this.groupBox1.TabIndex = 27;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Factory";
			// 
			// field_LabelName1
			// 
			this.field_LabelName1.AutoSize = true;
			this.field_LabelName1.Field = Ralvirix.TorviNex.eField.A004B_5_02_ForCM2M4M;
			this.field_LabelName1.Location = new System.Drawing.Point(6, 196);
			this.field_LabelName1.Name = "field_LabelName1";
			this.field_LabelName1.Size = new System.Drawing.Size(105, 12);
			this.field_LabelName1.TabIndex = 36;
			this.field_LabelName1.Text = "PGA Gain[4BH.6-5]";
			// 
			// field_ComboBox4
			// 
			this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox4.Field = Ralvirix.TorviNex.eField.A004B_5_02_ForCM2M4M;
			this.field_ComboBox4.FormattingEnabled = true;
			this.field_ComboBox4.Location = new System.Drawing.Point(226, 193);
			this.field_ComboBox4.Maximum = 0;
			this.field_ComboBox4.Minimum = 0;
			this.field_ComboBox4.Name = "field_ComboBox4";
			this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox4.TabIndex = 35;
			this.field_ComboBox4.Value = -1;
			// 
			// field_DispInfo5
			// 
			this.field_DispInfo5.DispInfo = Ralvirix.TorviNex.eDispInfo.GainSWDisabled;
			this.field_DispInfo5.Location = new System.Drawing.Point(226, 43);
			this.field_DispInfo5.Name = "field_DispInfo5";
			this.field_DispInfo5.ReadOnly = true;
			this.field_DispInfo5.Size = new System.Drawing.Size(163, 19);
			this.field_DispInfo5.TabIndex = 34;
			this.field_DispInfo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_NumericUpDown4
			// 
			this.field_NumericUpDown4.Field = Ralvirix.TorviNex.eField.A0030_0_08_ForIUA;
			this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 18);
			this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown4.Name = "field_NumericUpDown4";
			this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown4.TabIndex = 33;
			this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName22
			// 
			this.field_LabelName22.AutoSize = true;
			this.field_LabelName22.Field = Ralvirix.TorviNex.eField.A0030_0_08_ForIUA;
			this.field_LabelName22.Location = new System.Drawing.Point(6, 20);
			this.field_LabelName22.Name = "field_LabelName22";
			this.field_LabelName22.Size = new System.Drawing.Size(56, 12);
			this.field_LabelName22.TabIndex = 32;
			this.field_LabelName22.Text = "Gain[30H]";
			// 
			// field_TrackBar3
			// 
			this.field_TrackBar3.AutoSize = false;
			this.field_TrackBar3.Field = Ralvirix.TorviNex.eField.A0030_0_08_ForIUA;
			this.field_TrackBar3.Location = new System.Drawing.Point(290, 18);
			this.field_TrackBar3.Maximum = 1;
			this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar3.Name = "field_TrackBar3";
			this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar3.TabIndex = 31;
			this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.field_NumericUpDown5);
			this.groupBox5.Controls.Add(this.field_LabelName3);
			this.groupBox5.Controls.Add(this.field_TrackBar5);
			this.groupBox5.Controls.Add(this.field_NumericUpDown1);
			this.groupBox5.Controls.Add(this.field_LabelName15);
			this.groupBox5.Controls.Add(this.field_TrackBar1);
			this.groupBox5.Location = new System.Drawing.Point(3, 3);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(629, 71);
			this.groupBox5.TabIndex = 26;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Level";
			// 
			// field_NumericUpDown5
			// 
			this.field_NumericUpDown5.Field = Ralvirix.TorviNex.eField.A003E_0_12_ForCM;
			this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 43);
			this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown5.Name = "field_NumericUpDown5";
			this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown5.TabIndex = 31;
			this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName3
			// 
			this.field_LabelName3.AutoSize = true;
			this.field_LabelName3.Field = Ralvirix.TorviNex.eField.A003E_0_12_ForCM;
			this.field_LabelName3.Location = new System.Drawing.Point(6, 45);
			this.field_LabelName3.Name = "field_LabelName3";
			this.field_LabelName3.Size = new System.Drawing.Size(165, 12);
			this.field_LabelName3.TabIndex = 30;
			this.field_LabelName3.Text = "Test Image Level[3EH.3-0,3FH]";
			// 
			// field_TrackBar5
			// 
			this.field_TrackBar5.AutoSize = false;
			this.field_TrackBar5.Field = Ralvirix.TorviNex.eField.A003E_0_12_ForCM;
			this.field_TrackBar5.Location = new System.Drawing.Point(290, 43);
			this.field_TrackBar5.Maximum = 1;
			this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar5.Name = "field_TrackBar5";
			this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar5.TabIndex = 29;
			this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown1
			// 
			this.field_NumericUpDown1.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForCM;
			this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 18);
			this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown1.Name = "field_NumericUpDown1";
			this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown1.TabIndex = 28;
			this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName15
			// 
			this.field_LabelName15.AutoSize = true;
			this.field_LabelName15.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForCM;
			this.field_LabelName15.Location = new System.Drawing.Point(6, 20);
			this.field_LabelName15.Name = "field_LabelName15";
			this.field_LabelName15.Size = new System.Drawing.Size(96, 12);
			this.field_LabelName15.TabIndex = 27;
			this.field_LabelName15.Text = "Clamp Level[38H]";
			// 
			// field_TrackBar1
			// 
			this.field_TrackBar1.AutoSize = false;
			this.field_TrackBar1.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForCM;
			this.field_TrackBar1.Location = new System.Drawing.Point(290, 18);
			this.field_TrackBar1.Maximum = 1;
			this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar1.Name = "field_TrackBar1";
			this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar1.TabIndex = 26;
			this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown2
			// 
			this.field_NumericUpDown2.Field = Ralvirix.TorviNex.eField.A00E6_0_08_ForCM2M4M;
			this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 68);
			this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown2.Name = "field_NumericUpDown2";
			this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown2.TabIndex = 39;
			this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName2
			// 
			this.field_LabelName2.AutoSize = true;
			this.field_LabelName2.Field = Ralvirix.TorviNex.eField.A00E6_0_08_ForCM2M4M;
			this.field_LabelName2.Location = new System.Drawing.Point(6, 70);
			this.field_LabelName2.Name = "field_LabelName2";
			this.field_LabelName2.Size = new System.Drawing.Size(91, 12);
			this.field_LabelName2.TabIndex = 38;
			this.field_LabelName2.Text = "ADCgain A[E6H]";
			// 
			// field_TrackBar2
			// 
			this.field_TrackBar2.AutoSize = false;
			this.field_TrackBar2.Field = Ralvirix.TorviNex.eField.A00E6_0_08_ForCM2M4M;
			this.field_TrackBar2.Location = new System.Drawing.Point(290, 68);
			this.field_TrackBar2.Maximum = 1;
			this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar2.Name = "field_TrackBar2";
			this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar2.TabIndex = 37;
			this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown3
			// 
			this.field_NumericUpDown3.Field = Ralvirix.TorviNex.eField.A00E7_0_08_ForCM2M4M;
			this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 93);
			this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown3.Name = "field_NumericUpDown3";
			this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown3.TabIndex = 42;
			this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName4
			// 
			this.field_LabelName4.AutoSize = true;
			this.field_LabelName4.Field = Ralvirix.TorviNex.eField.A00E7_0_08_ForCM2M4M;
			this.field_LabelName4.Location = new System.Drawing.Point(6, 95);
			this.field_LabelName4.Name = "field_LabelName4";
			this.field_LabelName4.Size = new System.Drawing.Size(91, 12);
			this.field_LabelName4.TabIndex = 41;
			this.field_LabelName4.Text = "ADCgain B[E7H]";
			// 
			// field_TrackBar4
			// 
			this.field_TrackBar4.AutoSize = false;
			this.field_TrackBar4.Field = Ralvirix.TorviNex.eField.A00E7_0_08_ForCM2M4M;
			this.field_TrackBar4.Location = new System.Drawing.Point(290, 93);
			this.field_TrackBar4.Maximum = 1;
			this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar4.Name = "field_TrackBar4";
			this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar4.TabIndex = 40;
			this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown6
			// 
			this.field_NumericUpDown6.Field = Ralvirix.TorviNex.eField.A00E8_0_08_ForCM2M4M;
			this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 118);
			this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown6.Name = "field_NumericUpDown6";
			this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown6.TabIndex = 45;
			this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName5
			// 
			this.field_LabelName5.AutoSize = true;
			this.field_LabelName5.Field = Ralvirix.TorviNex.eField.A00E8_0_08_ForCM2M4M;
			this.field_LabelName5.Location = new System.Drawing.Point(6, 120);
			this.field_LabelName5.Name = "field_LabelName5";
			this.field_LabelName5.Size = new System.Drawing.Size(91, 12);
			this.field_LabelName5.TabIndex = 44;
			this.field_LabelName5.Text = "ADCgain C[E8H]";
			// 
			// field_TrackBar6
			// 
			this.field_TrackBar6.AutoSize = false;
			this.field_TrackBar6.Field = Ralvirix.TorviNex.eField.A00E8_0_08_ForCM2M4M;
			this.field_TrackBar6.Location = new System.Drawing.Point(290, 118);
			this.field_TrackBar6.Maximum = 1;
			this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar6.Name = "field_TrackBar6";
			this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar6.TabIndex = 43;
			this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown7
			// 
			this.field_NumericUpDown7.Field = Ralvirix.TorviNex.eField.A00E9_0_08_ForCM2M4M;
			this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 143);
			this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown7.Name = "field_NumericUpDown7";
			this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown7.TabIndex = 48;
			this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName6
			// 
			this.field_LabelName6.AutoSize = true;
			this.field_LabelName6.Field = Ralvirix.TorviNex.eField.A00E9_0_08_ForCM2M4M;
			this.field_LabelName6.Location = new System.Drawing.Point(6, 145);
			this.field_LabelName6.Name = "field_LabelName6";
			this.field_LabelName6.Size = new System.Drawing.Size(91, 12);
			this.field_LabelName6.TabIndex = 47;
			this.field_LabelName6.Text = "ADCgain D[E9H]";
			// 
			// field_TrackBar7
			// 
			this.field_TrackBar7.AutoSize = false;
			this.field_TrackBar7.Field = Ralvirix.TorviNex.eField.A00E9_0_08_ForCM2M4M;
			this.field_TrackBar7.Location = new System.Drawing.Point(290, 143);
			this.field_TrackBar7.Maximum = 1;
			this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar7.Name = "field_TrackBar7";
			this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar7.TabIndex = 46;
			this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown8
			// 
			this.field_NumericUpDown8.Field = Ralvirix.TorviNex.eField.A00EA_0_08_ForCM2M4M;
			this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 168);
			this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown8.Name = "field_NumericUpDown8";
			this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown8.TabIndex = 51;
			this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName7
			// 
			this.field_LabelName7.AutoSize = true;
			this.field_LabelName7.Field = Ralvirix.TorviNex.eField.A00EA_0_08_ForCM2M4M;
			this.field_LabelName7.Location = new System.Drawing.Point(6, 170);
			this.field_LabelName7.Name = "field_LabelName7";
			this.field_LabelName7.Size = new System.Drawing.Size(92, 12);
			this.field_LabelName7.TabIndex = 50;
			this.field_LabelName7.Text = "ADCgain E[EAH]";
			// 
			// field_TrackBar8
			// 
			this.field_TrackBar8.AutoSize = false;
			this.field_TrackBar8.Field = Ralvirix.TorviNex.eField.A00EA_0_08_ForCM2M4M;
			this.field_TrackBar8.Location = new System.Drawing.Point(290, 168);
			this.field_TrackBar8.Maximum = 1;
			this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar8.Name = "field_TrackBar8";
			this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar8.TabIndex = 49;
			this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// TabPage_Advanced_JEA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox5);
			this.Name = "TabPage_Advanced_JEA";
			this.Size = new System.Drawing.Size(637, 425);
			this.TabName = "D)Advanced";
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox2;
		private Ralvirix.TorviNex.Field_LabelName field_LabelName10;
		private Field_ComboBox field_ComboBox3;
		private Ralvirix.TorviNex.Field_LabelName field_LabelName11;
		private Field_ComboBox field_ComboBox1;
		private Ralvirix.TorviNex.Field_LabelName field_LabelName12;
		private Field_ComboBox field_ComboBox2;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// Unlike the other editors, this read-only box is bound by an eDispInfo value rather than
		/// an eField. It sits directly under the Gain row.
		/// </summary>
		private Ralvirix.TorviNex.Field_DispInfo field_DispInfo5;
		private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown4;
		private Ralvirix.TorviNex.Field_LabelName field_LabelName22;
		private Ralvirix.TorviNex.Field_TrackBar field_TrackBar3;
		private System.Windows.Forms.GroupBox groupBox5;
		private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown1;
		private Ralvirix.TorviNex.Field_LabelName field_LabelName15;
		private Ralvirix.TorviNex.Field_TrackBar field_TrackBar1;
		private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown5;
		private Ralvirix.TorviNex.Field_LabelName field_LabelName3;
		private Ralvirix.TorviNex.Field_TrackBar field_TrackBar5;
		private Ralvirix.TorviNex.Field_LabelName field_LabelName1;
		private Ralvirix.TorviNex.Field_ComboBox field_ComboBox4;
		private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown8;
		private Ralvirix.TorviNex.Field_LabelName field_LabelName7;
		private Ralvirix.TorviNex.Field_TrackBar field_TrackBar8;
		private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown7;
		private Ralvirix.TorviNex.Field_LabelName field_LabelName6;
		private Ralvirix.TorviNex.Field_TrackBar field_TrackBar7;
		private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown6;
		private Ralvirix.TorviNex.Field_LabelName field_LabelName5;
		private Ralvirix.TorviNex.Field_TrackBar field_TrackBar6;
		private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown3;
		private Ralvirix.TorviNex.Field_LabelName field_LabelName4;
		private Ralvirix.TorviNex.Field_TrackBar field_TrackBar4;
		private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown2;
		private Ralvirix.TorviNex.Field_LabelName field_LabelName2;
		private Ralvirix.TorviNex.Field_TrackBar field_TrackBar2;
	}
}
