using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ralvirix.CommonCtrl
{
    public delegate void SubItemEventHandler(object sender, SubItemEventArgs e);
    public delegate void SubItemEndEditingEventHandler(object sender, SubItemEndEditingEventArgs e);

    /// <summary>A sub-item of a list view item, by its index in the item's SubItems.</summary>
    public class SubItemEventArgs : EventArgs
    {
        private readonly ListViewItem m_Item;
        private readonly int m_SubItem;

        public SubItemEventArgs(ListViewItem item, int subItem)
        {
            m_Item = item;
            m_SubItem = subItem;
        }

        public ListViewItem Item
        {
            get { return m_Item; }
        }

        public int SubItem
        {
            get { return m_SubItem; }
        }
    }

    /// <summary>The sub-item whose text an in-place edit has just set.</summary>
    public class SubItemEndEditingEventArgs : SubItemEventArgs
    {
        public SubItemEndEditingEventArgs(ListViewItem item, int subItem) : base(item, subItem)
        {
        }
    }

    /// <summary>
    /// A ListView whose sub-items are edited in place. A click (or double click) on a sub-item
    /// raises SubItemClicked; the handler calls StartEditing with the editor for that column,
    /// which is placed over the cell. When the editor loses the focus or Enter is pressed its text
    /// goes into the sub-item and SubItemEndEditing is raised; Escape drops the edit.
    /// </summary>
    public class EditListView : ListViewLockColSize
    {
        private bool m_DoubleClickActivation;
        private Control m_Editor;
        private ListViewItem m_Item;
        private int m_SubItem;
        private bool m_Cancel;

        /// <summary>True: a double click starts editing; false: a single click does.</summary>
        public bool DoubleClickActivation
        {
            get { return m_DoubleClickActivation; }
            set { m_DoubleClickActivation = value; }
        }

        public event SubItemEventHandler SubItemClicked;
        public event SubItemEndEditingEventHandler SubItemEndEditing;

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (!m_DoubleClickActivation)
            {
                mClickSubItem(e.Location);
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (m_DoubleClickActivation)
            {
                mClickSubItem(e.Location);
            }
        }

        private void mClickSubItem(Point location)
        {
            ListViewHitTestInfo hit = HitTest(location);
            if (hit.SubItem != null && SubItemClicked != null)
            {
                SubItemClicked(this, new SubItemEventArgs(hit.Item, hit.Item.SubItems.IndexOf(hit.SubItem)));
            }
        }

        /// <summary>
        /// Shows the editor over the sub-item with its text and gives it the focus.
        /// </summary>
        public void StartEditing(Control editor, ListViewItem item, int subItem)
        {
            m_Editor = editor;
            m_Item = item;
            m_SubItem = subItem;
            m_Cancel = false;
            editor.Bounds = editor.Parent.RectangleToClient(RectangleToScreen(item.SubItems[subItem].Bounds));
            editor.Text = item.SubItems[subItem].Text;
            editor.Leave += mEditor_Leave;
            editor.KeyDown += mEditor_KeyDown;
            editor.Visible = true;
            editor.BringToFront();
            editor.Focus();
        }

        /// <summary>Enter keeps and Escape drops the edit; either ends it by taking the focus.</summary>
        private void mEditor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Escape)
            {
                m_Cancel = e.KeyCode == Keys.Escape;
                e.Handled = true;
                Focus();
            }
        }

        private void mEditor_Leave(object sender, EventArgs e)
        {
            m_Editor.Leave -= mEditor_Leave;
            m_Editor.KeyDown -= mEditor_KeyDown;
            m_Editor.Visible = false;
            if (!m_Cancel)
            {
                m_Item.SubItems[m_SubItem].Text = m_Editor.Text;
                if (SubItemEndEditing != null)
                {
                    SubItemEndEditing(this, new SubItemEndEditingEventArgs(m_Item, m_SubItem));
                }
            }
        }
    }
}
