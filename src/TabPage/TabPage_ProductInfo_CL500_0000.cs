namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_ProductInfo_CL500_0000 : TabPage_Base
    {
        /// <summary>
        /// The product identity through the read-only ForR8 rows, and the ForR8 nibbles of
        /// 82H-83H.
        /// </summary>
        public TabPage_ProductInfo_CL500_0000()
        {
            InitializeComponent();
        }
    }
}
