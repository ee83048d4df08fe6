using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ralvirix.TorviNex.TabPage
{
	public class TabPage_ALC_Strobe_HCBColor : TabPage_Base
	{
		private IContainer components;

		private Field_LabelName field_LabelName18;

		private GroupBox groupBox8;

		private Field_NumericUpDown field_NumericUpDown2;

		private Field_LabelName field_LabelName2;

		private Field_TrackBar field_TrackBar2;

		private Field_LabelName field_LabelName14;

		private Field_ComboBox field_ComboBox3;

		private Field_NumericUpDown field_NumericUpDown13;

		private Field_NumericUpDown field_NumericUpDown17;

		private Field_LabelName field_LabelName15;

		private GroupBox groupBox2;

		private Field_TrackBar field_TrackBar17;

		private Field_LabelName field_LabelName17;

		private Field_ComboBox field_ComboBox4;

		private Field_DispInfo field_DispInfo2;

		private Field_NumericUpDown field_NumericUpDown10;

		private Field_LabelName field_LabelName3;

		private Field_TrackBar field_TrackBar10;

		private Field_LabelName field_LabelName11;

		private Field_DispInfo field_DispInfo4;

		private Field_TrackBar field_TrackBar9;

		private Field_NumericUpDown field_NumericUpDown8;

		private Field_LabelName field_LabelName12;

		private Field_TrackBar field_TrackBar13;

		private Field_NumericUpDown field_NumericUpDown14;

		private Field_LabelName field_LabelName13;

		private Field_TrackBar field_TrackBar14;

		private Field_LabelName field_LabelName10;

		private Field_ComboBox field_ComboBox2;

		private Field_NumericUpDown field_NumericUpDown11;

		private Field_DispInfo field_DispInfo3;

		private GroupBox groupBox4;

		private Field_LabelName field_LabelName6;

		private Field_TrackBar field_TrackBar11;

		private Field_NumericUpDown field_NumericUpDown12;

		private Field_LabelName field_LabelName9;

		private Field_TrackBar field_TrackBar12;

		private Field_LabelName field_LabelName16;

		private Field_NumericUpDown field_NumericUpDown9;

		private GroupBox groupBox6;

		private Field_TrackBar field_TrackBar3;

		private Field_NumericUpDown field_NumericUpDown3;

		private GroupBox groupBox3;

		private Field_TrackBar field_TrackBar8;

		private GroupBox groupBox5;

		private GroupBox groupBox1;

		private Field_NumericUpDown field_NumericUpDown1;

		private Field_LabelName field_LabelName4;

		private Field_TrackBar field_TrackBar1;

		private Field_NumericUpDown field_NumericUpDown4;

		private Field_LabelName field_LabelName5;

		private Field_TrackBar field_TrackBar4;

		private Field_LabelName field_LabelName7;

		private Field_ComboBox field_ComboBox5;

		private Field_NumericUpDown field_NumericUpDown5;

		private Field_LabelName field_LabelName8;

		private Field_TrackBar field_TrackBar5;

		private Field_NumericUpDown field_NumericUpDown6;

		private Field_LabelName field_LabelName19;

		private Field_TrackBar field_TrackBar6;

		private Field_LabelName field_LabelName21;

		private Field_LabelName field_LabelName20;

		private Field_LabelName field_LabelName1;

		private Field_ComboBox field_ComboBox1;

		private Field_Button field_button2;

		private Field_Button field_button1;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.groupBox8 = new GroupBox();
			this.field_NumericUpDown2 = new Field_NumericUpDown();
			this.field_LabelName2 = new Field_LabelName();
			this.field_TrackBar2 = new Field_TrackBar();
			this.groupBox2 = new GroupBox();
			this.field_NumericUpDown17 = new Field_NumericUpDown();
			this.field_LabelName15 = new Field_LabelName();
			this.field_TrackBar17 = new Field_TrackBar();
			this.field_LabelName17 = new Field_LabelName();
			this.field_ComboBox4 = new Field_ComboBox();
			this.field_DispInfo2 = new Field_DispInfo();
			this.field_NumericUpDown10 = new Field_NumericUpDown();
			this.field_LabelName3 = new Field_LabelName();
			this.field_TrackBar10 = new Field_TrackBar();
			this.groupBox4 = new GroupBox();
			this.field_LabelName14 = new Field_LabelName();
			this.field_ComboBox3 = new Field_ComboBox();
			this.field_NumericUpDown13 = new Field_NumericUpDown();
			this.field_LabelName11 = new Field_LabelName();
			this.field_TrackBar13 = new Field_TrackBar();
			this.field_NumericUpDown14 = new Field_NumericUpDown();
			this.field_LabelName13 = new Field_LabelName();
			this.field_TrackBar14 = new Field_TrackBar();
			this.field_LabelName10 = new Field_LabelName();
			this.field_ComboBox2 = new Field_ComboBox();
			this.field_DispInfo3 = new Field_DispInfo();
			this.field_NumericUpDown11 = new Field_NumericUpDown();
			this.field_LabelName6 = new Field_LabelName();
			this.field_TrackBar11 = new Field_TrackBar();
			this.field_NumericUpDown12 = new Field_NumericUpDown();
			this.field_LabelName9 = new Field_LabelName();
			this.field_TrackBar12 = new Field_TrackBar();
			this.groupBox6 = new GroupBox();
			this.field_NumericUpDown9 = new Field_NumericUpDown();
			this.field_LabelName16 = new Field_LabelName();
			this.field_TrackBar9 = new Field_TrackBar();
			this.groupBox3 = new GroupBox();
			this.field_DispInfo4 = new Field_DispInfo();
			this.field_NumericUpDown8 = new Field_NumericUpDown();
			this.field_LabelName12 = new Field_LabelName();
			this.field_TrackBar8 = new Field_TrackBar();
			this.groupBox5 = new GroupBox();
			this.field_NumericUpDown3 = new Field_NumericUpDown();
			this.field_LabelName18 = new Field_LabelName();
			this.field_TrackBar3 = new Field_TrackBar();
			this.groupBox1 = new GroupBox();
			this.field_button2 = new Field_Button();
			this.field_button1 = new Field_Button();
			this.field_LabelName21 = new Field_LabelName();
			this.field_LabelName20 = new Field_LabelName();
			this.field_LabelName1 = new Field_LabelName();
			this.field_ComboBox1 = new Field_ComboBox();
			this.field_NumericUpDown1 = new Field_NumericUpDown();
			this.field_LabelName4 = new Field_LabelName();
			this.field_TrackBar1 = new Field_TrackBar();
			this.field_NumericUpDown4 = new Field_NumericUpDown();
			this.field_LabelName5 = new Field_LabelName();
			this.field_TrackBar4 = new Field_TrackBar();
			this.field_LabelName7 = new Field_LabelName();
			this.field_ComboBox5 = new Field_ComboBox();
			this.field_NumericUpDown5 = new Field_NumericUpDown();
			this.field_LabelName8 = new Field_LabelName();
			this.field_TrackBar5 = new Field_TrackBar();
			this.field_NumericUpDown6 = new Field_NumericUpDown();
			this.field_LabelName19 = new Field_LabelName();
			this.field_TrackBar6 = new Field_TrackBar();
			this.groupBox8.SuspendLayout();
			((ISupportInitialize)this.field_NumericUpDown2).BeginInit();
			((ISupportInitialize)this.field_TrackBar2).BeginInit();
			this.groupBox2.SuspendLayout();
			((ISupportInitialize)this.field_NumericUpDown17).BeginInit();
			((ISupportInitialize)this.field_TrackBar17).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown10).BeginInit();
			((ISupportInitialize)this.field_TrackBar10).BeginInit();
			this.groupBox4.SuspendLayout();
			((ISupportInitialize)this.field_NumericUpDown13).BeginInit();
			((ISupportInitialize)this.field_TrackBar13).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown14).BeginInit();
			((ISupportInitialize)this.field_TrackBar14).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown11).BeginInit();
			((ISupportInitialize)this.field_TrackBar11).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown12).BeginInit();
			((ISupportInitialize)this.field_TrackBar12).BeginInit();
			this.groupBox6.SuspendLayout();
			((ISupportInitialize)this.field_NumericUpDown9).BeginInit();
			((ISupportInitialize)this.field_TrackBar9).BeginInit();
			this.groupBox3.SuspendLayout();
			((ISupportInitialize)this.field_NumericUpDown8).BeginInit();
			((ISupportInitialize)this.field_TrackBar8).BeginInit();
			this.groupBox5.SuspendLayout();
			((ISupportInitialize)this.field_NumericUpDown3).BeginInit();
			((ISupportInitialize)this.field_TrackBar3).BeginInit();
			this.groupBox1.SuspendLayout();
			((ISupportInitialize)this.field_NumericUpDown1).BeginInit();
			((ISupportInitialize)this.field_TrackBar1).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown4).BeginInit();
			((ISupportInitialize)this.field_TrackBar4).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown5).BeginInit();
			((ISupportInitialize)this.field_TrackBar5).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown6).BeginInit();
			((ISupportInitialize)this.field_TrackBar6).BeginInit();
			base.SuspendLayout();
			this.groupBox8.Controls.Add(this.field_NumericUpDown2);
			this.groupBox8.Controls.Add(this.field_LabelName2);
			this.groupBox8.Controls.Add(this.field_TrackBar2);
			this.groupBox8.Location = new Point(3, 697);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new Size(629, 46);
			this.groupBox8.TabIndex = 60;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Digital clamp";
			this.field_NumericUpDown2.Field = eField.A0038_0_08_ForHCB;
			this.field_NumericUpDown2.Location = new Point(226, 18);
			this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown2.Name = "field_NumericUpDown2";
			this.field_NumericUpDown2.Size = new Size(58, 19);
			this.field_NumericUpDown2.TabIndex = 57;
			this.field_NumericUpDown2.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName2.AutoSize = true;
			this.field_LabelName2.Field = eField.A0038_0_08_ForHCB;
			this.field_LabelName2.Location = new Point(6, 20);
			this.field_LabelName2.Name = "field_LabelName2";
			this.field_LabelName2.Size = new Size(96, 12);
			this.field_LabelName2.TabIndex = 56;
			this.field_LabelName2.Text = "Clamp Level[38H]";
			this.field_TrackBar2.AutoSize = false;
			this.field_TrackBar2.Field = eField.A0038_0_08_ForHCB;
			this.field_TrackBar2.Location = new Point(290, 18);
			this.field_TrackBar2.Maximum = 1;
			this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar2.Name = "field_TrackBar2";
			this.field_TrackBar2.Size = new Size(331, 19);
			this.field_TrackBar2.TabIndex = 58;
			this.field_TrackBar2.TickStyle = TickStyle.None;
			this.groupBox2.Controls.Add(this.field_NumericUpDown17);
			this.groupBox2.Controls.Add(this.field_LabelName15);
			this.groupBox2.Controls.Add(this.field_TrackBar17);
			this.groupBox2.Controls.Add(this.field_LabelName17);
			this.groupBox2.Controls.Add(this.field_ComboBox4);
			this.groupBox2.Controls.Add(this.field_DispInfo2);
			this.groupBox2.Controls.Add(this.field_NumericUpDown10);
			this.groupBox2.Controls.Add(this.field_LabelName3);
			this.groupBox2.Controls.Add(this.field_TrackBar10);
			this.groupBox2.Location = new Point(3, 276);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(629, 120);
			this.groupBox2.TabIndex = 59;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Gain";
			this.field_NumericUpDown17.Field = eField.A001C_0_08_ForHCB;
			this.field_NumericUpDown17.Location = new Point(226, 47);
			this.field_NumericUpDown17.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown17.Name = "field_NumericUpDown17";
			this.field_NumericUpDown17.Size = new Size(58, 19);
			this.field_NumericUpDown17.TabIndex = 50;
			this.field_NumericUpDown17.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName15.AutoSize = true;
			this.field_LabelName15.Field = eField.A001C_0_08_ForHCB;
			this.field_LabelName15.Location = new Point(6, 49);
			this.field_LabelName15.Name = "field_LabelName15";
			this.field_LabelName15.Size = new Size(122, 12);
			this.field_LabelName15.TabIndex = 49;
			this.field_LabelName15.Text = "AGC Upper Limit[1CH]";
			this.field_TrackBar17.AutoSize = false;
			this.field_TrackBar17.Field = eField.A001C_0_08_ForHCB;
			this.field_TrackBar17.Location = new Point(290, 47);
			this.field_TrackBar17.Maximum = 1;
			this.field_TrackBar17.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar17.Name = "field_TrackBar17";
			this.field_TrackBar17.Size = new Size(331, 19);
			this.field_TrackBar17.TabIndex = 48;
			this.field_TrackBar17.TickStyle = TickStyle.None;
			this.field_LabelName17.AutoSize = true;
			this.field_LabelName17.Field = eField.A001E_1_01_ForHCB;
			this.field_LabelName17.Location = new Point(6, 21);
			this.field_LabelName17.Name = "field_LabelName17";
			this.field_LabelName17.Size = new Size(166, 12);
			this.field_LabelName17.TabIndex = 47;
			this.field_LabelName17.Text = "AGC(Auto Gain Control)[1EH.1]";
			this.field_ComboBox4.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox4.Field = eField.A001E_1_01_ForHCB;
			this.field_ComboBox4.FormattingEnabled = true;
			this.field_ComboBox4.Location = new Point(226, 18);
			this.field_ComboBox4.Maximum = 0;
			this.field_ComboBox4.Minimum = 0;
			this.field_ComboBox4.Name = "field_ComboBox4";
			this.field_ComboBox4.Size = new Size(395, 20);
			this.field_ComboBox4.TabIndex = 46;
			this.field_ComboBox4.Value = -1;
			this.field_DispInfo2.DispInfo = eDispInfo.GainSWDisabled;
			this.field_DispInfo2.Location = new Point(226, 97);
			this.field_DispInfo2.Name = "field_DispInfo2";
			this.field_DispInfo2.ReadOnly = true;
			this.field_DispInfo2.Size = new Size(163, 19);
			this.field_DispInfo2.TabIndex = 27;
			this.field_DispInfo2.TextAlign = HorizontalAlignment.Right;
			this.field_NumericUpDown10.Field = eField.A0030_0_08_FORRICOH;
			this.field_NumericUpDown10.Location = new Point(226, 72);
			this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown10.Name = "field_NumericUpDown10";
			this.field_NumericUpDown10.Size = new Size(58, 19);
			this.field_NumericUpDown10.TabIndex = 25;
			this.field_NumericUpDown10.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName3.AutoSize = true;
			this.field_LabelName3.Field = eField.A0030_0_08_FORRICOH;
			this.field_LabelName3.Location = new Point(6, 74);
			this.field_LabelName3.Name = "field_LabelName3";
			this.field_LabelName3.Size = new Size(83, 12);
			this.field_LabelName3.TabIndex = 24;
			this.field_LabelName3.Text = "CDS Gain[30H]";
			this.field_TrackBar10.AutoSize = false;
			this.field_TrackBar10.Field = eField.A0030_0_08_FORRICOH;
			this.field_TrackBar10.Location = new Point(290, 72);
			this.field_TrackBar10.Maximum = 1;
			this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar10.Name = "field_TrackBar10";
			this.field_TrackBar10.Size = new Size(331, 19);
			this.field_TrackBar10.TabIndex = 23;
			this.field_TrackBar10.TickStyle = TickStyle.None;
			this.groupBox4.Controls.Add(this.field_LabelName14);
			this.groupBox4.Controls.Add(this.field_ComboBox3);
			this.groupBox4.Controls.Add(this.field_NumericUpDown13);
			this.groupBox4.Controls.Add(this.field_LabelName11);
			this.groupBox4.Controls.Add(this.field_TrackBar13);
			this.groupBox4.Controls.Add(this.field_NumericUpDown14);
			this.groupBox4.Controls.Add(this.field_LabelName13);
			this.groupBox4.Controls.Add(this.field_TrackBar14);
			this.groupBox4.Controls.Add(this.field_LabelName10);
			this.groupBox4.Controls.Add(this.field_ComboBox2);
			this.groupBox4.Controls.Add(this.field_DispInfo3);
			this.groupBox4.Controls.Add(this.field_NumericUpDown11);
			this.groupBox4.Controls.Add(this.field_LabelName6);
			this.groupBox4.Controls.Add(this.field_TrackBar11);
			this.groupBox4.Controls.Add(this.field_NumericUpDown12);
			this.groupBox4.Controls.Add(this.field_LabelName9);
			this.groupBox4.Controls.Add(this.field_TrackBar12);
			this.groupBox4.Location = new Point(3, 3);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new Size(629, 267);
			this.groupBox4.TabIndex = 58;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Shutter";
			this.field_LabelName14.AutoSize = true;
			this.field_LabelName14.Field = eField.A001E_7_01_ForHCB;
			this.field_LabelName14.Location = new Point(6, 109);
			this.field_LabelName14.Name = "field_LabelName14";
			this.field_LabelName14.Size = new Size(117, 12);
			this.field_LabelName14.TabIndex = 50;
			this.field_LabelName14.Text = "Long Exposure[1EH.7]";
			this.field_ComboBox3.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox3.Field = eField.A001E_7_01_ForHCB;
			this.field_ComboBox3.FormattingEnabled = true;
			this.field_ComboBox3.Location = new Point(226, 106);
			this.field_ComboBox3.Maximum = 0;
			this.field_ComboBox3.Minimum = 0;
			this.field_ComboBox3.Name = "field_ComboBox3";
			this.field_ComboBox3.Size = new Size(395, 20);
			this.field_ComboBox3.TabIndex = 49;
			this.field_ComboBox3.Value = -1;
			this.field_NumericUpDown13.Field = eField.A00C2_0_16_ForHCB;
			this.field_NumericUpDown13.Location = new Point(226, 81);
			this.field_NumericUpDown13.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown13.Name = "field_NumericUpDown13";
			this.field_NumericUpDown13.Size = new Size(58, 19);
			this.field_NumericUpDown13.TabIndex = 48;
			this.field_NumericUpDown13.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName11.AutoSize = true;
			this.field_LabelName11.Field = eField.A00C2_0_16_ForHCB;
			this.field_LabelName11.Location = new Point(6, 83);
			this.field_LabelName11.Name = "field_LabelName11";
			this.field_LabelName11.Size = new Size(137, 12);
			this.field_LabelName11.TabIndex = 47;
			this.field_LabelName11.Text = "AE Upper Limit[C2H,C3H]";
			this.field_TrackBar13.AutoSize = false;
			this.field_TrackBar13.Field = eField.A00C2_0_16_ForHCB;
			this.field_TrackBar13.Location = new Point(290, 81);
			this.field_TrackBar13.Maximum = 1;
			this.field_TrackBar13.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar13.Name = "field_TrackBar13";
			this.field_TrackBar13.Size = new Size(331, 19);
			this.field_TrackBar13.TabIndex = 46;
			this.field_TrackBar13.TickStyle = TickStyle.None;
			this.field_NumericUpDown14.Field = eField.A00C0_0_16_ForHCB;
			this.field_NumericUpDown14.Location = new Point(226, 52);
			this.field_NumericUpDown14.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown14.Name = "field_NumericUpDown14";
			this.field_NumericUpDown14.Size = new Size(58, 19);
			this.field_NumericUpDown14.TabIndex = 45;
			this.field_NumericUpDown14.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName13.AutoSize = true;
			this.field_LabelName13.Field = eField.A00C0_0_16_ForHCB;
			this.field_LabelName13.Location = new Point(6, 54);
			this.field_LabelName13.Name = "field_LabelName13";
			this.field_LabelName13.Size = new Size(137, 12);
			this.field_LabelName13.TabIndex = 44;
			this.field_LabelName13.Text = "AE Lower Limit[C0H,C1H]";
			this.field_TrackBar14.AutoSize = false;
			this.field_TrackBar14.Field = eField.A00C0_0_16_ForHCB;
			this.field_TrackBar14.Location = new Point(290, 52);
			this.field_TrackBar14.Maximum = 1;
			this.field_TrackBar14.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar14.Name = "field_TrackBar14";
			this.field_TrackBar14.Size = new Size(331, 19);
			this.field_TrackBar14.TabIndex = 43;
			this.field_TrackBar14.TickStyle = TickStyle.None;
			this.field_LabelName10.AutoSize = true;
			this.field_LabelName10.Field = eField.A001E_0_01_ForHCB;
			this.field_LabelName10.Location = new Point(6, 26);
			this.field_LabelName10.Name = "field_LabelName10";
			this.field_LabelName10.Size = new Size(140, 12);
			this.field_LabelName10.TabIndex = 42;
			this.field_LabelName10.Text = "AE(Auto Exposure)[1EH.0]";
			this.field_ComboBox2.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox2.Field = eField.A001E_0_01_ForHCB;
			this.field_ComboBox2.FormattingEnabled = true;
			this.field_ComboBox2.Location = new Point(226, 23);
			this.field_ComboBox2.Maximum = 0;
			this.field_ComboBox2.Minimum = 0;
			this.field_ComboBox2.Name = "field_ComboBox2";
			this.field_ComboBox2.Size = new Size(395, 20);
			this.field_ComboBox2.TabIndex = 41;
			this.field_ComboBox2.Value = -1;
			this.field_DispInfo3.DispInfo = eDispInfo.Shutter;
			this.field_DispInfo3.Location = new Point(226, 236);
			this.field_DispInfo3.Name = "field_DispInfo3";
			this.field_DispInfo3.ReadOnly = true;
			this.field_DispInfo3.Size = new Size(395, 19);
			this.field_DispInfo3.TabIndex = 23;
			this.field_DispInfo3.TextAlign = HorizontalAlignment.Right;
			this.field_NumericUpDown11.Field = eField.A0022_0_16;
			this.field_NumericUpDown11.Location = new Point(226, 210);
			this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown11.Name = "field_NumericUpDown11";
			this.field_NumericUpDown11.Size = new Size(58, 19);
			this.field_NumericUpDown11.TabIndex = 22;
			this.field_NumericUpDown11.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName6.AutoSize = true;
			this.field_LabelName6.Field = eField.A0022_0_16;
			this.field_LabelName6.Location = new Point(6, 185);
			this.field_LabelName6.Name = "field_LabelName6";
			this.field_LabelName6.Size = new Size(208, 12);
			this.field_LabelName6.TabIndex = 21;
			this.field_LabelName6.Text = "Electrical Shutter (Unit:Clock)[22H,23H]";
			this.field_TrackBar11.AutoSize = false;
			this.field_TrackBar11.Field = eField.A0022_0_16;
			this.field_TrackBar11.Location = new Point(290, 210);
			this.field_TrackBar11.Maximum = 1;
			this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar11.Name = "field_TrackBar11";
			this.field_TrackBar11.Size = new Size(331, 19);
			this.field_TrackBar11.TabIndex = 20;
			this.field_TrackBar11.TickStyle = TickStyle.None;
			this.field_NumericUpDown12.Field = eField.A0020_0_12;
			this.field_NumericUpDown12.Location = new Point(226, 154);
			this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown12.Name = "field_NumericUpDown12";
			this.field_NumericUpDown12.Size = new Size(58, 19);
			this.field_NumericUpDown12.TabIndex = 19;
			this.field_NumericUpDown12.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName9.AutoSize = true;
			this.field_LabelName9.Field = eField.A0020_0_12;
			this.field_LabelName9.Location = new Point(6, 134);
			this.field_LabelName9.Name = "field_LabelName9";
			this.field_LabelName9.Size = new Size(205, 12);
			this.field_LabelName9.TabIndex = 10;
			this.field_LabelName9.Text = "Electrical Shutter (Unit:h)[20H,21H.3-0]";
			this.field_TrackBar12.AutoSize = false;
			this.field_TrackBar12.Field = eField.A0020_0_12;
			this.field_TrackBar12.Location = new Point(290, 154);
			this.field_TrackBar12.Maximum = 1;
			this.field_TrackBar12.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar12.Name = "field_TrackBar12";
			this.field_TrackBar12.Size = new Size(331, 19);
			this.field_TrackBar12.TabIndex = 7;
			this.field_TrackBar12.TickStyle = TickStyle.None;
			this.groupBox6.Controls.Add(this.field_NumericUpDown9);
			this.groupBox6.Controls.Add(this.field_LabelName16);
			this.groupBox6.Controls.Add(this.field_TrackBar9);
			this.groupBox6.Location = new Point(3, 2);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new Size(629, 53);
			this.groupBox6.TabIndex = 57;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Level";
			this.field_NumericUpDown9.Field = eField.A0038_0_08_ForHCB;
			this.field_NumericUpDown9.Location = new Point(226, 18);
			this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown9.Name = "field_NumericUpDown9";
			this.field_NumericUpDown9.Size = new Size(58, 19);
			this.field_NumericUpDown9.TabIndex = 57;
			this.field_NumericUpDown9.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName16.AutoSize = true;
			this.field_LabelName16.Field = eField.A0038_0_08_ForHCB;
			this.field_LabelName16.Location = new Point(6, 20);
			this.field_LabelName16.Name = "field_LabelName16";
			this.field_LabelName16.Size = new Size(96, 12);
			this.field_LabelName16.TabIndex = 56;
			this.field_LabelName16.Text = "Clamp Level[38H]";
			this.field_TrackBar9.AutoSize = false;
			this.field_TrackBar9.Field = eField.A0038_0_08_ForHCB;
			this.field_TrackBar9.Location = new Point(290, 18);
			this.field_TrackBar9.Maximum = 1;
			this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar9.Name = "field_TrackBar9";
			this.field_TrackBar9.Size = new Size(331, 19);
			this.field_TrackBar9.TabIndex = 58;
			this.field_TrackBar9.TickStyle = TickStyle.None;
			this.groupBox3.Controls.Add(this.field_DispInfo4);
			this.groupBox3.Controls.Add(this.field_NumericUpDown8);
			this.groupBox3.Controls.Add(this.field_LabelName12);
			this.groupBox3.Controls.Add(this.field_TrackBar8);
			this.groupBox3.Location = new Point(3, 61);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(629, 71);
			this.groupBox3.TabIndex = 56;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Gain";
			this.field_DispInfo4.DispInfo = eDispInfo.GainSWDisabled;
			this.field_DispInfo4.Location = new Point(226, 43);
			this.field_DispInfo4.Name = "field_DispInfo4";
			this.field_DispInfo4.ReadOnly = true;
			this.field_DispInfo4.Size = new Size(163, 19);
			this.field_DispInfo4.TabIndex = 39;
			this.field_DispInfo4.TextAlign = HorizontalAlignment.Right;
			this.field_NumericUpDown8.Field = eField.A0030_0_08_FORRICOH;
			this.field_NumericUpDown8.Location = new Point(226, 18);
			this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown8.Name = "field_NumericUpDown8";
			this.field_NumericUpDown8.Size = new Size(58, 19);
			this.field_NumericUpDown8.TabIndex = 37;
			this.field_NumericUpDown8.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName12.AutoSize = true;
			this.field_LabelName12.Field = eField.A0030_0_08_FORRICOH;
			this.field_LabelName12.Location = new Point(6, 20);
			this.field_LabelName12.Name = "field_LabelName12";
			this.field_LabelName12.Size = new Size(83, 12);
			this.field_LabelName12.TabIndex = 36;
			this.field_LabelName12.Text = "CDS Gain[30H]";
			this.field_TrackBar8.AutoSize = false;
			this.field_TrackBar8.Field = eField.A0030_0_08_FORRICOH;
			this.field_TrackBar8.Location = new Point(290, 18);
			this.field_TrackBar8.Maximum = 1;
			this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar8.Name = "field_TrackBar8";
			this.field_TrackBar8.Size = new Size(331, 19);
			this.field_TrackBar8.TabIndex = 38;
			this.field_TrackBar8.TickStyle = TickStyle.None;
			this.groupBox5.Controls.Add(this.field_NumericUpDown3);
			this.groupBox5.Controls.Add(this.field_LabelName18);
			this.groupBox5.Controls.Add(this.field_TrackBar3);
			this.groupBox5.Location = new Point(3, 402);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new Size(629, 46);
			this.groupBox5.TabIndex = 61;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "ALC";
			this.field_NumericUpDown3.Field = eField.A001D_0_08_ForHCB;
			this.field_NumericUpDown3.Location = new Point(226, 18);
			this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown3.Name = "field_NumericUpDown3";
			this.field_NumericUpDown3.Size = new Size(58, 19);
			this.field_NumericUpDown3.TabIndex = 57;
			this.field_NumericUpDown3.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName18.AutoSize = true;
			this.field_LabelName18.Field = eField.A001D_0_08_ForHCB;
			this.field_LabelName18.Location = new Point(6, 20);
			this.field_LabelName18.Name = "field_LabelName18";
			this.field_LabelName18.Size = new Size(125, 12);
			this.field_LabelName18.TabIndex = 56;
			this.field_LabelName18.Text = "ALC Target Level[1DH]";
			this.field_TrackBar3.AutoSize = false;
			this.field_TrackBar3.Field = eField.A001D_0_08_ForHCB;
			this.field_TrackBar3.Location = new Point(290, 18);
			this.field_TrackBar3.Maximum = 1;
			this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar3.Name = "field_TrackBar3";
			this.field_TrackBar3.Size = new Size(331, 19);
			this.field_TrackBar3.TabIndex = 58;
			this.field_TrackBar3.TickStyle = TickStyle.None;
			this.groupBox1.Controls.Add(this.field_button2);
			this.groupBox1.Controls.Add(this.field_button1);
			this.groupBox1.Controls.Add(this.field_LabelName21);
			this.groupBox1.Controls.Add(this.field_LabelName20);
			this.groupBox1.Controls.Add(this.field_LabelName1);
			this.groupBox1.Controls.Add(this.field_ComboBox1);
			this.groupBox1.Controls.Add(this.field_NumericUpDown1);
			this.groupBox1.Controls.Add(this.field_LabelName4);
			this.groupBox1.Controls.Add(this.field_TrackBar1);
			this.groupBox1.Controls.Add(this.field_NumericUpDown4);
			this.groupBox1.Controls.Add(this.field_LabelName5);
			this.groupBox1.Controls.Add(this.field_TrackBar4);
			this.groupBox1.Controls.Add(this.field_LabelName7);
			this.groupBox1.Controls.Add(this.field_ComboBox5);
			this.groupBox1.Controls.Add(this.field_NumericUpDown5);
			this.groupBox1.Controls.Add(this.field_LabelName8);
			this.groupBox1.Controls.Add(this.field_TrackBar5);
			this.groupBox1.Controls.Add(this.field_NumericUpDown6);
			this.groupBox1.Controls.Add(this.field_LabelName19);
			this.groupBox1.Controls.Add(this.field_TrackBar6);
			this.groupBox1.Location = new Point(3, 454);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(629, 237);
			this.groupBox1.TabIndex = 62;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "White Balance";
			this.field_button2.Field = eField.A001F_3_01;
			this.field_button2.Location = new Point(226, 77);
			this.field_button2.Name = "field_button2";
			this.field_button2.Size = new Size(98, 23);
			this.field_button2.TabIndex = 54;
			this.field_button2.Text = "One Push WB";
			this.field_button2.UseVisualStyleBackColor = true;
			this.field_button1.Field = eField.A001F_7_01;
			this.field_button1.Location = new Point(226, 21);
			this.field_button1.Name = "field_button1";
			this.field_button1.Size = new Size(98, 23);
			this.field_button1.TabIndex = 53;
			this.field_button1.Text = "Save";
			this.field_button1.UseVisualStyleBackColor = true;
			this.field_button1.Click += new EventHandler(this.button1_Click);
			this.field_LabelName21.AutoSize = true;
			this.field_LabelName21.Field = eField.A001F_3_01;
			this.field_LabelName21.Location = new Point(6, 82);
			this.field_LabelName21.Name = "field_LabelName21";
			this.field_LabelName21.Size = new Size(112, 12);
			this.field_LabelName21.TabIndex = 52;
			this.field_LabelName21.Text = "One Push WB[1FH.3]";
			this.field_LabelName20.AutoSize = true;
			this.field_LabelName20.Field = eField.A001F_7_01;
			this.field_LabelName20.Location = new Point(6, 26);
			this.field_LabelName20.Name = "field_LabelName20";
			this.field_LabelName20.Size = new Size(143, 12);
			this.field_LabelName20.TabIndex = 51;
			this.field_LabelName20.Text = "Save Preset Values[1FH.7]";
			this.field_LabelName1.AutoSize = true;
			this.field_LabelName1.Field = eField.A001F_4_02;
			this.field_LabelName1.Location = new Point(6, 53);
			this.field_LabelName1.Name = "field_LabelName1";
			this.field_LabelName1.Size = new Size(169, 12);
			this.field_LabelName1.TabIndex = 50;
			this.field_LabelName1.Text = "Save Preset Values to[1FH.5-4]";
			this.field_ComboBox1.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox1.Field = eField.A001F_4_02;
			this.field_ComboBox1.FormattingEnabled = true;
			this.field_ComboBox1.Location = new Point(226, 50);
			this.field_ComboBox1.Maximum = 0;
			this.field_ComboBox1.Minimum = 0;
			this.field_ComboBox1.Name = "field_ComboBox1";
			this.field_ComboBox1.Size = new Size(395, 20);
			this.field_ComboBox1.TabIndex = 49;
			this.field_ComboBox1.Value = -1;
			this.field_NumericUpDown1.Field = eField.A003B_0_08;
			this.field_NumericUpDown1.Location = new Point(226, 157);
			this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown1.Name = "field_NumericUpDown1";
			this.field_NumericUpDown1.Size = new Size(58, 19);
			this.field_NumericUpDown1.TabIndex = 48;
			this.field_NumericUpDown1.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName4.AutoSize = true;
			this.field_LabelName4.Field = eField.A003B_0_08;
			this.field_LabelName4.Location = new Point(6, 159);
			this.field_LabelName4.Name = "field_LabelName4";
			this.field_LabelName4.Size = new Size(70, 12);
			this.field_LabelName4.TabIndex = 47;
			this.field_LabelName4.Text = "B Gain[3BH]";
			this.field_TrackBar1.AutoSize = false;
			this.field_TrackBar1.Field = eField.A003B_0_08;
			this.field_TrackBar1.Location = new Point(290, 157);
			this.field_TrackBar1.Maximum = 1;
			this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar1.Name = "field_TrackBar1";
			this.field_TrackBar1.Size = new Size(331, 19);
			this.field_TrackBar1.TabIndex = 46;
			this.field_TrackBar1.TickStyle = TickStyle.None;
			this.field_NumericUpDown4.Field = eField.A003A_0_08;
			this.field_NumericUpDown4.Location = new Point(226, 132);
			this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown4.Name = "field_NumericUpDown4";
			this.field_NumericUpDown4.Size = new Size(58, 19);
			this.field_NumericUpDown4.TabIndex = 45;
			this.field_NumericUpDown4.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName5.AutoSize = true;
			this.field_LabelName5.Field = eField.A003A_0_08;
			this.field_LabelName5.Location = new Point(6, 134);
			this.field_LabelName5.Name = "field_LabelName5";
			this.field_LabelName5.Size = new Size(70, 12);
			this.field_LabelName5.TabIndex = 44;
			this.field_LabelName5.Text = "R Gain[3AH]";
			this.field_TrackBar4.AutoSize = false;
			this.field_TrackBar4.Field = eField.A003A_0_08;
			this.field_TrackBar4.Location = new Point(290, 132);
			this.field_TrackBar4.Maximum = 1;
			this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar4.Name = "field_TrackBar4";
			this.field_TrackBar4.Size = new Size(331, 19);
			this.field_TrackBar4.TabIndex = 43;
			this.field_TrackBar4.TickStyle = TickStyle.None;
			this.field_LabelName7.AutoSize = true;
			this.field_LabelName7.Field = eField.A001F_0_03;
			this.field_LabelName7.Location = new Point(6, 109);
			this.field_LabelName7.Name = "field_LabelName7";
			this.field_LabelName7.Size = new Size(121, 12);
			this.field_LabelName7.TabIndex = 42;
			this.field_LabelName7.Text = "Mode Setting[1FH.2-0]";
			this.field_ComboBox5.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox5.Field = eField.A001F_0_03;
			this.field_ComboBox5.FormattingEnabled = true;
			this.field_ComboBox5.Location = new Point(226, 106);
			this.field_ComboBox5.Maximum = 0;
			this.field_ComboBox5.Minimum = 0;
			this.field_ComboBox5.Name = "field_ComboBox5";
			this.field_ComboBox5.Size = new Size(395, 20);
			this.field_ComboBox5.TabIndex = 41;
			this.field_ComboBox5.Value = -1;
			this.field_NumericUpDown5.Field = eField.A003D_0_08;
			this.field_NumericUpDown5.Location = new Point(226, 207);
			this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown5.Name = "field_NumericUpDown5";
			this.field_NumericUpDown5.Size = new Size(58, 19);
			this.field_NumericUpDown5.TabIndex = 22;
			this.field_NumericUpDown5.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName8.AutoSize = true;
			this.field_LabelName8.Field = eField.A003D_0_08;
			this.field_LabelName8.Location = new Point(6, 209);
			this.field_LabelName8.Name = "field_LabelName8";
			this.field_LabelName8.Size = new Size(76, 12);
			this.field_LabelName8.TabIndex = 21;
			this.field_LabelName8.Text = "Gb Gain[3DH]";
			this.field_TrackBar5.AutoSize = false;
			this.field_TrackBar5.Field = eField.A003D_0_08;
			this.field_TrackBar5.Location = new Point(290, 207);
			this.field_TrackBar5.Maximum = 1;
			this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar5.Name = "field_TrackBar5";
			this.field_TrackBar5.Size = new Size(331, 19);
			this.field_TrackBar5.TabIndex = 20;
			this.field_TrackBar5.TickStyle = TickStyle.None;
			this.field_NumericUpDown6.Field = eField.A003C_0_08;
			this.field_NumericUpDown6.Location = new Point(226, 182);
			this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown6.Name = "field_NumericUpDown6";
			this.field_NumericUpDown6.Size = new Size(58, 19);
			this.field_NumericUpDown6.TabIndex = 19;
			this.field_NumericUpDown6.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName19.AutoSize = true;
			this.field_LabelName19.Field = eField.A003C_0_08;
			this.field_LabelName19.Location = new Point(6, 184);
			this.field_LabelName19.Name = "field_LabelName19";
			this.field_LabelName19.Size = new Size(74, 12);
			this.field_LabelName19.TabIndex = 10;
			this.field_LabelName19.Text = "Gr Gain[3CH]";
			this.field_TrackBar6.AutoSize = false;
			this.field_TrackBar6.Field = eField.A003C_0_08;
			this.field_TrackBar6.Location = new Point(290, 182);
			this.field_TrackBar6.Maximum = 1;
			this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar6.Name = "field_TrackBar6";
			this.field_TrackBar6.Size = new Size(331, 19);
			this.field_TrackBar6.TabIndex = 7;
			this.field_TrackBar6.TickStyle = TickStyle.None;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.groupBox1);
			base.Controls.Add(this.groupBox8);
			base.Controls.Add(this.groupBox2);
			base.Controls.Add(this.groupBox4);
			base.Controls.Add(this.groupBox6);
			base.Controls.Add(this.groupBox3);
			base.Controls.Add(this.groupBox5);
			base.Name = "TabPage_ALC_Strobe_HCBColor";
			base.Size = new Size(638, 752);
			base.TabName = "Gain/Shutter";
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			((ISupportInitialize)this.field_NumericUpDown2).EndInit();
			((ISupportInitialize)this.field_TrackBar2).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((ISupportInitialize)this.field_NumericUpDown17).EndInit();
			((ISupportInitialize)this.field_TrackBar17).EndInit();
			((ISupportInitialize)this.field_NumericUpDown10).EndInit();
			((ISupportInitialize)this.field_TrackBar10).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((ISupportInitialize)this.field_NumericUpDown13).EndInit();
			((ISupportInitialize)this.field_TrackBar13).EndInit();
			((ISupportInitialize)this.field_NumericUpDown14).EndInit();
			((ISupportInitialize)this.field_TrackBar14).EndInit();
			((ISupportInitialize)this.field_NumericUpDown11).EndInit();
			((ISupportInitialize)this.field_TrackBar11).EndInit();
			((ISupportInitialize)this.field_NumericUpDown12).EndInit();
			((ISupportInitialize)this.field_TrackBar12).EndInit();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((ISupportInitialize)this.field_NumericUpDown9).EndInit();
			((ISupportInitialize)this.field_TrackBar9).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((ISupportInitialize)this.field_NumericUpDown8).EndInit();
			((ISupportInitialize)this.field_TrackBar8).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((ISupportInitialize)this.field_NumericUpDown3).EndInit();
			((ISupportInitialize)this.field_TrackBar3).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((ISupportInitialize)this.field_NumericUpDown1).EndInit();
			((ISupportInitialize)this.field_TrackBar1).EndInit();
			((ISupportInitialize)this.field_NumericUpDown4).EndInit();
			((ISupportInitialize)this.field_TrackBar4).EndInit();
			((ISupportInitialize)this.field_NumericUpDown5).EndInit();
			((ISupportInitialize)this.field_TrackBar5).EndInit();
			((ISupportInitialize)this.field_NumericUpDown6).EndInit();
			((ISupportInitialize)this.field_TrackBar6).EndInit();
			base.ResumeLayout(false);
		}

		public TabPage_ALC_Strobe_HCBColor()
		{
			this.InitializeComponent();
		}

		private void button1_Click(object sender, EventArgs e)
		{
		}
	}
}
