/*
 * Builds the "Standard" tab page by running the designer layout at construction.
 */
namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_Standard_CL152_0000 : TabPage_Base
    {
        public TabPage_Standard_CL152_0000()
        {
            InitializeComponent();
        }
    }
}
