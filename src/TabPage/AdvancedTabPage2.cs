/*
 * A tab page whose controls and layout all come from the designer-generated InitializeComponent.
 */
using System.Windows.Forms;

namespace Ralvirix.TorviNex.TabPage
{
    public partial class AdvancedTabPage2 : TabPage_Base {

        public AdvancedTabPage2()
        {
            // Builds the four group boxes of field-bound controls.
            InitializeComponent();
        }
    }
}
