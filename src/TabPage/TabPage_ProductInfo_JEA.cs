namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_ProductInfo_JEA : TabPage_Base
    {
        /// <summary>
        /// The product identity of the CM cameras, read through their read-only ForR8 rows, and the
        /// ForR8 nibbles of 82H-83H.
        /// </summary>
        public TabPage_ProductInfo_JEA()
        {
            InitializeComponent();
        }
    }
}
