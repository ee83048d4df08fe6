using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    /// <summary>
    /// A drop-down list of a field's values. The items are the names of the values from Minimum to
    /// Maximum, filled on the first display, and the list draws them itself (owner-drawn).
    /// </summary>
    public class Field_ComboBox : ComboBox, IFieldCtrl, IUpdateSetting, IDisplay
    {
        /// <summary>
        /// Starts true so that selections made before the first UpdateDisplay are not reported as
        /// user edits. UpdateDisplay also sets it while it selects the register value.
        /// </summary>
        protected bool m_NowDrawing = true;
        protected bool m_FirstTimeDisplay = true;
        protected eField m_Field = eField.A0034_0_01;
        private int m_Minimum;
        private int m_Maximum;

        public Field_ComboBox()
        {
            SelectedIndexChanged += new EventHandler(Field_ComboBox_SelectedIndexChanged);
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

        /// <summary>The value of the first item.</summary>
        public int Minimum
        {
            get { return m_Minimum; }
            set { m_Minimum = value; }
        }

        /// <summary>The value of the last item.</summary>
        public int Maximum
        {
            get { return m_Maximum; }
            set { m_Maximum = value; }
        }

        /// <summary>The selected value: Minimum + SelectedIndex (Minimum - 1 with no selection).</summary>
        public int Value
        {
            get { return m_Minimum + SelectedIndex; }
            set { SelectedIndex = value - m_Minimum; }
        }

        #region IDisplay メンバ

        public void UpdateDisplay(ISetting setting)
        {
            CFieldInfo fieldInfo = FieldInfo;

            // The range, and with it the items, is set only on the first display.
            if (m_FirstTimeDisplay)
            {
                int minimum = fieldInfo.Minimum;
                int maximum = fieldInfo.Maximum;
                setting.Register.CheckLimitByCameraType(m_Field, ref minimum, ref maximum);
                m_Minimum = minimum;
                m_Maximum = maximum;
                Items.Clear();
                for (int value = minimum; value <= maximum; value++)
                {
                    Items.Add(fieldInfo.ValueName(value));
                }
                m_FirstTimeDisplay = false;
            }

            int regValue = setting.Register.GetFieldValue(fieldInfo);
            int eeValue = setting.EEPROM.GetFieldValue(fieldInfo);

            m_NowDrawing = true;
            // An out-of-range register value leaves the previous selection shown.
            if (m_Minimum <= regValue && regValue <= m_Maximum)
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
                BackColor = Color.White;
            }
            m_NowDrawing = false;
        }

        #endregion

        #region IUpdateSetting メンバ

        public event EventHandler<UpdateSettingEventArgs> UpdateSetting;

        private void Field_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips selections made by UpdateDisplay, so only user changes raise UpdateSetting.
            if (!m_NowDrawing && UpdateSetting != null)
            {
                UpdateSetting(this, new UpdateSettingEventArgs(Value));
            }
        }

        #endregion

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (0 <= e.Index)
            {
                TextRenderer.DrawText(e.Graphics, (string)Items[e.Index], e.Font, e.Bounds, e.ForeColor
                    , TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}
