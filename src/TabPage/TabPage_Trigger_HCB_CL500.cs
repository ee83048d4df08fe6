/*
 * Builds a page named "Trigger" that holds one group box of labels and input controls, and
 * releases its designer container on disposal. Each label shares an eField value with the input
 * beside it. Trigger delay has three controls: a numeric box and a track bar, both set to
 * A0028_0_08, and a read-only display bound to eDispInfo.TriggerDelay.
 */
namespace Ralvirix.TorviNex.TabPage
{
    public class TabPage_Trigger_HCB_CL500 : TabPage_Base
    {
        public TabPage_Trigger_HCB_CL500()
        {
            // Every control field stays null until InitializeComponent creates it.
            InitializeComponent();
        }

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when disposing is true and components was assigned.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_LabelName1 = new Field_LabelName();
            this.field_LabelName3 = new Field_LabelName();
            this.field_ComboBox6 = new Field_ComboBox();
            this.field_DispInfo1 = new Field_DispInfo();
            this.field_NumericUpDown1 = new Field_NumericUpDown();
            this.field_LabelName4 = new Field_LabelName();
            this.field_LabelName5 = new Field_LabelName();
            this.field_TrackBar1 = new Field_TrackBar();
            this.field_ComboBox7 = new Field_ComboBox();
            this.field_LabelName9 = new Field_LabelName();
            this.field_ComboBox8 = new Field_ComboBox();
            this.field_LabelName10 = new Field_LabelName();
            this.field_ComboBox9 = new Field_ComboBox();
            this.field_LabelName11 = new Field_LabelName();
            this.field_ComboBox12 = new Field_ComboBox();
            this.field_LabelName12 = new Field_LabelName();
            this.field_ComboBox13 = new Field_ComboBox();
            this.field_LabelName13 = new Field_LabelName();
            this.field_ComboBox14 = new Field_ComboBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_LabelName3);
            this.groupBox1.Controls.Add(this.field_ComboBox6);
            this.groupBox1.Controls.Add(this.field_DispInfo1);
            this.groupBox1.Controls.Add(this.field_NumericUpDown1);
            this.groupBox1.Controls.Add(this.field_LabelName4);
            this.groupBox1.Controls.Add(this.field_LabelName5);
            this.groupBox1.Controls.Add(this.field_TrackBar1);
            this.groupBox1.Controls.Add(this.field_ComboBox7);
            this.groupBox1.Controls.Add(this.field_LabelName9);
            this.groupBox1.Controls.Add(this.field_ComboBox8);
            this.groupBox1.Controls.Add(this.field_LabelName10);
            this.groupBox1.Controls.Add(this.field_ComboBox9);
            this.groupBox1.Controls.Add(this.field_LabelName11);
            this.groupBox1.Controls.Add(this.field_ComboBox12);
            this.groupBox1.Controls.Add(this.field_LabelName12);
            this.groupBox1.Controls.Add(this.field_ComboBox13);
            this.groupBox1.Controls.Add(this.field_LabelName13);
            this.groupBox1.Controls.Add(this.field_ComboBox14);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 315);
            this.groupBox1.TabIndex = 38;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Trigger";
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.BackColor = System.Drawing.SystemColors.Control;
            this.field_LabelName1.Field = TorviNex.eField.A0010_7_01_FORRICOH;
            this.field_LabelName1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.field_LabelName1.ForeColor = System.Drawing.Color.Red;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 61);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(536, 12);
            this.field_LabelName1.TabIndex = 73;
            this.field_LabelName1.Text = "When \"auto\" is selected, the camera\'s operational mode switches depending on th" +
    "e trigger input.[10H.7]";
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = TorviNex.eField.A0010_5_01;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 134);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(108, 12);
            this.field_LabelName3.TabIndex = 72;
            this.field_LabelName3.Text = "Trigger Mode[10H.5]";
            // 
            // field_ComboBox6
            // 
            this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox6.Field = TorviNex.eField.A0010_5_01;
            this.field_ComboBox6.FormattingEnabled = true;
            this.field_ComboBox6.Location = new System.Drawing.Point(226, 131);
            this.field_ComboBox6.Maximum = 0;
            this.field_ComboBox6.Minimum = 0;
            this.field_ComboBox6.Name = "field_ComboBox6";
            this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox6.TabIndex = 71;
            this.field_ComboBox6.Value = -1;
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = TorviNex.eDispInfo.TriggerDelay;
            this.field_DispInfo1.Location = new System.Drawing.Point(226, 209);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(202, 19);
            this.field_DispInfo1.TabIndex = 66;
            this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = TorviNex.eField.A0028_0_08;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 183);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 65;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = TorviNex.eField.A0028_0_08;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 185);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(102, 12);
            this.field_LabelName4.TabIndex = 64;
            this.field_LabelName4.Text = "Trigger Delay[28H]";
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = TorviNex.eField.A0012_5_01;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 289);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(157, 12);
            this.field_LabelName5.TabIndex = 70;
            this.field_LabelName5.Text = "Trigger Input Selection[12H.5]";
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = TorviNex.eField.A0028_0_08;
            this.field_TrackBar1.Location = new System.Drawing.Point(290, 183);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar1.TabIndex = 63;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_ComboBox7
            // 
            this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox7.Field = TorviNex.eField.A0012_5_01;
            this.field_ComboBox7.FormattingEnabled = true;
            this.field_ComboBox7.Location = new System.Drawing.Point(226, 286);
            this.field_ComboBox7.Maximum = 0;
            this.field_ComboBox7.Minimum = 0;
            this.field_ComboBox7.Name = "field_ComboBox7";
            this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox7.TabIndex = 69;
            this.field_ComboBox7.Value = -1;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = TorviNex.eField.A0012_3_02;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 263);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(200, 12);
            this.field_LabelName9.TabIndex = 68;
            this.field_LabelName9.Text = "Trigger Exposure Strat Mode[12H.4-3]";
            // 
            // field_ComboBox8
            // 
            this.field_ComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox8.Field = TorviNex.eField.A0012_3_02;
            this.field_ComboBox8.FormattingEnabled = true;
            this.field_ComboBox8.Location = new System.Drawing.Point(226, 260);
            this.field_ComboBox8.Maximum = 0;
            this.field_ComboBox8.Minimum = 0;
            this.field_ComboBox8.Name = "field_ComboBox8";
            this.field_ComboBox8.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox8.TabIndex = 67;
            this.field_ComboBox8.Value = -1;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = TorviNex.eField.A0011_3_01;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 87);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(130, 12);
            this.field_LabelName10.TabIndex = 62;
            this.field_LabelName10.Text = "Operational Mode[11H.3]";
            // 
            // field_ComboBox9
            // 
            this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox9.Field = TorviNex.eField.A0011_3_01;
            this.field_ComboBox9.FormattingEnabled = true;
            this.field_ComboBox9.Location = new System.Drawing.Point(226, 105);
            this.field_ComboBox9.Maximum = 0;
            this.field_ComboBox9.Minimum = 0;
            this.field_ComboBox9.Name = "field_ComboBox9";
            this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox9.TabIndex = 61;
            this.field_ComboBox9.Value = -1;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = TorviNex.eField.A0010_7_01;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 15);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(197, 12);
            this.field_LabelName11.TabIndex = 60;
            this.field_LabelName11.Text = "Free-run/Trigger Mode Detect[10H.7]";
            // 
            // field_ComboBox12
            // 
            this.field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox12.Field = TorviNex.eField.A0010_7_01;
            this.field_ComboBox12.FormattingEnabled = true;
            this.field_ComboBox12.Location = new System.Drawing.Point(226, 33);
            this.field_ComboBox12.Maximum = 0;
            this.field_ComboBox12.Minimum = 0;
            this.field_ComboBox12.Name = "field_ComboBox12";
            this.field_ComboBox12.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox12.TabIndex = 59;
            this.field_ComboBox12.Value = -1;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = TorviNex.eField.A0010_6_01;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 160);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(120, 12);
            this.field_LabelName12.TabIndex = 58;
            this.field_LabelName12.Text = "Trigger Polarity[10H.6]";
            // 
            // field_ComboBox13
            // 
            this.field_ComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox13.Field = TorviNex.eField.A0010_6_01;
            this.field_ComboBox13.FormattingEnabled = true;
            this.field_ComboBox13.Location = new System.Drawing.Point(226, 157);
            this.field_ComboBox13.Maximum = 0;
            this.field_ComboBox13.Minimum = 0;
            this.field_ComboBox13.Name = "field_ComboBox13";
            this.field_ComboBox13.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox13.TabIndex = 57;
            this.field_ComboBox13.Value = -1;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = TorviNex.eField.A0010_0_03_FORRICOH;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 237);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(142, 12);
            this.field_LabelName13.TabIndex = 56;
            this.field_LabelName13.Text = "Trigger Reset Mode[10H.2]";
            // 
            // field_ComboBox14
            // 
            this.field_ComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox14.Field = TorviNex.eField.A0010_0_03_FORRICOH;
            this.field_ComboBox14.FormattingEnabled = true;
            this.field_ComboBox14.Location = new System.Drawing.Point(226, 234);
            this.field_ComboBox14.Maximum = 0;
            this.field_ComboBox14.Minimum = 0;
            this.field_ComboBox14.Name = "field_ComboBox14";
            this.field_ComboBox14.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox14.TabIndex = 55;
            this.field_ComboBox14.Value = -1;
            // 
            // TabPage_Trigger_HCB_CL500
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "TabPage_Trigger_HCB_CL500";
            this.Size = new System.Drawing.Size(639, 327);
            this.TabName = "Trigger";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Field_LabelName field_LabelName3;
        private Field_ComboBox field_ComboBox6;
        private Field_DispInfo field_DispInfo1;
        /// <summary>
        /// field_TrackBar1 and field_LabelName4 share this eField value, so all three refer to one
        /// setting.
        /// </summary>
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName4;
        private Field_LabelName field_LabelName5;
        private Field_TrackBar field_TrackBar1;
        private Field_ComboBox field_ComboBox7;
        private Field_LabelName field_LabelName9;
        private Field_ComboBox field_ComboBox8;
        private Field_LabelName field_LabelName10;
        private Field_ComboBox field_ComboBox9;
        private Field_LabelName field_LabelName11;
        private Field_ComboBox field_ComboBox12;
        private Field_LabelName field_LabelName12;
        private Field_ComboBox field_ComboBox13;
        private Field_LabelName field_LabelName13;
        private Field_ComboBox field_ComboBox14;
        /// <summary>
        /// Declaration order here has no effect on layout or tab order, which come from Location
        /// and TabIndex.
        /// </summary>
        private Field_LabelName field_LabelName1;
    }
}
