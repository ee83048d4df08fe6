using System.Windows.Forms;

namespace Ralvirix.CommonCtrl
{
    /// <summary>
    /// A ListView whose columns flagged in ColumnSizeLock cannot be resized by the user.
    /// </summary>
    public class ListViewLockColSize : ListView
    {
        private bool[] m_ColumnSizeLock;

        /// <summary>One flag per column, true = locked; null locks none.</summary>
        public bool[] ColumnSizeLock
        {
            get { return m_ColumnSizeLock; }
            set { m_ColumnSizeLock = value; }
        }

        protected override void OnColumnWidthChanging(ColumnWidthChangingEventArgs e)
        {
            if (m_ColumnSizeLock != null && e.ColumnIndex < m_ColumnSizeLock.Length
                && m_ColumnSizeLock[e.ColumnIndex])
            {
                e.NewWidth = Columns[e.ColumnIndex].Width;
                e.Cancel = true;
            }
            base.OnColumnWidthChanging(e);
        }
    }
}
