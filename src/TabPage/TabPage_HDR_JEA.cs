namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_HDR_JEA : TabPage_Base
    {
        /// <summary>
        /// The CMx2/CMx4 fields of registers 47H, 56H, 57H, 5BH, 5FH and EBH-EDH, which no other
        /// page shows. The table names no function for them, so the labels give only their bits.
        /// </summary>
        public TabPage_HDR_JEA()
        {
            InitializeComponent();
        }
    }
}
