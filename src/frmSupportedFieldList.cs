using System;
using System.Linq;
using System.Windows.Forms;

using Ralvirix.CommLib;

namespace Ralvirix.TorviNex
{
    /// <summary>Lists, for each camera model, the fields it supports at the current right.</summary>
    public partial class frmSupportedFieldList : Form
    {
        public frmSupportedFieldList()
        {
            InitializeComponent();
        }

        private void frmSupportedFieldList_Load(object sender, EventArgs e)
        {
            // frmMain opens this form without handing over anything, so the right is taken from
            // the open main window.
            eUserRight right = Application.OpenForms.OfType<ISetting>().First().UserRight;
            foreach (eCameraType type in Enum.GetValues(typeof(eCameraType)))
            {
                // A scratch register image holding just the type, as frmSupportedCameraInfo does.
                CCamera camera = new CCamera(256, eDeviceCode.Register);
                camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0000_0_08), (int)type);
                TreeNode node = treeView.Nodes.Add(type.ToString().Replace("_", "-"));
                foreach (eField field in CCameraInfo.GetSupportedFieldList(camera, right))
                {
                    node.Nodes.Add(field.ToString());
                }
            }
        }
    }
}
