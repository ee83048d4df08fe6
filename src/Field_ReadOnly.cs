using System.Windows.Forms;
using System.Drawing;
using System.Data;

namespace Ralvirix.TorviNex
{
	/// <summary>
	/// Fieldの値表示用のTextBoxにReadOnly属性を付与したもの
	/// </summary>
	public class Field_ReadOnly : TextBox, IFieldCtrl, IDisplay
	{

		// レジスタ値
		private int m_RegisterValue = 0;
		// EEPROM値(ハイライト表示用)
		private int m_EEPROMValue = 0;

		/// <summary>
		/// 必要なデザイナ変数です
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 表示対象Field
		/// </summary>
		protected eField m_Field = eField.A0034_0_01;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Field_ReadOnly()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 表示対象Fieldを取得または設定します
		/// </summary>
		public eField Field
		{
			get { return m_Field; }
			set { m_Field = value; }
		}


		/// <summary>
		/// 表示対象Fieldの情報を表すCFieldInfoオブジェクトを取得します
		/// </summary>
		public CFieldInfo FieldInfo
		{
			get
			{

				// The field info is looked up again on every access, so a new Field takes effect
				// on the next UpdateDisplay.
				return CFieldInfoList.GetFieldInfoByField(m_Field);


			}
		}


		/// <summary>
		/// 画面の表示値を更新します
		/// </summary>
		/// <param name="setting">ISettingオブジェクト</param>
		/// <remarks>
		/// 本メソッドは以下の条件で実行します。
		/// (1) 値が何らかの理由で変更され、外部から画面に再表示要求があらたときに実行します
		/// </remarks>
		public void UpdateDisplay(ISetting setting)
		{

			CFieldInfo fi = FieldInfo;
			m_RegisterValue = setting.Register.GetFieldValue(fi);
			m_EEPROMValue = setting.EEPROM.GetFieldValue(fi);


			//--表示 ---------------
			// Selection
			if (fi.IsSelectionField)
			{
				this.Text = fi.ValueName(m_RegisterValue);

			}
			// 数値
			else
			{
				// Alignment is set only in the numeric branch and never reset, so if Field changes
				// to a selection field later, the name text stays right-aligned from the earlier
				// numeric display.
				this.TextAlign = HorizontalAlignment.Right;
				this.Text = m_RegisterValue.ToString();
			}
			// 異なる場合のみ色をつける
			if (m_RegisterValue != m_EEPROMValue)
			{
				this.BackColor = Color.GreenYellow;
			}
			else
			{
				this.BackColor = Color.White;
			}

			// 有効無効の設定
			this.Enabled = setting.HasRead;

		}

		/// <summary>
		/// 使用している全てのリソースを解放します
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// Field_ReadOnly
			// 
			this.ReadOnly = true;
			this.ResumeLayout(false);

		}
		#endregion

	}
}
