using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    /// <summary>
    /// The name label of a field; it greys out where the field's edit control is disabled.
    /// </summary>
    public class Field_LabelName : Label, IFieldCtrl, IDisplay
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

        /// <summary>
        /// Enabled by the same rule as the edit controls: never for a read-only or forced-disabled
        /// field, otherwise once the setting has been read.
        /// </summary>
        public void UpdateDisplay(ISetting setting)
        {
            Enabled = !FieldInfo.IsReadOnly && !setting.Register.ForceDisabled(m_Field) && setting.HasRead;
        }
    }
}
