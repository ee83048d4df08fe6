// SKELETON: signatures only, filled in by issue 3.
using System;
using System.Windows.Forms;

namespace Ralvirix.CommonCtrl
{
    public delegate void SubItemEventHandler(object sender, SubItemEventArgs e);
    public delegate void SubItemEndEditingEventHandler(object sender, SubItemEndEditingEventArgs e);

    public class SubItemEventArgs : EventArgs
    {
        public SubItemEventArgs(ListViewItem item, int subItem) { Item = item; SubItem = subItem; }
        public ListViewItem Item { get; private set; }
        public int SubItem { get; private set; }
    }

    public class SubItemEndEditingEventArgs : SubItemEventArgs
    {
        public SubItemEndEditingEventArgs(ListViewItem item, int subItem) : base(item, subItem) { }
    }

    public class EditListView : ListViewLockColSize
    {
        public bool DoubleClickActivation { get; set; }
        public event SubItemEventHandler SubItemClicked;
        public event SubItemEndEditingEventHandler SubItemEndEditing;
        public void StartEditing(Control editor, ListViewItem item, int subItem) { }
    }
}
