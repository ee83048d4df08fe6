namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_Pin_CL_0000 : TabPage_Base
    {
        /// <summary>
        /// The SP pin signal choice of the older Camera Link firmware (F0H, ForOLDCameraLink row).
        /// </summary>
        public TabPage_Pin_CL_0000()
        {
            InitializeComponent();
        }
    }
}
