namespace Ralvirix.TorviNex.TabPage {
    public class TabPage_Pin_Analog_3000 : TabPage_Base {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox6;
        private Field_LabelName field_LabelName10;
        private Field_ComboBox field_ComboBox10;
        private Field_LabelName field_LabelName1;
        private Field_ComboBox field_ComboBox1;

        public TabPage_Pin_Analog_3000() {
            InitializeComponent();
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.field_LabelName10 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox10 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName1 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox1 = new Ralvirix.TorviNex.Field_ComboBox();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add( this.field_LabelName10 );
            this.groupBox6.Controls.Add( this.field_ComboBox10 );
            this.groupBox6.Controls.Add( this.field_LabelName1 );
            this.groupBox6.Controls.Add( this.field_ComboBox1 );
            this.groupBox6.Location = new System.Drawing.Point( 3, 3 );
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size( 629, 92 );
            this.groupBox6.TabIndex = 21;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "SP Pin";
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = eField.A000C_0_04_ForAnalog;
            this.field_LabelName10.Location = new System.Drawing.Point( 8, 21 );
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size( 201, 12 );
            this.field_LabelName10.TabIndex = 52;
            this.field_LabelName10.Text = "電源投入時SP端子信号選択[0CH.3-0]";
            // 
            // field_ComboBox10
            // 
            this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox10.Field = eField.A000C_0_04_ForAnalog;
            this.field_ComboBox10.FormattingEnabled = true;
            this.field_ComboBox10.Location = new System.Drawing.Point( 228, 40 );
            this.field_ComboBox10.Maximum = 0;
            this.field_ComboBox10.Minimum = 0;
            this.field_ComboBox10.Name = "field_ComboBox10";
            this.field_ComboBox10.Size = new System.Drawing.Size( 395, 20 );
            this.field_ComboBox10.TabIndex = 51;
            this.field_ComboBox10.Value = -1;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = eField.A00F0_0_04_ForAnalog;
            this.field_LabelName1.Location = new System.Drawing.Point( 8, 69 );
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size( 150, 12 );
            this.field_LabelName1.TabIndex = 34;
            this.field_LabelName1.Text = "10番端子信号選択[F0H.3-0]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = eField.A00F0_0_04_ForAnalog;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point( 228, 66 );
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size( 395, 20 );
            this.field_ComboBox1.TabIndex = 33;
            this.field_ComboBox1.Value = -1;
            // 
            // TabPage_Pin_Analog_3000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.groupBox6 );
            this.Name = "TabPage_Pin_Analog_3000";
            this.Size = new System.Drawing.Size( 639, 100 );
            this.TabName = "D)SP Pin";
            this.groupBox6.ResumeLayout( false );
            this.groupBox6.PerformLayout();
            this.ResumeLayout( false );

        }

		#endregion
	}
}
