using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    /// <summary>
    /// used to represent textbox for display purpose, e.g. exposure value
    /// </summary>
    public class Field_DispInfo : TextBox, IDispInfo, IDisplay
    {

        private int m_EEPROMValue;
        /// <summary>
        /// flag indicates whether this is the 1st time this field is being displayed
        /// </summary>
        protected bool m_FirstTimeDisplay = true;
        /// <summary>
        /// Defaults to Shutter, so a field whose DispInfo is never set shows the shutter value.
        /// </summary>
        protected eDispInfo m_DispInfo = eDispInfo.Shutter;

        /// <summary>
        /// CONSTRUCTOR
        /// </summary>
        public Field_DispInfo()
        {
            InitializeComponent();            
        }

        #region IDispInfo メンバ

        public eDispInfo DispInfo
        {
            get
            {
                return m_DispInfo;
            }
            set
            {
                m_DispInfo = value;
            }
        }

        public void UpdateDisplay(ISetting setting)
        {
            // The flag is cleared on the first call and never set again in this class; the text
            // update below does not depend on it.
            if (m_FirstTimeDisplay)
            {
                m_FirstTimeDisplay = false;
            }

            // Text is refreshed on every call, even before the settings have been read; only the
            // enabled state depends on HasRead.
            this.Text = setting.Register.GetDispInfo(m_DispInfo);

            // The box greys out until the settings have been read, so a value shown before then is
            // not mistaken for a current one.
            this.Enabled = setting.HasRead;
        }

        #endregion

        #region ここからコンポーネント デザイナで生成されたコード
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
            if (disposing && (components != null))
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
            this.SuspendLayout();
            // 
            // Field_DispInfo
            // 
            this.ReadOnly = true;
            this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
