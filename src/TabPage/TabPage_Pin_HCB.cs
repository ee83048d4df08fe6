/*
 * Builds an IO tab page with two group boxes. "SP Pin" holds two label and drop-down rows.
 * "Strobe" covers delay, polarity and active period. Delay and active period each get a numeric
 * box, a track bar and a label, all bound to one eField value. The numeric boxes and track bars
 * sit between BeginInit and EndInit, so their properties are set as one batch.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ralvirix.TorviNex.TabPage
{
    /// <summary>
    /// 「TabPage_Pin_HCB」の概要の説明です。
    /// </summary>
    public class TabPage_Pin_HCB : TabPage_Base
    {
        /// <summary> 
        /// 必要なデザイン変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.GroupBox groupBox9;
		/// <summary>
		/// The numeric entry for active period; it shares its eField with field_LabelName10 and
		/// field_TrackBar3.
		/// </summary>
		private Field_NumericUpDown field_NumericUpDown3;
		private Field_LabelName field_LabelName10;
		private Field_TrackBar field_TrackBar3;
		private Field_NumericUpDown field_NumericUpDown2;
		private Field_LabelName field_LabelName11;
		private Field_TrackBar field_TrackBar2;
		private Field_LabelName field_LabelName31;
		private Field_LabelName field_LabelName9;
		private Field_ComboBox field_ComboBox9;
		private Field_LabelName field_LabelName12;
		private Field_ComboBox field_ComboBox10;
		private Field_ComboBox field_ComboBox11;
        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose. Since components is never
            // assigned, the null check skips them.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナで生成されたコード 
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.field_LabelName12 = new Field_LabelName();
			this.field_ComboBox10 = new Field_ComboBox();
			this.field_LabelName9 = new Field_LabelName();
			this.field_ComboBox9 = new Field_ComboBox();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.field_ComboBox11 = new Field_ComboBox();
			this.field_NumericUpDown3 = new Field_NumericUpDown();
			this.field_LabelName10 = new Field_LabelName();
			this.field_TrackBar3 = new Field_TrackBar();
			this.field_NumericUpDown2 = new Field_NumericUpDown();
			this.field_LabelName11 = new Field_LabelName();
			this.field_TrackBar2 = new Field_TrackBar();
			this.field_LabelName31 = new Field_LabelName();
			this.groupBox6.SuspendLayout();
			this.groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.field_LabelName12);
			this.groupBox6.Controls.Add(this.field_ComboBox10);
			this.groupBox6.Controls.Add(this.field_LabelName9);
			this.groupBox6.Controls.Add(this.field_ComboBox9);
			this.groupBox6.Location = new System.Drawing.Point(3, 3);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(629, 75);
			this.groupBox6.TabIndex = 20;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "SP Pin";
			// 
			// field_LabelName12
			// 
			this.field_LabelName12.AutoSize = true;
			this.field_LabelName12.Field = Ralvirix.TorviNex.eField.A0011_7_01;
			this.field_LabelName12.Location = new System.Drawing.Point(6, 44);
			this.field_LabelName12.Name = "field_LabelName12";
			this.field_LabelName12.Size = new System.Drawing.Size(151, 12);
			this.field_LabelName12.TabIndex = 62;
			this.field_LabelName12.Text = "Sync Signal Direction[11H.7]";
			// 
			// field_ComboBox10
			// 
			this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox10.Field = Ralvirix.TorviNex.eField.A0011_7_01;
			this.field_ComboBox10.FormattingEnabled = true;
			this.field_ComboBox10.Location = new System.Drawing.Point(226, 41);
			this.field_ComboBox10.Maximum = 0;
			this.field_ComboBox10.Minimum = 0;
			this.field_ComboBox10.Name = "field_ComboBox10";
			this.field_ComboBox10.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox10.TabIndex = 61;
			this.field_ComboBox10.Value = -1;
			// 
			// field_LabelName9
			// 
			this.field_LabelName9.AutoSize = true;
			this.field_LabelName9.Field = Ralvirix.TorviNex.eField.A00F0_0_04_FORRICOH;
			this.field_LabelName9.Location = new System.Drawing.Point(6, 18);
			this.field_LabelName9.Name = "field_LabelName9";
			this.field_LabelName9.Size = new System.Drawing.Size(146, 12);
			this.field_LabelName9.TabIndex = 60;
			this.field_LabelName9.Text = "IO function Select[F0H.3-0]";
			// 
			// field_ComboBox9
			// 
			this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox9.Field = Ralvirix.TorviNex.eField.A00F0_0_04_FORRICOH;
			this.field_ComboBox9.FormattingEnabled = true;
			this.field_ComboBox9.Location = new System.Drawing.Point(226, 15);
			this.field_ComboBox9.Maximum = 0;
			this.field_ComboBox9.Minimum = 0;
			this.field_ComboBox9.Name = "field_ComboBox9";
			this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox9.TabIndex = 59;
			this.field_ComboBox9.Value = -1;
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.field_ComboBox11);
			this.groupBox9.Controls.Add(this.field_NumericUpDown3);
			this.groupBox9.Controls.Add(this.field_LabelName10);
			this.groupBox9.Controls.Add(this.field_TrackBar3);
			this.groupBox9.Controls.Add(this.field_NumericUpDown2);
			this.groupBox9.Controls.Add(this.field_LabelName11);
			this.groupBox9.Controls.Add(this.field_TrackBar2);
			this.groupBox9.Controls.Add(this.field_LabelName31);
			this.groupBox9.Location = new System.Drawing.Point(3, 84);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(629, 99);
			this.groupBox9.TabIndex = 39;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Strobe";
			// 
			// field_ComboBox11
			// 
			this.field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox11.Field = Ralvirix.TorviNex.eField.A0058_1_01_ForHCB;
			this.field_ComboBox11.FormattingEnabled = true;
			this.field_ComboBox11.Location = new System.Drawing.Point(212, 45);
			this.field_ComboBox11.Maximum = 0;
			this.field_ComboBox11.Minimum = 0;
			this.field_ComboBox11.Name = "field_ComboBox11";
			this.field_ComboBox11.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox11.TabIndex = 54;
			this.field_ComboBox11.Value = -1;
			// 
			// field_NumericUpDown3
			// 
			this.field_NumericUpDown3.Field = Ralvirix.TorviNex.eField.A0094_0_24_ForHCB;
			this.field_NumericUpDown3.Location = new System.Drawing.Point(212, 70);
			this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown3.Name = "field_NumericUpDown3";
			this.field_NumericUpDown3.Size = new System.Drawing.Size(72, 19);
			this.field_NumericUpDown3.TabIndex = 7;
			this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName10
			// 
			this.field_LabelName10.AutoSize = true;
			this.field_LabelName10.Field = Ralvirix.TorviNex.eField.A0094_0_24_ForHCB;
			this.field_LabelName10.Location = new System.Drawing.Point(5, 72);
			this.field_LabelName10.Name = "field_LabelName10";
			this.field_LabelName10.Size = new System.Drawing.Size(185, 12);
			this.field_LabelName10.TabIndex = 6;
			this.field_LabelName10.Text = "Strobe Active Period(us)[94H-96H]";
			// 
			// field_TrackBar3
			// 
			this.field_TrackBar3.AutoSize = false;
			this.field_TrackBar3.Field = Ralvirix.TorviNex.eField.A0094_0_24_ForHCB;
			this.field_TrackBar3.Location = new System.Drawing.Point(290, 70);
			this.field_TrackBar3.Maximum = 1;
			this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar3.Name = "field_TrackBar3";
			this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar3.TabIndex = 8;
			this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown2
			// 
			this.field_NumericUpDown2.Field = Ralvirix.TorviNex.eField.A0054_0_24_ForHCB;
			this.field_NumericUpDown2.Location = new System.Drawing.Point(212, 20);
			this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown2.Name = "field_NumericUpDown2";
			this.field_NumericUpDown2.Size = new System.Drawing.Size(72, 19);
			this.field_NumericUpDown2.TabIndex = 1;
			this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName11
			// 
			this.field_LabelName11.AutoSize = true;
			this.field_LabelName11.Field = Ralvirix.TorviNex.eField.A0054_0_24_ForHCB;
			this.field_LabelName11.Location = new System.Drawing.Point(5, 22);
			this.field_LabelName11.Name = "field_LabelName11";
			this.field_LabelName11.Size = new System.Drawing.Size(145, 12);
			this.field_LabelName11.TabIndex = 0;
			this.field_LabelName11.Text = "Strobe Delay(us)[54H-56H]";
			// 
			// field_TrackBar2
			// 
			this.field_TrackBar2.AutoSize = false;
			this.field_TrackBar2.Field = Ralvirix.TorviNex.eField.A0054_0_24_ForHCB;
			this.field_TrackBar2.Location = new System.Drawing.Point(290, 20);
			this.field_TrackBar2.Maximum = 1;
			this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar2.Name = "field_TrackBar2";
			this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar2.TabIndex = 2;
			this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_LabelName31
			// 
			this.field_LabelName31.AutoSize = true;
			this.field_LabelName31.Field = Ralvirix.TorviNex.eField.A0058_1_01_ForHCB;
			this.field_LabelName31.Location = new System.Drawing.Point(5, 47);
			this.field_LabelName31.Name = "field_LabelName31";
			this.field_LabelName31.Size = new System.Drawing.Size(117, 12);
			this.field_LabelName31.TabIndex = 3;
			this.field_LabelName31.Text = "Strobe Polarity[58H.1]";
			// 
			// TabPage_Pin_HCB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox9);
			this.Controls.Add(this.groupBox6);
			this.Name = "TabPage_Pin_HCB";
			this.Size = new System.Drawing.Size(641, 195);
			this.TabName = "IO";
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
			this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabPage_Pin_HCB()
        {
			// この呼び出しは、Windows フォーム デザイナで必要です。
			InitializeComponent();

        }

    }
}
