#region Using Directives

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion


namespace Ralvirix.TorviNex.TabPage
{
	public class TabPage_Advanced_E72_0000 : TabPage_Base
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox3;
		private Field_LabelName field_LabelName17;
		private Field_LabelName field_LabelName18;
		private Field_LabelName field_LabelName19;
		private Field_LabelName field_LabelName20;
		private System.Windows.Forms.GroupBox groupBox2;
		private Field_LabelName field_LabelName10;
		private Field_ComboBox field_ComboBox3;
		private Field_LabelName field_LabelName11;
		private Field_ComboBox field_ComboBox1;
		private Field_LabelName field_LabelName12;
		private Field_ComboBox field_ComboBox2;
		private System.Windows.Forms.GroupBox groupBox1;
		private Field_NumericUpDown field_NumericUpDown10;
		private Field_LabelName field_LabelName9;
		private Field_TrackBar field_TrackBar10;
		private Field_NumericUpDown field_NumericUpDown9;
		private Field_LabelName field_LabelName8;
		private Field_TrackBar field_TrackBar9;
		private Field_NumericUpDown field_NumericUpDown5;
		private Field_LabelName field_LabelName4;
		private Field_TrackBar field_TrackBar5;
		private Field_NumericUpDown field_NumericUpDown6;
		private Field_LabelName field_LabelName5;
		private Field_TrackBar field_TrackBar6;
		private Field_NumericUpDown field_NumericUpDown7;
		private Field_LabelName field_LabelName6;
		private Field_TrackBar field_TrackBar7;
		private Field_NumericUpDown field_NumericUpDown8;
		private Field_LabelName field_LabelName7;
		private Field_TrackBar field_TrackBar8;
		private System.Windows.Forms.GroupBox groupBox5;
		private Field_NumericUpDown field_NumericUpDown4;
		private Field_LabelName field_LabelName3;
		private Field_TrackBar field_TrackBar4;
		private Field_NumericUpDown field_NumericUpDown2;
		private Field_LabelName field_LabelName1;
		private Field_TrackBar field_TrackBar2;
		private Field_NumericUpDown field_NumericUpDown1;
		private Field_LabelName field_LabelName15;
		private Field_TrackBar field_TrackBar1;
		private Field_ReadOnly field_ReadOnly6;
		private Field_ReadOnly field_ReadOnly5;
		private Field_ReadOnly field_ReadOnly4;
		private Field_ReadOnly field_ReadOnly3;

