namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_Advanced_CL500_0000 : TabPage_Base
    {
        /// <summary>
        /// The advanced page of the CL500 family as AdvancedTabPage2 shows it for IUA, with the
        /// ForR8 effect mode; the gain is on the Standard page here.
        /// </summary>
        public TabPage_Advanced_CL500_0000()
        {
            InitializeComponent();
        }
    }
}
