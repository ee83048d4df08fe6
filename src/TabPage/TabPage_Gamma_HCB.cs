/*
 * Builds the Gamma tab page, a TabPage_Base with one group box of three rows. Each row pairs a
 * Field_LabelName and a Field_ComboBox set to the same eField value, and every combo box starts as
 * a drop-down list with Value -1.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ralvirix.TorviNex.TabPage
{
	/// <summary>
	/// TabPage_Gamma_HCB の概要の説明です。
	/// </summary>
	public class TabPage_Gamma_HCB : TabPage_Base
	{
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox groupBox1;
		private Field_LabelName field_LabelName19;
		private Field_ComboBox field_ComboBox17;
		private Field_LabelName field_LabelName2;
		private Field_LabelName field_LabelName1;
		private Field_ComboBox field_ComboBox2;
		private Field_ComboBox field_ComboBox1;

		public TabPage_Gamma_HCB()
		{
			//
			// Windows.Forms フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is disposed only when disposing is true; base disposal always follows.
			if( disposing )
			{
				if (components != null) 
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
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.field_ComboBox2 = new Field_ComboBox();
			this.field_ComboBox1 = new Field_ComboBox();
			this.field_LabelName2 = new Field_LabelName();
			this.field_LabelName1 = new Field_LabelName();
			this.field_LabelName19 = new Field_LabelName();
			this.field_ComboBox17 = new Field_ComboBox();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.field_ComboBox2);
			this.groupBox1.Controls.Add(this.field_ComboBox1);
			this.groupBox1.Controls.Add(this.field_LabelName2);
			this.groupBox1.Controls.Add(this.field_LabelName1);
			this.groupBox1.Controls.Add(this.field_LabelName19);
			this.groupBox1.Controls.Add(this.field_ComboBox17);
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(629, 112);
			this.groupBox1.TabIndex = 34;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Gamma";
			// 
			// field_ComboBox2
			// 
			this.field_ComboBox2.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox2.Field = eField.A00C5_1_01_ForHCB;
			this.field_ComboBox2.FormattingEnabled = true;
			this.field_ComboBox2.Location = new System.Drawing.Point(228, 79);
			this.field_ComboBox2.Maximum = 0;
			this.field_ComboBox2.Minimum = 0;
			this.field_ComboBox2.Name = "field_ComboBox2";
			this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox2.TabIndex = 81;
			this.field_ComboBox2.Value = -1;
			// 
			// field_ComboBox1
			// 
			this.field_ComboBox1.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox1.Field = eField.A00C5_2_01_ForHCB;
			this.field_ComboBox1.FormattingEnabled = true;
			this.field_ComboBox1.Location = new System.Drawing.Point(228, 49);
			this.field_ComboBox1.Maximum = 0;
			this.field_ComboBox1.Minimum = 0;
			this.field_ComboBox1.Name = "field_ComboBox1";
			this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox1.TabIndex = 80;
			this.field_ComboBox1.Value = -1;
			// 
			// field_LabelName2
			// 
			this.field_LabelName2.AutoSize = true;
			this.field_LabelName2.Field = eField.A00C5_1_01_ForHCB;
			this.field_LabelName2.Location = new System.Drawing.Point(8, 82);
			this.field_LabelName2.Name = "field_LabelName2";
			this.field_LabelName2.Size = new System.Drawing.Size(144, 12);
			this.field_LabelName2.TabIndex = 79;
			this.field_LabelName2.Text = "Synchronize Update[C5H.1]";
			// 
			// field_LabelName1
			// 
			this.field_LabelName1.AutoSize = true;
			this.field_LabelName1.Field = eField.A00C5_2_01_ForHCB;
			this.field_LabelName1.Location = new System.Drawing.Point(8, 52);
			this.field_LabelName1.Name = "field_LabelName1";
			this.field_LabelName1.Size = new System.Drawing.Size(81, 12);
			this.field_LabelName1.TabIndex = 78;
			this.field_LabelName1.Text = "Gamma[C5H.2]";
			// 
			// field_LabelName19
			// 
			this.field_LabelName19.AutoSize = true;
			this.field_LabelName19.Field = eField.A0012_0_01_FORRICOH;
			this.field_LabelName19.Location = new System.Drawing.Point(8, 21);
			this.field_LabelName19.Name = "field_LabelName19";
			this.field_LabelName19.Size = new System.Drawing.Size(161, 12);
			this.field_LabelName19.TabIndex = 76;
			this.field_LabelName19.Text = "Look-up Table(Gamma)[12H.0]";
			// 
			// field_ComboBox17
			// 
			this.field_ComboBox17.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox17.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox17.Field = eField.A0012_0_01_FORRICOH;
			this.field_ComboBox17.FormattingEnabled = true;
			this.field_ComboBox17.Location = new System.Drawing.Point(228, 18);
			this.field_ComboBox17.Maximum = 0;
			this.field_ComboBox17.Minimum = 0;
			this.field_ComboBox17.Name = "field_ComboBox17";
			this.field_ComboBox17.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox17.TabIndex = 77;
			this.field_ComboBox17.Value = -1;
			// 
			// TabPage_Gamma_HCB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox1);
			this.Name = "TabPage_Gamma_HCB";
			this.Size = new System.Drawing.Size(640, 125);
			TabName = "Gamma";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
