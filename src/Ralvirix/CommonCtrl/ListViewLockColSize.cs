// SKELETON: signatures only, filled in by issue 3.
using System.Windows.Forms;

namespace Ralvirix.CommonCtrl
{
    public class ListViewLockColSize : ListView
    {
        public bool[] ColumnSizeLock { get; set; }
    }
}
