using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    /// <summary>
    /// A slider over a field's range, shown beside the field's Field_NumericUpDown.
    /// </summary>
    public class Field_TrackBar : TrackBar, IFieldCtrl, IUpdateSetting, IDisplay
    {
        /// <summary>
        /// Starts true so that value changes made before the first UpdateDisplay are not reported
        /// as user edits. UpdateDisplay also sets it while it writes Value.
        /// </summary>
        protected bool m_NowDrawing = true;
        protected bool m_FirstTimeDisplay = true;
        protected eField m_Field = eField.A0034_0_01;
        private bool m_bMoveNextCtrlByEnterKey = true;

        public Field_TrackBar()
        {
            ValueChanged += new EventHandler(Field_TrackBar_ValueChanged);
            KeyDown += new KeyEventHandler(Field_TrackBar_KeyDown);
        }

        public eField Field
        {
            get { return m_Field; }
            set { m_Field = value; }
        }

        public CFieldInfo FieldInfo
        {
            get { return CFieldInfoList.GetFieldInfoByField(m_Field); }
        }

        public bool MoveNextCtrlByEnterKey
        {
            get { return m_bMoveNextCtrlByEnterKey; }
            set { m_bMoveNextCtrlByEnterKey = value; }
        }

        #region IDisplay メンバ

        public void UpdateDisplay(ISetting setting)
        {
            CFieldInfo fieldInfo = FieldInfo;

            // The range replaces the designer's and is set only on the first display.
            if (m_FirstTimeDisplay)
            {
                int minimum = fieldInfo.Minimum;
                int maximum = fieldInfo.Maximum;
                setting.Register.CheckLimitByCameraType(m_Field, ref minimum, ref maximum);
                SetRange(minimum, maximum);
                m_FirstTimeDisplay = false;
            }

            int regValue = setting.Register.GetFieldValue(fieldInfo);
            int eeValue = setting.EEPROM.GetFieldValue(fieldInfo);

            m_NowDrawing = true;
            // An out-of-range register value leaves the previous value shown.
            if (Minimum <= regValue && regValue <= Maximum)
            {
                Value = regValue;
            }

            Enabled = !fieldInfo.IsReadOnly && !setting.Register.ForceDisabled(m_Field) && setting.HasRead;

            // The colours of Field_NumericUpDown: register differs from EEPROM.
            if (eeValue != regValue)
            {
                BackColor = fieldInfo.IsReadOnly ? Color.GreenYellow : Color.Pink;
            }
            else
            {
                BackColor = Color.Empty;
            }
            m_NowDrawing = false;
        }

        #endregion

        #region IUpdateSetting メンバ

        public event EventHandler<UpdateSettingEventArgs> UpdateSetting;

        private void Field_TrackBar_ValueChanged(object sender, EventArgs e)
        {
            // Skips updates written by UpdateDisplay, so only user changes raise UpdateSetting.
            if (!m_NowDrawing && UpdateSetting != null)
            {
                UpdateSetting(this, new UpdateSettingEventArgs(Value));
            }
        }

        #endregion

        /// <summary>
        /// Enter moves the focus to the next control (Shift+Enter to the previous one) as on
        /// Field_NumericUpDown; Ctrl+Enter is left to normal handling.
        /// </summary>
        private void Field_TrackBar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && m_bMoveNextCtrlByEnterKey && !e.Control)
            {
                Parent.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }
    }
}
