/*
 * Builds the pixel-correction tab page as one group box holding three buttons, two combo boxes,
 * three numeric-box and track-bar pairs, and two read-only boxes. Each of these has a label, and a
 * control shares its label's eField value. The numeric boxes and track bars sit between BeginInit
 * and EndInit, so all their property settings apply together.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ralvirix.TorviNex.TabPage
{
	/// <summary>
	/// 画素補正パラメータ（HCB）ページクラス
	/// </summary>
	public class TabPage_PixelCorrect_HCB : TabPage_Base
	{
		/// <summary>
		/// 必要なデザイナ変数
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox6;
		private Field_NumericUpDown field_NumericUpDown8;
		private Field_LabelName field_LabelName21;
		private Field_TrackBar field_TrackBar8;
		private Field_LabelName field_LabelName16;
		private Field_ComboBox field_ComboBox7;
		private Field_LabelName field_LabelName14;
		private Field_ComboBox field_ComboBox6;
		private Field_LabelName field_LabelName13;
		private Field_LabelName field_LabelName12;
		private Field_LabelName field_LabelName25;
		private Field_NumericUpDown field_NumericUpDown2;
		private Field_LabelName field_LabelName2;
		private Field_TrackBar field_TrackBar2;
		private Field_NumericUpDown field_NumericUpDown1;
		private Field_LabelName field_LabelName1;
		private Field_TrackBar field_TrackBar1;
		private Field_ReadOnly field_ReadOnly1;
		private Field_LabelName field_LabelName3;
		private Field_ReadOnly field_ReadOnly5;
		private Field_LabelName field_LabelName20;
		/// <summary>
		/// Each of the three buttons has its own one-bit eField, and a label shares that field.
		/// </summary>
		private Field_Button field_Button1;
		private Field_Button field_Button3;
		private Field_Button field_Button2;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TabPage_PixelCorrect_HCB()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// 使用中のリソースを破棄
		/// </summary>
		/// <param name="disposing">マネージド リソースを破棄する場合は true、破棄しない場合は false</param>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			// The base class's Dispose runs on both paths, so the page's own cleanup always
			// follows.
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドで、コード エディタで
		/// 変更しないでください
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.field_Button1 = new Ralvirix.TorviNex.Field_Button();
			this.field_Button2 = new Ralvirix.TorviNex.Field_Button();
			this.field_Button3 = new Ralvirix.TorviNex.Field_Button();
			this.field_ReadOnly1 = new Ralvirix.TorviNex.Field_ReadOnly();
			this.field_LabelName3 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_ReadOnly5 = new Ralvirix.TorviNex.Field_ReadOnly();
			this.field_LabelName20 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_NumericUpDown2 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName2 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar2 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown1 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName1 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar1 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_NumericUpDown8 = new Ralvirix.TorviNex.Field_NumericUpDown();
			this.field_LabelName21 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_TrackBar8 = new Ralvirix.TorviNex.Field_TrackBar();
			this.field_LabelName16 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_ComboBox7 = new Ralvirix.TorviNex.Field_ComboBox();
			this.field_LabelName14 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_ComboBox6 = new Ralvirix.TorviNex.Field_ComboBox();
			this.field_LabelName13 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_LabelName12 = new Ralvirix.TorviNex.Field_LabelName();
			this.field_LabelName25 = new Ralvirix.TorviNex.Field_LabelName();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.field_Button3);
			this.groupBox6.Controls.Add(this.field_Button2);
			this.groupBox6.Controls.Add(this.field_Button1);
			this.groupBox6.Controls.Add(this.field_ReadOnly1);
			this.groupBox6.Controls.Add(this.field_LabelName3);
			this.groupBox6.Controls.Add(this.field_ReadOnly5);
			this.groupBox6.Controls.Add(this.field_LabelName20);
			this.groupBox6.Controls.Add(this.field_NumericUpDown2);
			this.groupBox6.Controls.Add(this.field_LabelName2);
			this.groupBox6.Controls.Add(this.field_TrackBar2);
			this.groupBox6.Controls.Add(this.field_NumericUpDown1);
			this.groupBox6.Controls.Add(this.field_LabelName1);
			this.groupBox6.Controls.Add(this.field_TrackBar1);
			this.groupBox6.Controls.Add(this.field_NumericUpDown8);
			this.groupBox6.Controls.Add(this.field_LabelName21);
			this.groupBox6.Controls.Add(this.field_TrackBar8);
			this.groupBox6.Controls.Add(this.field_LabelName16);
			this.groupBox6.Controls.Add(this.field_ComboBox7);
			this.groupBox6.Controls.Add(this.field_LabelName14);
			this.groupBox6.Controls.Add(this.field_ComboBox6);
			this.groupBox6.Controls.Add(this.field_LabelName13);
			this.groupBox6.Controls.Add(this.field_LabelName12);
			this.groupBox6.Controls.Add(this.field_LabelName25);
			this.groupBox6.Location = new System.Drawing.Point(3, 3);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(627, 280);
			this.groupBox6.TabIndex = 34;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Pixel Correct";
			// 
			// field_Button1
			// 
			this.field_Button1.Field = Ralvirix.TorviNex.eField.A00A0_7_01_ForHCB;
			this.field_Button1.Location = new System.Drawing.Point(226, 19);
			this.field_Button1.Name = "field_Button1";
			this.field_Button1.Size = new System.Drawing.Size(93, 23);
			this.field_Button1.TabIndex = 23;
			this.field_Button1.Text = "Write";
			this.field_Button1.UseVisualStyleBackColor = true;
			// 
			// field_Button2
			// 
			this.field_Button2.Field = Ralvirix.TorviNex.eField.A00A0_6_01_ForHCB;
			this.field_Button2.Location = new System.Drawing.Point(226, 44);
			this.field_Button2.Name = "field_Button2";
			this.field_Button2.Size = new System.Drawing.Size(93, 23);
			this.field_Button2.TabIndex = 24;
			this.field_Button2.Text = "Read";
			this.field_Button2.UseVisualStyleBackColor = true;
			// 
			// field_Button3
			// 
			this.field_Button3.Field = Ralvirix.TorviNex.eField.A00A0_5_01_ForHCB;
			this.field_Button3.Location = new System.Drawing.Point(226, 70);
			this.field_Button3.Name = "field_Button3";
			this.field_Button3.Size = new System.Drawing.Size(93, 23);
			this.field_Button3.TabIndex = 25;
			this.field_Button3.Text = "Save";
			this.field_Button3.UseVisualStyleBackColor = true;
			// 
			// field_ReadOnly1
			// 
			this.field_ReadOnly1.Field = Ralvirix.TorviNex.eField.A00A8_0_16_ForHCB;
			this.field_ReadOnly1.Location = new System.Drawing.Point(226, 252);
			this.field_ReadOnly1.Name = "field_ReadOnly1";
			this.field_ReadOnly1.ReadOnly = true;
			this.field_ReadOnly1.Size = new System.Drawing.Size(393, 19);
			this.field_ReadOnly1.TabIndex = 22;
			// 
			// field_LabelName3
			// 
			this.field_LabelName3.AutoSize = true;
			this.field_LabelName3.Field = Ralvirix.TorviNex.eField.A00A8_0_16_ForHCB;
			this.field_LabelName3.Location = new System.Drawing.Point(4, 255);
			this.field_LabelName3.Name = "field_LabelName3";
			this.field_LabelName3.Size = new System.Drawing.Size(123, 12);
			this.field_LabelName3.TabIndex = 21;
			this.field_LabelName3.Text = "Y Pos(Read)[A8H,A9H]";
			// 
			// field_ReadOnly5
			// 
			this.field_ReadOnly5.Field = Ralvirix.TorviNex.eField.A00A6_0_16_ForHCB;
			this.field_ReadOnly5.Location = new System.Drawing.Point(226, 227);
			this.field_ReadOnly5.Name = "field_ReadOnly5";
			this.field_ReadOnly5.ReadOnly = true;
			this.field_ReadOnly5.Size = new System.Drawing.Size(393, 19);
			this.field_ReadOnly5.TabIndex = 20;
			// 
			// field_LabelName20
			// 
			this.field_LabelName20.AutoSize = true;
			this.field_LabelName20.Field = Ralvirix.TorviNex.eField.A00A6_0_16_ForHCB;
			this.field_LabelName20.Location = new System.Drawing.Point(4, 230);
			this.field_LabelName20.Name = "field_LabelName20";
			this.field_LabelName20.Size = new System.Drawing.Size(123, 12);
			this.field_LabelName20.TabIndex = 19;
			this.field_LabelName20.Text = "X Pos(Read)[A6H,A7H]";
			// 
			// field_NumericUpDown2
			// 
			this.field_NumericUpDown2.Field = Ralvirix.TorviNex.eField.A00A4_0_16_ForHCB;
			this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 202);
			this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown2.Name = "field_NumericUpDown2";
			this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown2.TabIndex = 17;
			this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName2
			// 
			this.field_LabelName2.AutoSize = true;
			this.field_LabelName2.Field = Ralvirix.TorviNex.eField.A00A4_0_16_ForHCB;
			this.field_LabelName2.Location = new System.Drawing.Point(5, 204);
			this.field_LabelName2.Name = "field_LabelName2";
			this.field_LabelName2.Size = new System.Drawing.Size(123, 12);
			this.field_LabelName2.TabIndex = 16;
			this.field_LabelName2.Text = "Y Pos(Write)[A4H,A5H]";
			// 
			// field_TrackBar2
			// 
			this.field_TrackBar2.AutoSize = false;
			this.field_TrackBar2.Field = Ralvirix.TorviNex.eField.A00A4_0_16_ForHCB;
			this.field_TrackBar2.Location = new System.Drawing.Point(290, 202);
			this.field_TrackBar2.Maximum = 1;
			this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar2.Name = "field_TrackBar2";
			this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar2.TabIndex = 18;
			this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown1
			// 
			this.field_NumericUpDown1.Field = Ralvirix.TorviNex.eField.A00A2_0_16_ForHCB;
			this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 177);
			this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown1.Name = "field_NumericUpDown1";
			this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown1.TabIndex = 14;
			this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName1
			// 
			this.field_LabelName1.AutoSize = true;
			this.field_LabelName1.Field = Ralvirix.TorviNex.eField.A00A2_0_16_ForHCB;
			this.field_LabelName1.Location = new System.Drawing.Point(5, 179);
			this.field_LabelName1.Name = "field_LabelName1";
			this.field_LabelName1.Size = new System.Drawing.Size(123, 12);
			this.field_LabelName1.TabIndex = 13;
			this.field_LabelName1.Text = "X Pos(Write)[A2H,A3H]";
			// 
			// field_TrackBar1
			// 
			this.field_TrackBar1.AutoSize = false;
			this.field_TrackBar1.Field = Ralvirix.TorviNex.eField.A00A2_0_16_ForHCB;
			this.field_TrackBar1.Location = new System.Drawing.Point(290, 177);
			this.field_TrackBar1.Maximum = 1;
			this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar1.Name = "field_TrackBar1";
			this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar1.TabIndex = 15;
			this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown8
			// 
			this.field_NumericUpDown8.Field = Ralvirix.TorviNex.eField.A00A1_0_04_ForHCB;
			this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 152);
			this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown8.Name = "field_NumericUpDown8";
			this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown8.TabIndex = 11;
			this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName21
			// 
			this.field_LabelName21.AutoSize = true;
			this.field_LabelName21.Field = Ralvirix.TorviNex.eField.A00A1_0_04_ForHCB;
			this.field_LabelName21.Location = new System.Drawing.Point(5, 154);
			this.field_LabelName21.Name = "field_LabelName21";
			this.field_LabelName21.Size = new System.Drawing.Size(153, 12);
			this.field_LabelName21.TabIndex = 10;
			this.field_LabelName21.Text = "Select Pos Number[A1H.3-0]";
			// 
			// field_TrackBar8
			// 
			this.field_TrackBar8.AutoSize = false;
			this.field_TrackBar8.Field = Ralvirix.TorviNex.eField.A00A1_0_04_ForHCB;
			this.field_TrackBar8.Location = new System.Drawing.Point(290, 152);
			this.field_TrackBar8.Maximum = 1;
			this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar8.Name = "field_TrackBar8";
			this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar8.TabIndex = 12;
			this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_LabelName16
			// 
			this.field_LabelName16.AutoSize = true;
			this.field_LabelName16.Field = Ralvirix.TorviNex.eField.A00A0_0_01_ForHCB;
			this.field_LabelName16.Location = new System.Drawing.Point(5, 129);
			this.field_LabelName16.Name = "field_LabelName16";
			this.field_LabelName16.Size = new System.Drawing.Size(141, 12);
			this.field_LabelName16.TabIndex = 8;
			this.field_LabelName16.Text = "Pixel Correct Mode[A0H.0]";
			// 
			// field_ComboBox7
			// 
			this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox7.Field = Ralvirix.TorviNex.eField.A00A0_0_01_ForHCB;
			this.field_ComboBox7.FormattingEnabled = true;
			this.field_ComboBox7.Location = new System.Drawing.Point(226, 126);
			this.field_ComboBox7.Maximum = 0;
			this.field_ComboBox7.Minimum = 0;
			this.field_ComboBox7.Name = "field_ComboBox7";
			this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox7.TabIndex = 9;
			this.field_ComboBox7.Value = -1;
			// 
			// field_LabelName14
			// 
			this.field_LabelName14.AutoSize = true;
			this.field_LabelName14.Field = Ralvirix.TorviNex.eField.A00A0_1_01_ForHCB;
			this.field_LabelName14.Location = new System.Drawing.Point(5, 103);
			this.field_LabelName14.Name = "field_LabelName14";
			this.field_LabelName14.Size = new System.Drawing.Size(146, 12);
			this.field_LabelName14.TabIndex = 6;
			this.field_LabelName14.Text = "Display Correct Pos[A0H.1]";
			// 
			// field_ComboBox6
			// 
			this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox6.Field = Ralvirix.TorviNex.eField.A00A0_1_01_ForHCB;
			this.field_ComboBox6.FormattingEnabled = true;
			this.field_ComboBox6.Location = new System.Drawing.Point(226, 100);
			this.field_ComboBox6.Maximum = 0;
			this.field_ComboBox6.Minimum = 0;
			this.field_ComboBox6.Name = "field_ComboBox6";
			this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox6.TabIndex = 7;
			this.field_ComboBox6.Value = -1;
			// 
			// field_LabelName13
			// 
			this.field_LabelName13.AutoSize = true;
			this.field_LabelName13.Field = Ralvirix.TorviNex.eField.A00A0_5_01_ForHCB;
			this.field_LabelName13.Location = new System.Drawing.Point(6, 75);
			this.field_LabelName13.Name = "field_LabelName13";
			this.field_LabelName13.Size = new System.Drawing.Size(133, 12);
			this.field_LabelName13.TabIndex = 4;
			this.field_LabelName13.Text = "Save Correct Pos[A0H.5]";
			// 
			// field_LabelName12
			// 
			this.field_LabelName12.AutoSize = true;
			this.field_LabelName12.Field = Ralvirix.TorviNex.eField.A00A0_6_01_ForHCB;
			this.field_LabelName12.Location = new System.Drawing.Point(6, 49);
			this.field_LabelName12.Name = "field_LabelName12";
			this.field_LabelName12.Size = new System.Drawing.Size(134, 12);
			this.field_LabelName12.TabIndex = 2;
			this.field_LabelName12.Text = "Read Correct Pos[A0H.6]";
			// 
			// field_LabelName25
			// 
			this.field_LabelName25.AutoSize = true;
			this.field_LabelName25.Field = Ralvirix.TorviNex.eField.A00A0_7_01_ForHCB;
			this.field_LabelName25.Location = new System.Drawing.Point(6, 24);
			this.field_LabelName25.Name = "field_LabelName25";
			this.field_LabelName25.Size = new System.Drawing.Size(134, 12);
			this.field_LabelName25.TabIndex = 0;
			this.field_LabelName25.Text = "Write Correct Pos[A0H.7]";
			// 
			// TabPage_PixelCorrect_HCB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox6);
			this.Name = "TabPage_PixelCorrect_HCB";
			this.Size = new System.Drawing.Size(635, 291);
			this.TabName = "PixelCorrect";
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
