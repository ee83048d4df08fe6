/*
 * Tab page whose constructor builds its shutter, gain and digital clamp controls.
 */
namespace Ralvirix.TorviNex.TabPage {
    public partial class TabPage_ALC_CL500 : TabPage_Base {
        public TabPage_ALC_CL500() {
            // Each control is bound to a register field in the designer code.
            InitializeComponent();
        }
    }
}
