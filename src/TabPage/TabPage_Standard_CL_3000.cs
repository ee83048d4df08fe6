/*
 * Builds the tab page; every control and its layout come from InitializeComponent.
 */
namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_Standard_CL_3000 : TabPage_Base
    {
        public TabPage_Standard_CL_3000()
        {
            InitializeComponent();
        }
    }
}
