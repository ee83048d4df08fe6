// SKELETON: filled in by issue 7.
using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    public class frmAbout : Form
    {
        public string BetaString { get; set; }
    }
}
