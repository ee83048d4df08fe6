/*
 * Settings page whose labels, combo boxes, numeric fields and track bars, each tied to an eField
 * value, are built by the designer partial.
 */
using System.Windows.Forms;

namespace Ralvirix.TorviNex.TabPage
{
    /// <summary>
    /// その他設定タブページで使用するコントロール
    /// </summary>
    public partial class OtherSettingsTabPage : TabPage_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OtherSettingsTabPage()
        {
            // Creates the "Other" group box and its controls and sets TabName to "Other".
            InitializeComponent();
        }
    }
}
