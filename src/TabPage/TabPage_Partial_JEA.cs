namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_Partial_JEA : TabPage_Base
    {
        /// <summary>
        /// The start and effective line pairs of the CM cameras' partial scanning; their upper
        /// limits follow the model (CCameraInfo.CheckLimitByCameraType).
        /// </summary>
        public TabPage_Partial_JEA()
        {
            InitializeComponent();
        }
    }
}
