namespace Ralvirix.TorviNex.TabPage {
    partial class TabPage_ALC_CL500 {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.field_NumericUpDown9 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName16 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar9 = new Ralvirix.TorviNex.Field_TrackBar();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo2 = new Ralvirix.TorviNex.Field_DispInfo();
            this.field_NumericUpDown2 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName2 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar2 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_NumericUpDown3 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName6 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar3 = new Ralvirix.TorviNex.Field_TrackBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo4 = new Ralvirix.TorviNex.Field_DispInfo();
            this.field_NumericUpDown6 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName12 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar6 = new Ralvirix.TorviNex.Field_TrackBar();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown1 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName20 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar7 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_NumericUpDown8 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName21 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar8 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName19 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox13 = new Ralvirix.TorviNex.Field_ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
            this.SuspendLayout();
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForHCB;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 57;
            this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForHCB;
            this.field_LabelName16.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(96, 12);
            this.field_LabelName16.TabIndex = 56;
            this.field_LabelName16.Text = "Clamp Level[38H]";
            // 
            // field_TrackBar9
            // 
            this.field_TrackBar9.AutoSize = false;
            this.field_TrackBar9.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForHCB;
            this.field_TrackBar9.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar9.Maximum = 1;
            this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar9.Name = "field_TrackBar9";
            this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar9.TabIndex = 58;
            this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_DispInfo2);
            this.groupBox2.Controls.Add(this.field_NumericUpDown2);
            this.groupBox2.Controls.Add(this.field_LabelName2);
            this.groupBox2.Controls.Add(this.field_TrackBar2);
            this.groupBox2.Controls.Add(this.field_NumericUpDown3);
            this.groupBox2.Controls.Add(this.field_LabelName6);
            this.groupBox2.Controls.Add(this.field_TrackBar3);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 137);
            this.groupBox2.TabIndex = 47;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Shutter";
            // 
            // field_DispInfo2
            // 
            this.field_DispInfo2.DispInfo = Ralvirix.TorviNex.eDispInfo.Shutter;
            this.field_DispInfo2.Location = new System.Drawing.Point(226, 108);
            this.field_DispInfo2.Name = "field_DispInfo2";
            this.field_DispInfo2.ReadOnly = true;
            this.field_DispInfo2.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo2.TabIndex = 23;
            this.field_DispInfo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 82);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 22;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 61);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(208, 12);
            this.field_LabelName2.TabIndex = 21;
            this.field_LabelName2.Text = "Electrical Shutter (Unit:Clock)[22H,23H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 82);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 20;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 32);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 19;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 15);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(205, 12);
            this.field_LabelName6.TabIndex = 10;
            this.field_LabelName6.Text = "Electrical Shutter (Unit:h)[20H,21H.3-0]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 32);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 7;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_DispInfo4);
            this.groupBox3.Controls.Add(this.field_NumericUpDown6);
            this.groupBox3.Controls.Add(this.field_LabelName12);
            this.groupBox3.Controls.Add(this.field_TrackBar6);
            this.groupBox3.Location = new System.Drawing.Point(3, 146);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 74);
            this.groupBox3.TabIndex = 48;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Gain";
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = Ralvirix.TorviNex.eDispInfo.GainSWDisabled;
            this.field_DispInfo4.Location = new System.Drawing.Point(226, 48);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo4.TabIndex = 27;
            this.field_DispInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = Ralvirix.TorviNex.eField.A0030_0_08_FORRICOH;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 23);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 25;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Ralvirix.TorviNex.eField.A0030_0_08_FORRICOH;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 25);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(83, 12);
            this.field_LabelName12.TabIndex = 24;
            this.field_LabelName12.Text = "CDS Gain[30H]";
            // 
            // field_TrackBar6
            // 
            this.field_TrackBar6.AutoSize = false;
            this.field_TrackBar6.Field = Ralvirix.TorviNex.eField.A0030_0_08_FORRICOH;
            this.field_TrackBar6.Location = new System.Drawing.Point(290, 23);
            this.field_TrackBar6.Maximum = 1;
            this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar6.Name = "field_TrackBar6";
            this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar6.TabIndex = 23;
            this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.field_NumericUpDown9);
            this.groupBox8.Controls.Add(this.field_LabelName16);
            this.groupBox8.Controls.Add(this.field_NumericUpDown1);
            this.groupBox8.Controls.Add(this.field_TrackBar9);
            this.groupBox8.Controls.Add(this.field_LabelName20);
            this.groupBox8.Controls.Add(this.field_TrackBar7);
            this.groupBox8.Controls.Add(this.field_NumericUpDown8);
            this.groupBox8.Controls.Add(this.field_LabelName21);
            this.groupBox8.Controls.Add(this.field_TrackBar8);
            this.groupBox8.Controls.Add(this.field_LabelName19);
            this.groupBox8.Controls.Add(this.field_ComboBox13);
            this.groupBox8.Location = new System.Drawing.Point(3, 226);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(629, 168);
            this.groupBox8.TabIndex = 49;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Digital clamp";
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = Ralvirix.TorviNex.eField.A006C_0_10;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 138);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 46;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName20
            // 
            this.field_LabelName20.AutoSize = true;
            this.field_LabelName20.Field = Ralvirix.TorviNex.eField.A006C_0_10;
            this.field_LabelName20.Location = new System.Drawing.Point(6, 119);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new System.Drawing.Size(219, 12);
            this.field_LabelName20.TabIndex = 45;
            this.field_LabelName20.Text = "Manual Digital Clamp Right[6CH,6DH.1-0]";
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = Ralvirix.TorviNex.eField.A006C_0_10;
            this.field_TrackBar7.Location = new System.Drawing.Point(290, 138);
            this.field_TrackBar7.Maximum = 1;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar7.TabIndex = 44;
            this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = Ralvirix.TorviNex.eField.A006A_0_10;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 88);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 43;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName21
            // 
            this.field_LabelName21.AutoSize = true;
            this.field_LabelName21.Field = Ralvirix.TorviNex.eField.A006A_0_10;
            this.field_LabelName21.Location = new System.Drawing.Point(6, 71);
            this.field_LabelName21.Name = "field_LabelName21";
            this.field_LabelName21.Size = new System.Drawing.Size(212, 12);
            this.field_LabelName21.TabIndex = 42;
            this.field_LabelName21.Text = "Manual Digital Clamp Left[6AH,6BH.1-0]";
            // 
            // field_TrackBar8
            // 
            this.field_TrackBar8.AutoSize = false;
            this.field_TrackBar8.Field = Ralvirix.TorviNex.eField.A006A_0_10;
            this.field_TrackBar8.Location = new System.Drawing.Point(290, 88);
            this.field_TrackBar8.Maximum = 1;
            this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar8.Name = "field_TrackBar8";
            this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar8.TabIndex = 41;
            this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = Ralvirix.TorviNex.eField.A0068_2_01;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 46);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(110, 12);
            this.field_LabelName19.TabIndex = 40;
            this.field_LabelName19.Text = "Digital Clamp[68H.2]";
            // 
            // field_ComboBox13
            // 
            this.field_ComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox13.Field = Ralvirix.TorviNex.eField.A0068_2_01;
            this.field_ComboBox13.FormattingEnabled = true;
            this.field_ComboBox13.Location = new System.Drawing.Point(226, 43);
            this.field_ComboBox13.Maximum = 0;
            this.field_ComboBox13.Minimum = 0;
            this.field_ComboBox13.Name = "field_ComboBox13";
            this.field_ComboBox13.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox13.TabIndex = 39;
            this.field_ComboBox13.Value = -1;
            // 
            // TabPage_ALC_CL500
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "TabPage_ALC_CL500";
            this.Size = new System.Drawing.Size(637, 407);
            this.TabName = "Gain/Shutter";
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Field_NumericUpDown field_NumericUpDown9;
        private Field_LabelName field_LabelName16;
        private Field_TrackBar field_TrackBar9;
        private System.Windows.Forms.GroupBox groupBox2;
        private Field_DispInfo field_DispInfo2;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName2;
        private Field_TrackBar field_TrackBar2;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName6;
        private Field_TrackBar field_TrackBar3;
        private System.Windows.Forms.GroupBox groupBox3;
        private Field_DispInfo field_DispInfo4;
        private Field_NumericUpDown field_NumericUpDown6;
        private Field_LabelName field_LabelName12;
        private Field_TrackBar field_TrackBar6;
        private System.Windows.Forms.GroupBox groupBox8;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName20;
        private Field_TrackBar field_TrackBar7;
        private Field_NumericUpDown field_NumericUpDown8;
        private Field_LabelName field_LabelName21;
        private Field_TrackBar field_TrackBar8;
        private Field_LabelName field_LabelName19;
        private Field_ComboBox field_ComboBox13;

    }
}
