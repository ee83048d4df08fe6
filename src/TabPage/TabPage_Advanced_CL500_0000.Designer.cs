namespace Ralvirix.TorviNex.TabPage
{
    partial class TabPage_Advanced_CL500_0000
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_LabelName1 = new Field_LabelName();
            this.field_NumericUpDown1 = new Field_NumericUpDown();
            this.field_TrackBar1 = new Field_TrackBar();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName2 = new Field_LabelName();
            this.field_ComboBox1 = new Field_ComboBox();
            this.field_LabelName3 = new Field_LabelName();
            this.field_ComboBox2 = new Field_ComboBox();
            this.field_LabelName4 = new Field_LabelName();
            this.field_ComboBox3 = new Field_ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_LabelName5 = new Field_LabelName();
            this.field_NumericUpDown2 = new Field_NumericUpDown();
            this.field_TrackBar2 = new Field_TrackBar();
            this.field_LabelName6 = new Field_LabelName();
            this.field_NumericUpDown3 = new Field_NumericUpDown();
            this.field_TrackBar3 = new Field_TrackBar();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_NumericUpDown1);
            this.groupBox1.Controls.Add(this.field_TrackBar1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 44);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Level";
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = eField.A0038_0_05;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(132, 12);
            this.field_LabelName1.TabIndex = 2;
            this.field_LabelName1.Text = "クランプレベル[38H.4-0]";
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = eField.A0038_0_05;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 3;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = eField.A0038_0_05;
            this.field_TrackBar1.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar1.TabIndex = 4;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_LabelName2);
            this.groupBox2.Controls.Add(this.field_ComboBox1);
            this.groupBox2.Controls.Add(this.field_LabelName3);
            this.groupBox2.Controls.Add(this.field_ComboBox2);
            this.groupBox2.Controls.Add(this.field_LabelName4);
            this.groupBox2.Controls.Add(this.field_ComboBox3);
            this.groupBox2.Location = new System.Drawing.Point(3, 53);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 96);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Effect";
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = eField.A0078_0_08;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(108, 12);
            this.field_LabelName2.TabIndex = 6;
            this.field_LabelName2.Text = "テストパターン[78H]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = eField.A0078_0_08;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 7;
            this.field_ComboBox1.Value = -1;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = eField.A0079_7_01;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(109, 12);
            this.field_LabelName3.TabIndex = 8;
            this.field_LabelName3.Text = "ネガポジ反転[79H.7]";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = eField.A0079_7_01;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 9;
            this.field_ComboBox2.Value = -1;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = eField.A0079_0_06_ForR8;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(143, 12);
            this.field_LabelName4.TabIndex = 10;
            this.field_LabelName4.Text = "エフェクトモード[79H.5-0]";
            // 
            // field_ComboBox3
            // 
            this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = eField.A0079_0_06_ForR8;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(226, 70);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox3.TabIndex = 11;
            this.field_ComboBox3.Value = -1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_LabelName5);
            this.groupBox3.Controls.Add(this.field_NumericUpDown2);
            this.groupBox3.Controls.Add(this.field_TrackBar2);
            this.groupBox3.Controls.Add(this.field_LabelName6);
            this.groupBox3.Controls.Add(this.field_NumericUpDown3);
            this.groupBox3.Controls.Add(this.field_TrackBar3);
            this.groupBox3.Location = new System.Drawing.Point(3, 155);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 70);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CDS Gain";
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = eField.A00E0_0_08;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(176, 12);
            this.field_LabelName5.TabIndex = 13;
            this.field_LabelName5.Text = "CDSゲイン 手動オフセット左[E0H]";
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = eField.A00E0_0_08;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 14;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = eField.A00E0_0_08;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 15;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = eField.A00E1_0_08;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(176, 12);
            this.field_LabelName6.TabIndex = 16;
            this.field_LabelName6.Text = "CDSゲイン 手動オフセット右[E1H]";
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = eField.A00E1_0_08;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 44);
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 17;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = eField.A00E1_0_08;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 44);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 18;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // TabPage_Advanced_CL500_0000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Name = "TabPage_Advanced_CL500_0000";
            this.Size = new System.Drawing.Size(638, 234);
            this.TabName = "D)Advanced";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Field_LabelName field_LabelName1;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_TrackBar field_TrackBar1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Field_LabelName field_LabelName2;
        private Field_ComboBox field_ComboBox1;
        private Field_LabelName field_LabelName3;
        private Field_ComboBox field_ComboBox2;
        private Field_LabelName field_LabelName4;
        private Field_ComboBox field_ComboBox3;
        private System.Windows.Forms.GroupBox groupBox3;
        private Field_LabelName field_LabelName5;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_TrackBar field_TrackBar2;
        private Field_LabelName field_LabelName6;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_TrackBar field_TrackBar3;
    }
}
