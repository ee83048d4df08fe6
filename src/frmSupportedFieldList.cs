// SKELETON: filled in by issue 9.
using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    public class frmSupportedFieldList : Form
    {
    }
}
