namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_CDS_CL500_0000 : TabPage_Base
    {
        /// <summary>
        /// The development-level registers no other page shows (50H-5FH, 6EH, 73H, 84H-86H,
        /// A0H-BFH, C0H-CFH, D0H-DFH, EEH-EFH), each labelled by its address.
        /// </summary>
        public TabPage_CDS_CL500_0000()
        {
            InitializeComponent();
        }
    }
}
