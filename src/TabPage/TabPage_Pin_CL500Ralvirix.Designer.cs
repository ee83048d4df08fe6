using System.Windows.Forms;

namespace Ralvirix.TorviNex.TabPage
{
    partial class TabPage_Pin_CL500Ralvirix
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_LabelName16 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox16 = new Ralvirix.TorviNex.Field_ComboBox();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_LabelName16);
            this.groupBox3.Controls.Add(this.field_ComboBox16);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 56);
            this.groupBox3.TabIndex = 50;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "SP Pin";
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = Ralvirix.TorviNex.eField.A00F0_0_04_FORRICOH;
            this.field_LabelName16.Location = new System.Drawing.Point(6, 27);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(146, 12);
            this.field_LabelName16.TabIndex = 34;
            this.field_LabelName16.Text = "IO function Select[F0H.3-0]";
            // 
            // field_ComboBox16
            // 
            this.field_ComboBox16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox16.Field = Ralvirix.TorviNex.eField.A00F0_0_04_FORRICOH;
            this.field_ComboBox16.FormattingEnabled = true;
            this.field_ComboBox16.Location = new System.Drawing.Point(226, 24);
            this.field_ComboBox16.Maximum = 0;
            this.field_ComboBox16.Minimum = 0;
            this.field_ComboBox16.Name = "field_ComboBox16";
            this.field_ComboBox16.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox16.TabIndex = 33;
            this.field_ComboBox16.Value = -1;
            // 
            // TabPage_Pin_CL500Ralvirix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Name = "TabPage_Pin_CL500Ralvirix";
            this.Size = new System.Drawing.Size(639, 69);
            this.TabName = "IO";
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBox groupBox3;
        private Field_LabelName field_LabelName16;
        private Field_ComboBox field_ComboBox16;
    }
}
