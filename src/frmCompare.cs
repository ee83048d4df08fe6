// SKELETON: filled in by issue 8.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    public class frmCompare : Form
    {
        public CCamera SrcCamera { get; set; }
        public CCamera DestCamera { get; set; }
        public List<eField> EnabledFieldList { get; set; }
    }
}
