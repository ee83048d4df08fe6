/*
 * Builds a white balance settings page entirely in InitializeComponent. An upper group holds two
 * combo boxes and two buttons; a lower group holds four gain rows, each pairing a numeric box with
 * a track bar. Every control's Field property holds an eField value, and each label shares the
 * Field of the input on its row.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ralvirix.TorviNex.TabPage
{
    public class TabPage_WhiteBalance_HCB : TabPage_Base
    {
        private System.ComponentModel.IContainer components;

        public TabPage_WhiteBalance_HCB()
        {
            // All control fields stay null until InitializeComponent runs.
            InitializeComponent();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // This class never assigns components, so only the base call does work here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナのサポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
                   this.groupBox8 = new System.Windows.Forms.GroupBox();
                   this.field_Button2 = new Field_Button();
                   this.field_Button1 = new Field_Button();
                   this.field_ComboBox16 = new Field_ComboBox();
                   this.field_LabelName26 = new Field_LabelName();
                   this.field_LabelName25 = new Field_LabelName();
                   this.field_LabelName24 = new Field_LabelName();
                   this.field_ComboBox17 = new Field_ComboBox();
                   this.field_LabelName11 = new Field_LabelName();
                   this.groupBox9 = new System.Windows.Forms.GroupBox();
                   this.field_NumericUpDown3 = new Field_NumericUpDown();
                   this.field_TrackBar8 = new Field_TrackBar();
                   this.field_NumericUpDown9 = new Field_NumericUpDown();
                   this.field_TrackBar9 = new Field_TrackBar();
                   this.field_NumericUpDown10 = new Field_NumericUpDown();
                   this.field_TrackBar10 = new Field_TrackBar();
                   this.field_NumericUpDown11 = new Field_NumericUpDown();
                   this.field_TrackBar11 = new Field_TrackBar();
                   this.field_LabelName27 = new Field_LabelName();
                   this.field_LabelName28 = new Field_LabelName();
                   this.field_LabelName29 = new Field_LabelName();
                   this.field_LabelName30 = new Field_LabelName();
                   this.groupBox8.SuspendLayout();
                   this.groupBox9.SuspendLayout();
                   ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).BeginInit();
                   this.SuspendLayout();
                   // 
                   // groupBox8
                   // 
                   this.groupBox8.Controls.Add(this.field_Button2);
                   this.groupBox8.Controls.Add(this.field_Button1);
                   this.groupBox8.Controls.Add(this.field_ComboBox16);
                   this.groupBox8.Controls.Add(this.field_LabelName26);
                   this.groupBox8.Controls.Add(this.field_LabelName25);
                   this.groupBox8.Controls.Add(this.field_LabelName24);
                   this.groupBox8.Controls.Add(this.field_ComboBox17);
                   this.groupBox8.Controls.Add(this.field_LabelName11);
                   this.groupBox8.Location = new System.Drawing.Point(3, 3);
                   this.groupBox8.Name = "groupBox8";
                   this.groupBox8.Size = new System.Drawing.Size(629, 125);
                   this.groupBox8.TabIndex = 34;
                   this.groupBox8.TabStop = false;
                   this.groupBox8.Text = "White Balance Mode";
                   // 
                   // field_Button2
                   // 
                   this.field_Button2.Field = eField.A001F_3_01;
                   this.field_Button2.Location = new System.Drawing.Point(226, 94);
                   this.field_Button2.Name = "Field_button2";
                   this.field_Button2.Size = new System.Drawing.Size(100, 26);
                   this.field_Button2.TabIndex = 60;
                   this.field_Button2.Text = "OnePushWB";
                   this.field_Button2.UseVisualStyleBackColor = true;
                   // 
                   // field_Button1
                   // 
                   this.field_Button1.Field = eField.A001F_7_01;
                   this.field_Button1.Location = new System.Drawing.Point(226, 69);
                   this.field_Button1.Name = "Field_button1";
                   this.field_Button1.Size = new System.Drawing.Size(100, 26);
                   this.field_Button1.TabIndex = 59;
                   this.field_Button1.Text = "Save";
                   this.field_Button1.UseVisualStyleBackColor = true;
                   // 
                   // field_ComboBox16
                   // 
                   this.field_ComboBox16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                   this.field_ComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                   this.field_ComboBox16.Field = eField.A001F_0_03;
                   this.field_ComboBox16.FormattingEnabled = true;
                   this.field_ComboBox16.Location = new System.Drawing.Point(226, 18);
                   this.field_ComboBox16.Maximum = 0;
                   this.field_ComboBox16.Minimum = 0;
                   this.field_ComboBox16.Name = "field_ComboBox16";
                   this.field_ComboBox16.Size = new System.Drawing.Size(395, 20);
                   this.field_ComboBox16.TabIndex = 58;
                   this.field_ComboBox16.Value = -1;
                   // 
                   // field_LabelName26
                   // 
                   this.field_LabelName26.AutoSize = true;
                   this.field_LabelName26.Field = eField.A001F_3_01;
                   this.field_LabelName26.Location = new System.Drawing.Point(6, 101);
                   this.field_LabelName26.Name = "field_LabelName26";
                   this.field_LabelName26.Size = new System.Drawing.Size(112, 12);
                   this.field_LabelName26.TabIndex = 55;
                   this.field_LabelName26.Text = "One Push WB[1FH.3]";
                   // 
                   // field_LabelName25
                   // 
                   this.field_LabelName25.AutoSize = true;
                   this.field_LabelName25.Field = eField.A001F_7_01;
                   this.field_LabelName25.Location = new System.Drawing.Point(6, 76);
                   this.field_LabelName25.Name = "field_LabelName25";
                   this.field_LabelName25.Size = new System.Drawing.Size(115, 12);
                   this.field_LabelName25.TabIndex = 54;
                   this.field_LabelName25.Text = "Save WB Gain[1FH.7]";
                   // 
                   // field_LabelName24
                   // 
                   this.field_LabelName24.AutoSize = true;
                   this.field_LabelName24.Field = eField.A001F_4_02;
                   this.field_LabelName24.Location = new System.Drawing.Point(6, 47);
                   this.field_LabelName24.Name = "field_LabelName24";
                   this.field_LabelName24.Size = new System.Drawing.Size(123, 12);
                   this.field_LabelName24.TabIndex = 53;
                   this.field_LabelName24.Text = "Select Preset[1FH.5-4]";
                   // 
                   // field_ComboBox17
                   // 
                   this.field_ComboBox17.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                   this.field_ComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                   this.field_ComboBox17.Field = eField.A001F_4_02;
                   this.field_ComboBox17.FormattingEnabled = true;
                   this.field_ComboBox17.Location = new System.Drawing.Point(226, 44);
                   this.field_ComboBox17.Maximum = 0;
                   this.field_ComboBox17.Minimum = 0;
                   this.field_ComboBox17.Name = "field_ComboBox17";
                   this.field_ComboBox17.Size = new System.Drawing.Size(395, 20);
                   this.field_ComboBox17.TabIndex = 52;
                   this.field_ComboBox17.Value = -1;
                   // 
                   // field_LabelName11
                   // 
                   this.field_LabelName11.AutoSize = true;
                   this.field_LabelName11.Field = eField.A001F_0_03;
                   this.field_LabelName11.Location = new System.Drawing.Point(6, 21);
                   this.field_LabelName11.Name = "field_LabelName11";
                   this.field_LabelName11.Size = new System.Drawing.Size(102, 12);
                   this.field_LabelName11.TabIndex = 51;
                   this.field_LabelName11.Text = "WB Mode[1FH.2-0]";
                   // 
                   // groupBox9
                   // 
                   this.groupBox9.Controls.Add(this.field_NumericUpDown3);
                   this.groupBox9.Controls.Add(this.field_TrackBar8);
                   this.groupBox9.Controls.Add(this.field_NumericUpDown9);
                   this.groupBox9.Controls.Add(this.field_TrackBar9);
                   this.groupBox9.Controls.Add(this.field_NumericUpDown10);
                   this.groupBox9.Controls.Add(this.field_TrackBar10);
                   this.groupBox9.Controls.Add(this.field_NumericUpDown11);
                   this.groupBox9.Controls.Add(this.field_TrackBar11);
                   this.groupBox9.Controls.Add(this.field_LabelName27);
                   this.groupBox9.Controls.Add(this.field_LabelName28);
                   this.groupBox9.Controls.Add(this.field_LabelName29);
                   this.groupBox9.Controls.Add(this.field_LabelName30);
                   this.groupBox9.Location = new System.Drawing.Point(3, 134);
                   this.groupBox9.Name = "groupBox9";
                   this.groupBox9.Size = new System.Drawing.Size(629, 125);
                   this.groupBox9.TabIndex = 43;
                   this.groupBox9.TabStop = false;
                   this.groupBox9.Text = "White Balance Gain";
                   // 
                   // field_NumericUpDown3
                   // 
                   this.field_NumericUpDown3.Field = eField.A003D_0_08;
                   this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 97);
                   this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
                   this.field_NumericUpDown3.Name = "field_NumericUpDown3";
                   this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
                   this.field_NumericUpDown3.TabIndex = 29;
                   this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                   // 
                   // field_TrackBar8
                   // 
                   this.field_TrackBar8.AutoSize = false;
                   this.field_TrackBar8.Field = eField.A003D_0_08;
                   this.field_TrackBar8.Location = new System.Drawing.Point(290, 97);
                   this.field_TrackBar8.Maximum = 1;
                   this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
                   this.field_TrackBar8.Name = "field_TrackBar8";
                   this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
                   this.field_TrackBar8.TabIndex = 30;
                   this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
                   // 
                   // field_NumericUpDown9
                   // 
                   this.field_NumericUpDown9.Field = eField.A003C_0_08;
                   this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 71);
                   this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
                   this.field_NumericUpDown9.Name = "field_NumericUpDown9";
                   this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
                   this.field_NumericUpDown9.TabIndex = 27;
                   this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                   // 
                   // field_TrackBar9
                   // 
                   this.field_TrackBar9.AutoSize = false;
                   this.field_TrackBar9.Field = eField.A003C_0_08;
                   this.field_TrackBar9.Location = new System.Drawing.Point(290, 71);
                   this.field_TrackBar9.Maximum = 1;
                   this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
                   this.field_TrackBar9.Name = "field_TrackBar9";
                   this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
                   this.field_TrackBar9.TabIndex = 28;
                   this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
                   // 
                   // field_NumericUpDown10
                   // 
                   this.field_NumericUpDown10.Field = eField.A003B_0_08;
                   this.field_NumericUpDown10.Location = new System.Drawing.Point(226, 45);
                   this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
                   this.field_NumericUpDown10.Name = "field_NumericUpDown10";
                   this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
                   this.field_NumericUpDown10.TabIndex = 25;
                   this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                   // 
                   // field_TrackBar10
                   // 
                   this.field_TrackBar10.AutoSize = false;
                   this.field_TrackBar10.Field = eField.A003B_0_08;
                   this.field_TrackBar10.Location = new System.Drawing.Point(290, 45);
                   this.field_TrackBar10.Maximum = 1;
                   this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
                   this.field_TrackBar10.Name = "field_TrackBar10";
                   this.field_TrackBar10.Size = new System.Drawing.Size(331, 19);
                   this.field_TrackBar10.TabIndex = 26;
                   this.field_TrackBar10.TickStyle = System.Windows.Forms.TickStyle.None;
                   // 
                   // field_NumericUpDown11
                   // 
                   this.field_NumericUpDown11.Field = eField.A003A_0_08;
                   this.field_NumericUpDown11.Location = new System.Drawing.Point(226, 19);
                   this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
                   this.field_NumericUpDown11.Name = "field_NumericUpDown11";
                   this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
                   this.field_NumericUpDown11.TabIndex = 23;
                   this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                   // 
                   // field_TrackBar11
                   // 
                   this.field_TrackBar11.AutoSize = false;
                   this.field_TrackBar11.Field = eField.A003A_0_08;
                   this.field_TrackBar11.Location = new System.Drawing.Point(290, 19);
                   this.field_TrackBar11.Maximum = 1;
                   this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
                   this.field_TrackBar11.Name = "field_TrackBar11";
                   this.field_TrackBar11.Size = new System.Drawing.Size(331, 19);
                   this.field_TrackBar11.TabIndex = 24;
                   this.field_TrackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
                   // 
                   // field_LabelName27
                   // 
                   this.field_LabelName27.AutoSize = true;
                   this.field_LabelName27.Field = eField.A003D_0_08;
                   this.field_LabelName27.Location = new System.Drawing.Point(6, 99);
                   this.field_LabelName27.Name = "field_LabelName27";
                   this.field_LabelName27.Size = new System.Drawing.Size(76, 12);
                   this.field_LabelName27.TabIndex = 55;
                   this.field_LabelName27.Text = "Gb Gain[3DH]";
                   // 
                   // field_LabelName28
                   // 
                   this.field_LabelName28.AutoSize = true;
                   this.field_LabelName28.Field = eField.A003C_0_08;
                   this.field_LabelName28.Location = new System.Drawing.Point(6, 73);
                   this.field_LabelName28.Name = "field_LabelName28";
                   this.field_LabelName28.Size = new System.Drawing.Size(74, 12);
                   this.field_LabelName28.TabIndex = 54;
                   this.field_LabelName28.Text = "Gr Gain[3CH]";
                   // 
                   // field_LabelName29
                   // 
                   this.field_LabelName29.AutoSize = true;
                   this.field_LabelName29.Field = eField.A003B_0_08;
                   this.field_LabelName29.Location = new System.Drawing.Point(6, 47);
                   this.field_LabelName29.Name = "field_LabelName29";
                   this.field_LabelName29.Size = new System.Drawing.Size(70, 12);
                   this.field_LabelName29.TabIndex = 53;
                   this.field_LabelName29.Text = "B Gain[3BH]";
                   // 
                   // field_LabelName30
                   // 
                   this.field_LabelName30.AutoSize = true;
                   this.field_LabelName30.Field = eField.A003A_0_08;
                   this.field_LabelName30.Location = new System.Drawing.Point(6, 21);
                   this.field_LabelName30.Name = "field_LabelName30";
                   this.field_LabelName30.Size = new System.Drawing.Size(70, 12);
                   this.field_LabelName30.TabIndex = 51;
                   this.field_LabelName30.Text = "R Gain[3AH]";
                   // 
                   // TabPage_WhiteBalance_HCB
                   // 
                   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                   this.Controls.Add(this.groupBox9);
                   this.Controls.Add(this.groupBox8);
                   this.Name = "TabPage_WhiteBalance_HCB";
                   this.Size = new System.Drawing.Size(638, 266);
                   this.TabName = "White Balance";
                   this.Tag = "";
                   this.groupBox8.ResumeLayout(false);
                   this.groupBox8.PerformLayout();
                   this.groupBox9.ResumeLayout(false);
                   this.groupBox9.PerformLayout();
                   ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
                   ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).EndInit();
                   this.ResumeLayout(false);

        }

        // Button
        private Field_Button field_Button2;
        private Field_Button field_Button1;

        // ComboBox
        private Field_ComboBox field_ComboBox16;
        /// <summary>
        /// Both combo boxes start with Value -1 and a Minimum and Maximum of 0.
        /// </summary>
        private Field_ComboBox field_ComboBox17;

        // LabelName
        private Field_LabelName field_LabelName26;
        private Field_LabelName field_LabelName25;
        private Field_LabelName field_LabelName24;
        private Field_LabelName field_LabelName11;

        // GroupBox
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;

        // トラックバーと数値入力
        private Field_NumericUpDown field_NumericUpDown3;
        /// <summary>
        /// Each track bar shares its Field and row with the numeric box before it, and its Maximum
        /// is set to 1 here.
        /// </summary>
        private Field_TrackBar field_TrackBar8;
        private Field_NumericUpDown field_NumericUpDown9;
        private Field_TrackBar field_TrackBar9;
        private Field_NumericUpDown field_NumericUpDown10;
        private Field_TrackBar field_TrackBar10;
        private Field_NumericUpDown field_NumericUpDown11;
        private Field_TrackBar field_TrackBar11;

        // LabelName
        private Field_LabelName field_LabelName27;
        private Field_LabelName field_LabelName28;
        private Field_LabelName field_LabelName29;
        private Field_LabelName field_LabelName30;

        #endregion
    }
}
