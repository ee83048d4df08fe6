/*
 * Tab page showing switch, shutter, mode and gain register fields.
 */
using System.Windows.Forms;

namespace Ralvirix.TorviNex.TabPage
{
    public partial class StandardEiaTabPage : TabPage_Base
    {
        public StandardEiaTabPage()
        {
            // Creates, binds and lays out the field controls.
            InitializeComponent();
        }
    }
}
