/*
 * Standard tab page whose controls InitializeComponent creates, lays out and binds to fields.
 */
namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_Standard_Analog_3000 : TabPage_Base
    {
        public TabPage_Standard_Analog_3000()
        {
            InitializeComponent();
        }
    }
}
