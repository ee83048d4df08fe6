/*
 * Tab page named "Standard" holding field-bound Switch, Shutter, Mode and Gain control groups.
 */
using CymeRel = Ralvirix.CymeRel;

namespace Ralvirix.TorviNex.TabPage
{
    /// <summary>
    /// 標準版画面コントロール(ICCD/CCIR/0000H)
    /// </summary>
    public partial class StandardCcirTabPage : TabPage_Base
    {
        public StandardCcirTabPage()
        {
            // Child control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
