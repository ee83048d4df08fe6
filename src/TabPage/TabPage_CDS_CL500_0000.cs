namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_CDS_CL500_0000 : TabPage_Base
    {
        /// <summary>
        /// The development-level rows no other page binds (50H-5FH, 6EH, 73H, 84H-86H, A0H-BFH,
        /// C0H-CFH, D0H-DFH, EEH-EFH), each labelled by its address. CL338 and IUA both show it,
        /// as the table does not tell their rows apart.
        /// </summary>
        public TabPage_CDS_CL500_0000()
        {
            InitializeComponent();
        }
    }
}
