/*
 * Tab page pairing field-bound labels with combo boxes for product information.
 */
namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_ProductInfo_HCB : TabPage_Base
    {
        public TabPage_ProductInfo_HCB()
        {
            // Builds both groups and sets the tab name.
            InitializeComponent();
        }
    }
}
