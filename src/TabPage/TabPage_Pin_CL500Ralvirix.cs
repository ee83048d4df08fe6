/*
 * Builds an "IO" tab page with one label and drop-down list bound to the same field.
 */
namespace Ralvirix.TorviNex.TabPage
{
    using System.Windows.Forms;

    public partial class TabPage_Pin_CL500Ralvirix : TabPage_Base
    {
        #region コンストラクタ

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public TabPage_Pin_CL500Ralvirix()
        {
            // Creates and lays out the page's controls.
            InitializeComponent();
        }

        #endregion コンストラクタ
    }
}
