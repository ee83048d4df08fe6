namespace Ralvirix.TorviNex.TabPage
{
    partial class TabPage_Advanced_JEA_CMx12 : TabPage_Base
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName10 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox3 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName11 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox1 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName12 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox2 = new Ralvirix.TorviNex.Field_ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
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
            this.groupBox2.Location = new System.Drawing.Point(3, 186);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 107);
            this.groupBox2.TabIndex = 32;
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
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_ComboBox4);
            this.groupBox1.Controls.Add(this.field_DispInfo5);
            this.groupBox1.Controls.Add(this.field_NumericUpDown4);
            this.groupBox1.Controls.Add(this.field_LabelName22);
            this.groupBox1.Controls.Add(this.field_TrackBar3);
            this.groupBox1.Location = new System.Drawing.Point(3, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 100);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Factory";
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Ralvirix.TorviNex.eField.A004B_4_03_ForCM12M;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 71);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(105, 12);
            this.field_LabelName1.TabIndex = 36;
            this.field_LabelName1.Text = "PGA Gain[4BH.6-4]";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = Ralvirix.TorviNex.eField.A004B_4_03_ForCM12M;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(226, 68);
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
            this.groupBox5.TabIndex = 30;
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
            // TabPage_Advanced_JEA_CMx12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox5);
            this.Name = "TabPage_Advanced_JEA_CMx12";
            this.Size = new System.Drawing.Size(643, 299);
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
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox2;
        private Field_LabelName field_LabelName10;
        private Field_ComboBox field_ComboBox3;
        private Field_LabelName field_LabelName11;
        private Field_ComboBox field_ComboBox1;
        private Field_LabelName field_LabelName12;
        private Field_ComboBox field_ComboBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Field_LabelName field_LabelName1;
        private Field_ComboBox field_ComboBox4;
        private Field_DispInfo field_DispInfo5;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName22;
        private Field_TrackBar field_TrackBar3;
        private System.Windows.Forms.GroupBox groupBox5;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName3;
        private Field_TrackBar field_TrackBar5;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName15;
        private Field_TrackBar field_TrackBar1;
    }
}
