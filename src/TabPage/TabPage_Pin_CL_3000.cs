namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_Pin_CL_3000 : TabPage_Base
    {
        /// <summary>
        /// The SP pin choices of the newer Camera Link firmware: the power-on signal of 0CH and the
        /// signal of F0H, both in their ForNewCameraLink rows.
        /// </summary>
        public TabPage_Pin_CL_3000()
        {
            InitializeComponent();
        }
    }
}
