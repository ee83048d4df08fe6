namespace Ralvirix.TorviNex.TabPage
{
    partial class TabPage_ProductInfo_JEA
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_LabelName1 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ReadOnly1 = new Ralvirix.TorviNex.Field_ReadOnly();
            this.field_LabelName2 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ReadOnly2 = new Ralvirix.TorviNex.Field_ReadOnly();
            this.field_LabelName3 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ReadOnly3 = new Ralvirix.TorviNex.Field_ReadOnly();
            this.field_LabelName4 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ReadOnly4 = new Ralvirix.TorviNex.Field_ReadOnly();
            this.field_LabelName5 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ReadOnly5 = new Ralvirix.TorviNex.Field_ReadOnly();
            this.field_LabelName6 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ReadOnly6 = new Ralvirix.TorviNex.Field_ReadOnly();
            this.field_LabelName7 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox1 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName8 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox2 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName9 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox3 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName10 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox4 = new Ralvirix.TorviNex.Field_ComboBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_ReadOnly1);
            this.groupBox1.Controls.Add(this.field_LabelName2);
            this.groupBox1.Controls.Add(this.field_ReadOnly2);
            this.groupBox1.Controls.Add(this.field_LabelName3);
            this.groupBox1.Controls.Add(this.field_ReadOnly3);
            this.groupBox1.Controls.Add(this.field_LabelName4);
            this.groupBox1.Controls.Add(this.field_ReadOnly4);
            this.groupBox1.Controls.Add(this.field_LabelName5);
            this.groupBox1.Controls.Add(this.field_ReadOnly5);
            this.groupBox1.Controls.Add(this.field_LabelName6);
            this.groupBox1.Controls.Add(this.field_ReadOnly6);
            this.groupBox1.Controls.Add(this.field_LabelName7);
            this.groupBox1.Controls.Add(this.field_ComboBox1);
            this.groupBox1.Controls.Add(this.field_LabelName8);
            this.groupBox1.Controls.Add(this.field_ComboBox2);
            this.groupBox1.Controls.Add(this.field_LabelName9);
            this.groupBox1.Controls.Add(this.field_ComboBox3);
            this.groupBox1.Controls.Add(this.field_LabelName10);
            this.groupBox1.Controls.Add(this.field_ComboBox4);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 279);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Product Information";
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Ralvirix.TorviNex.eField.A0001_0_08_ForR8;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(116, 12);
            this.field_LabelName1.TabIndex = 1;
            this.field_LabelName1.Text = "Hardware Version[01H]";
            // 
            // field_ReadOnly1
            // 
            this.field_ReadOnly1.Field = Ralvirix.TorviNex.eField.A0001_0_08_ForR8;
            this.field_ReadOnly1.Location = new System.Drawing.Point(226, 18);
            this.field_ReadOnly1.Name = "field_ReadOnly1";
            this.field_ReadOnly1.ReadOnly = true;
            this.field_ReadOnly1.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly1.TabIndex = 2;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Ralvirix.TorviNex.eField.A0002_4_04_ForR8;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 46);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(149, 12);
            this.field_LabelName2.TabIndex = 3;
            this.field_LabelName2.Text = "Firmware Version 0[02H.7-4]";
            // 
            // field_ReadOnly2
            // 
            this.field_ReadOnly2.Field = Ralvirix.TorviNex.eField.A0002_4_04_ForR8;
            this.field_ReadOnly2.Location = new System.Drawing.Point(226, 44);
            this.field_ReadOnly2.Name = "field_ReadOnly2";
            this.field_ReadOnly2.ReadOnly = true;
            this.field_ReadOnly2.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly2.TabIndex = 4;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Ralvirix.TorviNex.eField.A0002_0_04_ForR8;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 72);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(149, 12);
            this.field_LabelName3.TabIndex = 5;
            this.field_LabelName3.Text = "Firmware Version 1[02H.3-0]";
            // 
            // field_ReadOnly3
            // 
            this.field_ReadOnly3.Field = Ralvirix.TorviNex.eField.A0002_0_04_ForR8;
            this.field_ReadOnly3.Location = new System.Drawing.Point(226, 70);
            this.field_ReadOnly3.Name = "field_ReadOnly3";
            this.field_ReadOnly3.ReadOnly = true;
            this.field_ReadOnly3.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly3.TabIndex = 6;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Ralvirix.TorviNex.eField.A0003_4_04_ForR8;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 98);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(149, 12);
            this.field_LabelName4.TabIndex = 7;
            this.field_LabelName4.Text = "Firmware Version 2[03H.7-4]";
            // 
            // field_ReadOnly4
            // 
            this.field_ReadOnly4.Field = Ralvirix.TorviNex.eField.A0003_4_04_ForR8;
            this.field_ReadOnly4.Location = new System.Drawing.Point(226, 96);
            this.field_ReadOnly4.Name = "field_ReadOnly4";
            this.field_ReadOnly4.ReadOnly = true;
            this.field_ReadOnly4.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly4.TabIndex = 8;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Ralvirix.TorviNex.eField.A0003_0_04_ForR8;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 124);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(149, 12);
            this.field_LabelName5.TabIndex = 9;
            this.field_LabelName5.Text = "Firmware Version 3[03H.3-0]";
            // 
            // field_ReadOnly5
            // 
            this.field_ReadOnly5.Field = Ralvirix.TorviNex.eField.A0003_0_04_ForR8;
            this.field_ReadOnly5.Location = new System.Drawing.Point(226, 122);
            this.field_ReadOnly5.Name = "field_ReadOnly5";
            this.field_ReadOnly5.ReadOnly = true;
            this.field_ReadOnly5.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly5.TabIndex = 10;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Ralvirix.TorviNex.eField.A0008_0_08_ForR8;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 150);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(100, 12);
            this.field_LabelName6.TabIndex = 11;
            this.field_LabelName6.Text = "Customer Code[08H]";
            // 
            // field_ReadOnly6
            // 
            this.field_ReadOnly6.Field = Ralvirix.TorviNex.eField.A0008_0_08_ForR8;
            this.field_ReadOnly6.Location = new System.Drawing.Point(226, 148);
            this.field_ReadOnly6.Name = "field_ReadOnly6";
            this.field_ReadOnly6.ReadOnly = true;
            this.field_ReadOnly6.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly6.TabIndex = 12;
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = Ralvirix.TorviNex.eField.A0082_4_04_ForR8;
            this.field_LabelName7.Location = new System.Drawing.Point(6, 177);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(50, 12);
            this.field_LabelName7.TabIndex = 13;
            this.field_LabelName7.Text = "[82H.7-4]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = Ralvirix.TorviNex.eField.A0082_4_04_ForR8;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 174);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 14;
            this.field_ComboBox1.Value = -1;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = Ralvirix.TorviNex.eField.A0082_0_04_ForR8;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 203);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(50, 12);
            this.field_LabelName8.TabIndex = 15;
            this.field_LabelName8.Text = "[82H.3-0]";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = Ralvirix.TorviNex.eField.A0082_0_04_ForR8;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 200);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 16;
            this.field_ComboBox2.Value = -1;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Ralvirix.TorviNex.eField.A0083_4_04_ForR8;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 229);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(50, 12);
            this.field_LabelName9.TabIndex = 17;
            this.field_LabelName9.Text = "[83H.7-4]";
            // 
            // field_ComboBox3
            // 
            this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = Ralvirix.TorviNex.eField.A0083_4_04_ForR8;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(226, 226);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox3.TabIndex = 18;
            this.field_ComboBox3.Value = -1;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = Ralvirix.TorviNex.eField.A0083_0_04_ForR8;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 255);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(50, 12);
            this.field_LabelName10.TabIndex = 19;
            this.field_LabelName10.Text = "[83H.3-0]";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = Ralvirix.TorviNex.eField.A0083_0_04_ForR8;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(226, 252);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox4.TabIndex = 20;
            this.field_ComboBox4.Value = -1;
            // 
            // TabPage_ProductInfo_JEA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "TabPage_ProductInfo_JEA";
            this.Size = new System.Drawing.Size(643, 288);
            this.TabName = "D)Product Information";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private Field_LabelName field_LabelName1;
        private Field_ReadOnly field_ReadOnly1;
        private Field_LabelName field_LabelName2;
        private Field_ReadOnly field_ReadOnly2;
        private Field_LabelName field_LabelName3;
        private Field_ReadOnly field_ReadOnly3;
        private Field_LabelName field_LabelName4;
        private Field_ReadOnly field_ReadOnly4;
        private Field_LabelName field_LabelName5;
        private Field_ReadOnly field_ReadOnly5;
        private Field_LabelName field_LabelName6;
        private Field_ReadOnly field_ReadOnly6;
        private Field_LabelName field_LabelName7;
        private Field_ComboBox field_ComboBox1;
        private Field_LabelName field_LabelName8;
        private Field_ComboBox field_ComboBox2;
        private Field_LabelName field_LabelName9;
        private Field_ComboBox field_ComboBox3;
        private Field_LabelName field_LabelName10;
        private Field_ComboBox field_ComboBox4;
    }
}
