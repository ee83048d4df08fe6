/*
 * Settings tab page whose grouped controls, each bound to an eField value, come from the designer
 * layout.
 */
namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_Standard_CL232_0000 : TabPage_Base
    {
        public TabPage_Standard_CL232_0000()
        {
            // Creates every grouped control and sets its Field binding, position and tab order.
            InitializeComponent();
        }
    }
}
