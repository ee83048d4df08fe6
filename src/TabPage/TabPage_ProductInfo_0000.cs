namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_ProductInfo_0000 : TabPage_Base
    {
        /// <summary>
        /// The stored product identity: the rows of TabPage_ProductInfo_HCB that carry no model
        /// suffix.
        /// </summary>
        public TabPage_ProductInfo_0000()
        {
            InitializeComponent();
        }
    }
}
