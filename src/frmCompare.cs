using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    /// <summary>
    /// Shows each enabled field with its source and destination value, the differing ones in red.
    /// OK copies the source's values of the differing fields into the destination image; the
    /// caller writes it to the camera. Cancel changes nothing.
    /// </summary>
    public partial class frmCompare : Form
    {
        /// <summary>The enabled fields whose source and destination values differ.</summary>
        private List<eField> m_DiffFieldList = new List<eField>();

        public frmCompare()
        {
            InitializeComponent();
        }

        public CCamera SrcCamera { get; set; }
        public CCamera DestCamera { get; set; }
        public List<eField> EnabledFieldList { get; set; }

        private void frmCompare_Load(object sender, EventArgs e)
        {
            foreach (eField field in EnabledFieldList)
            {
                CFieldInfo fi = CFieldInfoList.GetFieldInfoByField(field);
                int src = SrcCamera.GetFieldValue(fi);
                int dest = DestCamera.GetFieldValue(fi);
                ListViewItem item = new ListViewItem(new string[] {
                    field.ToString(), fi.ValueName(src), fi.ValueName(dest) });
                if (src != dest)
                {
                    item.ForeColor = Color.Red;
                    m_DiffFieldList.Add(field);
                }
                listView.Items.Add(item);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DestCamera.SetFieldValue(m_DiffFieldList, SrcCamera);
        }
    }
}