		public TabPage_Advanced_E72_0000()
		{
			// この呼び出しは、Windows フォーム デザイナで必要です。
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.field_ReadOnly6 = new Ralvirix.TorviNex.Field_ReadOnly();
			this.field_ReadOnly5 = new Ralvirix.TorviNex.Field_ReadOnly();
			this.field_ReadOnly4 = new Ralvirix.TorviNex.Field_ReadOnly();
			this.field_ReadOnly3 = new Ralvirix.TorviNex.Field_ReadOnly();
			this.field_LabelName17 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_LabelName18 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_LabelName19 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_LabelName20 = new Ralvirix.TorviNex.Field_LabelName();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.field_LabelName10 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_ComboBox3 = new Ralvirix.TorviNex.Field_ComboBox();
			this.field_LabelName11 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_ComboBox1 = new Ralvirix.TorviNex.Field_ComboBox();
			this.field_LabelName12 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_ComboBox2 = new Ralvirix.TorviNex.Field_ComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.field_NumericUpDown10 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName9 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar10 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown9 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName8 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar9 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown5 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName4 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar5 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown6 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName5 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar6 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown7 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName6 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar7 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown8 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName7 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar8 = new Ralvirix.TorviNex.Field_TrackBar();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.field_NumericUpDown4 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName3 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar4 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown2 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName1 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar2 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown1 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName15 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar1 = new Ralvirix.TorviNex.Field_TrackBar();
			System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label1.Location = new System.Drawing.Point(8, 96);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(613, 1);
			label1.TabIndex = 52;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.field_ReadOnly6);
			this.groupBox3.Controls.Add(this.field_ReadOnly5);
			this.groupBox3.Controls.Add(this.field_ReadOnly4);
			this.groupBox3.Controls.Add(this.field_ReadOnly3);
			this.groupBox3.Controls.Add(this.field_LabelName17);
			this.groupBox3.Controls.Add(this.field_LabelName18);
			this.groupBox3.Controls.Add(this.field_LabelName19);
			this.groupBox3.Controls.Add(this.field_LabelName20);
			this.groupBox3.Location = new System.Drawing.Point(3, 430);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(629, 127);
			this.groupBox3.TabIndex = 26;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Other";
			// 
			// field_ReadOnly6
			// 
			this.field_ReadOnly6.Field = Ralvirix.TorviNex.eField.A0080_1_01;
			this.field_ReadOnly6.Location = new System.Drawing.Point(228, 43);
			this.field_ReadOnly6.Name = "field_ReadOnly6";
			this.field_ReadOnly6.ReadOnly = true;
			this.field_ReadOnly6.Size = new System.Drawing.Size(393, 19);
			this.field_ReadOnly6.TabIndex = 56;
			// 
			// field_ReadOnly5
			// 
			this.field_ReadOnly5.Field = Ralvirix.TorviNex.eField.A0080_0_01;
			this.field_ReadOnly5.Location = new System.Drawing.Point(228, 18);
			this.field_ReadOnly5.Name = "field_ReadOnly5";
			this.field_ReadOnly5.ReadOnly = true;
			this.field_ReadOnly5.Size = new System.Drawing.Size(393, 19);
			this.field_ReadOnly5.TabIndex = 55;
			// 
			// field_ReadOnly4
			// 
			this.field_ReadOnly4.Field = Ralvirix.TorviNex.eField.A00FA_0_16;
			this.field_ReadOnly4.Location = new System.Drawing.Point(228, 98);
			this.field_ReadOnly4.Name = "field_ReadOnly4";
			this.field_ReadOnly4.ReadOnly = true;
			this.field_ReadOnly4.Size = new System.Drawing.Size(100, 19);
			this.field_ReadOnly4.TabIndex = 54;
			// 
			// field_ReadOnly3
			// 
			this.field_ReadOnly3.Field = Ralvirix.TorviNex.eField.A00F8_0_16;
			this.field_ReadOnly3.Location = new System.Drawing.Point(228, 72);
			this.field_ReadOnly3.Name = "field_ReadOnly3";
			this.field_ReadOnly3.ReadOnly = true;
			this.field_ReadOnly3.Size = new System.Drawing.Size(100, 19);
			this.field_ReadOnly3.TabIndex = 53;
			// 
			// field_LabelName17
			// 
			this.field_LabelName17.AutoSize = true;
			this.field_LabelName17.Field = Ralvirix.TorviNex.eField.A00FA_0_16;
			this.field_LabelName17.Location = new System.Drawing.Point(6, 101);
			this.field_LabelName17.Name = "field_LabelName17";
			this.field_LabelName17.Size = new System.Drawing.Size(108, 12);
			this.field_LabelName17.TabIndex = 43;
			this.field_LabelName17.Text = "ボーレート[FAH,FBH]";
			// 
			// field_LabelName18
			// 
			this.field_LabelName18.AutoSize = true;
			this.field_LabelName18.Field = Ralvirix.TorviNex.eField.A00F8_0_16;
			this.field_LabelName18.Location = new System.Drawing.Point(6, 76);
			this.field_LabelName18.Name = "field_LabelName18";
			this.field_LabelName18.Size = new System.Drawing.Size(101, 12);
			this.field_LabelName18.TabIndex = 41;
			this.field_LabelName18.Text = "H周波数[F8H,F9H]";
			// 
			// field_LabelName19
			// 
			this.field_LabelName19.AutoSize = true;
			this.field_LabelName19.Field = Ralvirix.TorviNex.eField.A0080_1_01;
			this.field_LabelName19.Location = new System.Drawing.Point(6, 47);
			this.field_LabelName19.Name = "field_LabelName19";
			this.field_LabelName19.Size = new System.Drawing.Size(171, 12);
			this.field_LabelName19.TabIndex = 28;
			this.field_LabelName19.Text = "EEPROM同期レジスタ更新[80H.1]";
			// 
			// field_LabelName20
			// 
			this.field_LabelName20.AutoSize = true;
			this.field_LabelName20.Field = Ralvirix.TorviNex.eField.A0080_0_01;
			this.field_LabelName20.Location = new System.Drawing.Point(6, 21);
			this.field_LabelName20.Name = "field_LabelName20";
			this.field_LabelName20.Size = new System.Drawing.Size(135, 12);
			this.field_LabelName20.TabIndex = 26;
			this.field_LabelName20.Text = "EEPROM書込許可[80H.0]";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.field_LabelName10);
			this.groupBox2.Controls.Add(this.field_ComboBox3);
			this.groupBox2.Controls.Add(this.field_LabelName11);
			this.groupBox2.Controls.Add(this.field_ComboBox1);
			this.groupBox2.Controls.Add(this.field_LabelName12);
			this.groupBox2.Controls.Add(this.field_ComboBox2);
			this.groupBox2.Location = new System.Drawing.Point(3, 317);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(629, 107);
			this.groupBox2.TabIndex = 25;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Effect";
			// 
			// field_LabelName10
			// 
			this.field_LabelName10.AutoSize = true;
			this.field_LabelName10.Field = Ralvirix.TorviNex.eField.A0079_0_06_ForE7xC7x;
			this.field_LabelName10.Location = new System.Drawing.Point(6, 79);
			this.field_LabelName10.Name = "field_LabelName10";
			this.field_LabelName10.Size = new System.Drawing.Size(121, 12);
			this.field_LabelName10.TabIndex = 26;
			this.field_LabelName10.Text = "エフェクトモード[79H.5-0]";
			// 
			// field_ComboBox3
			// 
			this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox3.Field = Ralvirix.TorviNex.eField.A0079_0_06_ForE7xC7x;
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
			this.field_LabelName11.Size = new System.Drawing.Size(105, 12);
			this.field_LabelName11.TabIndex = 24;
			this.field_LabelName11.Text = "ネガポジ反転[79H.7]";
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
			this.field_LabelName12.Size = new System.Drawing.Size(96, 12);
			this.field_LabelName12.TabIndex = 22;
			this.field_LabelName12.Text = "テストパターン[78H]";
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
			this.groupBox1.Controls.Add(label1);
			this.groupBox1.Controls.Add(this.field_NumericUpDown10);
			this.groupBox1.Controls.Add(this.field_LabelName9);
			this.groupBox1.Controls.Add(this.field_TrackBar10);
			this.groupBox1.Controls.Add(this.field_NumericUpDown9);
			this.groupBox1.Controls.Add(this.field_LabelName8);
			this.groupBox1.Controls.Add(this.field_TrackBar9);
			this.groupBox1.Controls.Add(this.field_NumericUpDown5);
			this.groupBox1.Controls.Add(this.field_LabelName4);
			this.groupBox1.Controls.Add(this.field_TrackBar5);
			this.groupBox1.Controls.Add(this.field_NumericUpDown6);
			this.groupBox1.Controls.Add(this.field_LabelName5);
			this.groupBox1.Controls.Add(this.field_TrackBar6);
			this.groupBox1.Controls.Add(this.field_NumericUpDown7);
			this.groupBox1.Controls.Add(this.field_LabelName6);
			this.groupBox1.Controls.Add(this.field_TrackBar7);
			this.groupBox1.Controls.Add(this.field_NumericUpDown8);
			this.groupBox1.Controls.Add(this.field_LabelName7);
			this.groupBox1.Controls.Add(this.field_TrackBar8);
			this.groupBox1.Location = new System.Drawing.Point(3, 103);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(629, 208);
			this.groupBox1.TabIndex = 24;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Factory";
			// 
			// field_NumericUpDown10
			// 
			this.field_NumericUpDown10.Field = Ralvirix.TorviNex.eField.A0063_0_10;
			this.field_NumericUpDown10.Location = new System.Drawing.Point(226, 180);
			this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown10.Name = "field_NumericUpDown10";
			this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown10.TabIndex = 46;
			this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName9
			// 
			this.field_LabelName9.AutoSize = true;
			this.field_LabelName9.Field = Ralvirix.TorviNex.eField.A0063_0_10;
			this.field_LabelName9.Location = new System.Drawing.Point(6, 160);
			this.field_LabelName9.Name = "field_LabelName9";
			this.field_LabelName9.Size = new System.Drawing.Size(229, 12);
			this.field_LabelName9.TabIndex = 45;
			this.field_LabelName9.Text = "マニュアルゲインボリューム最大値[63H.1-0,64H]";
			// 
			// field_TrackBar10
			// 
			this.field_TrackBar10.AutoSize = false;
			this.field_TrackBar10.Field = Ralvirix.TorviNex.eField.A0063_0_10;
			this.field_TrackBar10.Location = new System.Drawing.Point(290, 180);
			this.field_TrackBar10.Maximum = 1;
			this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar10.Name = "field_TrackBar10";
			this.field_TrackBar10.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar10.TabIndex = 44;
			this.field_TrackBar10.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown9
			// 
			this.field_NumericUpDown9.Field = Ralvirix.TorviNex.eField.A000D_0_08;
			this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 68);
			this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown9.Name = "field_NumericUpDown9";
			this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown9.TabIndex = 43;
			this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName8
			// 
			this.field_LabelName8.AutoSize = true;
			this.field_LabelName8.Field = Ralvirix.TorviNex.eField.A000D_0_08;
			this.field_LabelName8.Location = new System.Drawing.Point(6, 70);
			this.field_LabelName8.Name = "field_LabelName8";
			this.field_LabelName8.Size = new System.Drawing.Size(131, 12);
			this.field_LabelName8.TabIndex = 42;
			this.field_LabelName8.Text = "工場DAC基準電圧[0DH]";
			// 
			// field_TrackBar9
			// 
			this.field_TrackBar9.AutoSize = false;
			this.field_TrackBar9.Field = Ralvirix.TorviNex.eField.A000D_0_08;
			this.field_TrackBar9.Location = new System.Drawing.Point(290, 68);
			this.field_TrackBar9.Maximum = 1;
			this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar9.Name = "field_TrackBar9";
			this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar9.TabIndex = 41;
			this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown5
			// 
			this.field_NumericUpDown5.Field = Ralvirix.TorviNex.eField.A0032_0_08;
			this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 133);
			this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown5.Name = "field_NumericUpDown5";
			this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown5.TabIndex = 40;
			this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName4
			// 
			this.field_LabelName4.AutoSize = true;
			this.field_LabelName4.Field = Ralvirix.TorviNex.eField.A0032_0_08;
			this.field_LabelName4.Location = new System.Drawing.Point(6, 135);
			this.field_LabelName4.Name = "field_LabelName4";
			this.field_LabelName4.Size = new System.Drawing.Size(103, 12);
			this.field_LabelName4.TabIndex = 39;
			this.field_LabelName4.Text = "ゲインオフセット[32H]";
			// 
			// field_TrackBar5
			// 
			this.field_TrackBar5.AutoSize = false;
			this.field_TrackBar5.Field = Ralvirix.TorviNex.eField.A0032_0_08;
			this.field_TrackBar5.Location = new System.Drawing.Point(290, 133);
			this.field_TrackBar5.Maximum = 1;
			this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar5.Name = "field_TrackBar5";
			this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar5.TabIndex = 38;
			this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown6
			// 
			this.field_NumericUpDown6.Field = Ralvirix.TorviNex.eField.A0031_0_08;
			this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 108);
			this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown6.Name = "field_NumericUpDown6";
			this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown6.TabIndex = 37;
			this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName5
			// 
			this.field_LabelName5.AutoSize = true;
			this.field_LabelName5.Field = Ralvirix.TorviNex.eField.A0031_0_08;
			this.field_LabelName5.Location = new System.Drawing.Point(6, 110);
			this.field_LabelName5.Name = "field_LabelName5";
			this.field_LabelName5.Size = new System.Drawing.Size(106, 12);
			this.field_LabelName5.TabIndex = 36;
			this.field_LabelName5.Text = "ディジタルゲイン[31H]";
			// 
			// field_TrackBar6
			// 
			this.field_TrackBar6.AutoSize = false;
			this.field_TrackBar6.Field = Ralvirix.TorviNex.eField.A0031_0_08;
			this.field_TrackBar6.Location = new System.Drawing.Point(290, 108);
			this.field_TrackBar6.Maximum = 1;
			this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar6.Name = "field_TrackBar6";
			this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar6.TabIndex = 35;
			this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown7
			// 
			this.field_NumericUpDown7.Field = Ralvirix.TorviNex.eField.A000F_0_08;
			this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 43);
			this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown7.Name = "field_NumericUpDown7";
			this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown7.TabIndex = 34;
			this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName6
			// 
			this.field_LabelName6.AutoSize = true;
			this.field_LabelName6.Field = Ralvirix.TorviNex.eField.A000F_0_08;
			this.field_LabelName6.Location = new System.Drawing.Point(6, 45);
			this.field_LabelName6.Name = "field_LabelName6";
			this.field_LabelName6.Size = new System.Drawing.Size(128, 12);
			this.field_LabelName6.TabIndex = 33;
			this.field_LabelName6.Text = "工場ゲインオフセット[0FH]";
			// 
			// field_TrackBar7
			// 
			this.field_TrackBar7.AutoSize = false;
			this.field_TrackBar7.Field = Ralvirix.TorviNex.eField.A000F_0_08;
			this.field_TrackBar7.Location = new System.Drawing.Point(290, 43);
			this.field_TrackBar7.Maximum = 1;
			this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar7.Name = "field_TrackBar7";
			this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar7.TabIndex = 32;
			this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown8
			// 
			this.field_NumericUpDown8.Field = Ralvirix.TorviNex.eField.A000E_0_08;
			this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 18);
			this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown8.Name = "field_NumericUpDown8";
			this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown8.TabIndex = 31;
			this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName7
			// 
			this.field_LabelName7.AutoSize = true;
			this.field_LabelName7.Field = Ralvirix.TorviNex.eField.A000E_0_08;
			this.field_LabelName7.Location = new System.Drawing.Point(6, 20);
			this.field_LabelName7.Name = "field_LabelName7";
			this.field_LabelName7.Size = new System.Drawing.Size(131, 12);
			this.field_LabelName7.TabIndex = 30;
			this.field_LabelName7.Text = "工場ディジタルゲイン[0EH]";
			// 
			// field_TrackBar8
			// 
			this.field_TrackBar8.AutoSize = false;
			this.field_TrackBar8.Field = Ralvirix.TorviNex.eField.A000E_0_08;
			this.field_TrackBar8.Location = new System.Drawing.Point(290, 18);
			this.field_TrackBar8.Maximum = 1;
			this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar8.Name = "field_TrackBar8";
			this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar8.TabIndex = 29;
			this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.field_NumericUpDown4);
			this.groupBox5.Controls.Add(this.field_LabelName3);
			this.groupBox5.Controls.Add(this.field_TrackBar4);
			this.groupBox5.Controls.Add(this.field_NumericUpDown2);
			this.groupBox5.Controls.Add(this.field_LabelName1);
			this.groupBox5.Controls.Add(this.field_TrackBar2);
			this.groupBox5.Controls.Add(this.field_NumericUpDown1);
			this.groupBox5.Controls.Add(this.field_LabelName15);
			this.groupBox5.Controls.Add(this.field_TrackBar1);
			this.groupBox5.Location = new System.Drawing.Point(3, 3);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(629, 94);
			this.groupBox5.TabIndex = 23;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Level";
			// 
			// field_NumericUpDown4
			// 
			this.field_NumericUpDown4.Field = Ralvirix.TorviNex.eField.A0039_0_06;
			this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 68);
			this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown4.Name = "field_NumericUpDown4";
			this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown4.TabIndex = 37;
			this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName3
			// 
			this.field_LabelName3.AutoSize = true;
			this.field_LabelName3.Field = Ralvirix.TorviNex.eField.A0039_0_06;
			this.field_LabelName3.Location = new System.Drawing.Point(6, 70);
			this.field_LabelName3.Name = "field_LabelName3";
			this.field_LabelName3.Size = new System.Drawing.Size(127, 12);
			this.field_LabelName3.TabIndex = 36;
			this.field_LabelName3.Text = "セットアップ調整[39H.5-0]";
			// 
			// field_TrackBar4
			// 
			this.field_TrackBar4.AutoSize = false;
			this.field_TrackBar4.Field = Ralvirix.TorviNex.eField.A0039_0_06;
			this.field_TrackBar4.Location = new System.Drawing.Point(290, 68);
			this.field_TrackBar4.Maximum = 1;
			this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar4.Name = "field_TrackBar4";
			this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar4.TabIndex = 35;
			this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown2
			// 
			this.field_NumericUpDown2.Field = Ralvirix.TorviNex.eField.A0061_0_08;
			this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 43);
			this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown2.Name = "field_NumericUpDown2";
			this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown2.TabIndex = 31;
			this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName1
			// 
			this.field_LabelName1.AutoSize = true;
			this.field_LabelName1.Field = Ralvirix.TorviNex.eField.A0061_0_08;
			this.field_LabelName1.Location = new System.Drawing.Point(6, 45);
			this.field_LabelName1.Name = "field_LabelName1";
			this.field_LabelName1.Size = new System.Drawing.Size(105, 12);
			this.field_LabelName1.TabIndex = 30;
			this.field_LabelName1.Text = "DAC基準電圧[61H]";
			// 
			// field_TrackBar2
			// 
			this.field_TrackBar2.AutoSize = false;
			this.field_TrackBar2.Field = Ralvirix.TorviNex.eField.A0061_0_08;
			this.field_TrackBar2.Location = new System.Drawing.Point(290, 43);
			this.field_TrackBar2.Maximum = 1;
			this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar2.Name = "field_TrackBar2";
			this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar2.TabIndex = 29;
			this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown1
			// 
			this.field_NumericUpDown1.Field = Ralvirix.TorviNex.eField.A0038_0_05;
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
			this.field_LabelName15.Field = Ralvirix.TorviNex.eField.A0038_0_05;
			this.field_LabelName15.Location = new System.Drawing.Point(6, 20);
			this.field_LabelName15.Name = "field_LabelName15";
			this.field_LabelName15.Size = new System.Drawing.Size(116, 12);
			this.field_LabelName15.TabIndex = 27;
			this.field_LabelName15.Text = "クランプレベル[38H.4-0]";
			// 
			// field_TrackBar1
			// 
			this.field_TrackBar1.AutoSize = false;
			this.field_TrackBar1.Field = Ralvirix.TorviNex.eField.A0038_0_05;
			this.field_TrackBar1.Location = new System.Drawing.Point(290, 18);
			this.field_TrackBar1.Maximum = 1;
			this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar1.Name = "field_TrackBar1";
			this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar1.TabIndex = 26;
			this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// TabPage_Advanced_E72_0000
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox5);
			this.Name = "TabPage_Advanced_E72_0000";
			this.Size = new System.Drawing.Size(640, 566);
			this.TabName = "D)Advanced";
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
