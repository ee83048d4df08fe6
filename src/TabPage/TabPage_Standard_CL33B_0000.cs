/*
 * Tab page grouping shutter, mode, gain, partial and trigger field controls.
 */
namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_Standard_CL33B_0000 : TabPage_Base
    {
        public TabPage_Standard_CL33B_0000()
        {
            // Builds and lays out every control declared by the designer.
            this.InitializeComponent();
        }
    }
}
