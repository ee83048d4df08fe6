using System;
using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    /// <summary>
    /// A button bound to a 1-bit command field (e.g. "One Push WB", "Save"): a click writes 1 to
    /// the field.
    /// </summary>
    public class Field_Button : Button, IFieldCtrl, IUpdateSetting, IDisplay
    {
        protected eField m_Field = eField.A0034_0_01;

        public eField Field
        {
            get { return m_Field; }
            set { m_Field = value; }
        }

        public CFieldInfo FieldInfo
        {
            get { return CFieldInfoList.GetFieldInfoByField(m_Field); }
        }

        public event EventHandler<UpdateSettingEventArgs> UpdateSetting;

        /// <summary>
        /// Enabled like the edit controls: never for a read-only or forced-disabled field,
        /// otherwise once the setting has been read.
        /// </summary>
        public void UpdateDisplay(ISetting setting)
        {
            Enabled = !FieldInfo.IsReadOnly && !setting.Register.ForceDisabled(m_Field) && setting.HasRead;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (UpdateSetting != null)
            {
                UpdateSetting(this, new UpdateSettingEventArgs(1));
            }
        }
    }
}
