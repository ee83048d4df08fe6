/*
 * A WinForms numeric spin box that shows one register field of a setting and tracks the matching
 * EEPROM value. The owner calls UpdateDisplay with an ISetting. The first call fixes the range and
 * read-only state from the field info. Each call copies the register value into Value, decides
 * whether the box is enabled, and colours the background by whether the register and EEPROM values
 * match. While UpdateDisplay runs, m_NowDrawing suppresses UpdateSetting, so only user edits and
 * Escape raise it. Enter moves focus, Escape restores the EEPROM value, and Shift+D or Shift+H
 * switches between decimal and hex.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Ralvirix.TorviNex;

namespace Ralvirix.TorviNex
{
    public class Field_NumericUpDown : NumericUpDown, IFieldCtrl, IUpdateSetting, IDisplay
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Starts true, so ValueChanged events fired before the first UpdateDisplay finishes do not
        /// raise UpdateSetting.
        /// </summary>
        protected bool   m_NowDrawing = true;
        /// <summary>
        /// The range and read-only state are applied only on the first UpdateDisplay, and later
        /// calls keep them.
        /// </summary>
        protected bool   m_FirstTimeDisplay = true;
        protected eField m_Field = eField.A0034_0_01;
        private bool     m_bMoveNextCtrlByEnterKey = true;
        /// <summary>
        /// Holds the EEPROM value from the latest UpdateDisplay, which Escape restores.
        /// </summary>
        private int      m_EEPROMValue;

        public Field_NumericUpDown()
        {
            InitializeComponent();
        }

        public eField Field
        {
            get
            {
                return m_Field;
            }
            set
            {
                m_Field = value;
            }
        }

        public CFieldInfo FieldInfo
        {
            get
            {
                // Looked up again on every access, so changing Field takes effect at once.
                return CFieldInfoList.GetFieldInfoByField(m_Field);
            }
        }

        /// <summary>
        /// These hold other register values read during UpdateDisplay to decide whether this field
        /// is enabled.
        /// </summary>
        private int AEValue;
        private int AGCValue;
        private int ScanValue;
        private int TestValue;
        private int PartialValue;

        #region IDisplay メンバ

        public void UpdateDisplay(ISetting setting)
        {
            CFieldInfo fieldInfo = FieldInfo;

            // Initialize
            if (m_FirstTimeDisplay)
            {
                int minimum = fieldInfo.Minimum;
                int maximum = fieldInfo.Maximum;
                // The limits are passed by ref, so the camera type may narrow the range taken from
                // the field info before it is applied.
                setting.Register.CheckLimitByCameraType(Field, ref minimum, ref maximum);
                Minimum = minimum;
                Maximum = maximum;
                m_FirstTimeDisplay = false;
                base.ReadOnly = fieldInfo.IsReadOnly;
            }


            int regValue = setting.Register.GetFieldValue(fieldInfo);
            int eeValue = setting.EEPROM.GetFieldValue(fieldInfo);

            // Keeps the Value assignment below from raising UpdateSetting through ValueChanged,
            // until it is reset at the end.
            m_NowDrawing = true;
            m_EEPROMValue  = eeValue;  // ESCキー用
            // Out-of-range register values leave Value unchanged, because the Value setter throws
            // outside Minimum..Maximum.
            if (Minimum <= regValue && regValue <= Maximum)
            {
                Value = regValue;
            }

            // This sets the base enabled state. Each later block can only disable the box, never
            // re-enable it.
            if (FieldInfo.IsReadOnly || setting.Register.ForceDisabled(Field))
            {
                this.Enabled = false;
            }
            else
            {
                this.Enabled = setting.HasRead;
            }

            if (fieldInfo.Field == eField.A00C0_0_16_ForHCB || fieldInfo.Field == eField.A00C2_0_16_ForHCB || fieldInfo.Field == eField.A0020_0_12 || fieldInfo.Field == eField.A0022_0_16)
            {
                AEValue = setting.Register.GetFieldValue(30, 0, 1, true, eNumericType.UNSIGNED);

                // Both field pairs are gated by the same register value in opposite ways. The
                // first pair is disabled when it is 0, the second pair when it is 1.
                if (fieldInfo.Field == eField.A00C0_0_16_ForHCB || fieldInfo.Field == eField.A00C2_0_16_ForHCB)
                {
                    if (AEValue == 0)
                    {
                        this.Enabled = false;
                    }
                }
                if (fieldInfo.Field == eField.A0020_0_12 || fieldInfo.Field == eField.A0022_0_16)
                {
                    if (AEValue == 1)
                    {
                        this.Enabled = false;
                    }
                }
            }

            if (fieldInfo.Field == eField.A001C_0_08_ForHCB || fieldInfo.Field == eField.A0030_0_08_FORRICOH)
            {
                // As with the value above, the first field is disabled on 0 and the second on 1.
                AGCValue = setting.Register.GetFieldValue(30, 1, 1, true, eNumericType.UNSIGNED);

                if (fieldInfo.Field == eField.A001C_0_08_ForHCB)
                {
                    if (AGCValue == 0)
                    {
                        this.Enabled = false;
                    }
                }
                if (fieldInfo.Field == eField.A0030_0_08_FORRICOH)
                {
                    if (AGCValue == 1)
                    {
                        this.Enabled = false;
                    }
                }
            }

            if (fieldInfo.Field == eField.A001D_0_08_ForHCB)
            {
                AEValue = setting.Register.GetFieldValue(30, 0, 1, true, eNumericType.UNSIGNED);
                AGCValue = setting.Register.GetFieldValue(30, 1, 1, true, eNumericType.UNSIGNED);
                // This field stays enabled if either value is nonzero, and is disabled only when
                // both are 0.
                if (AEValue == 0 && AGCValue == 0)
                {
                    this.Enabled = false;
                }
            }

            if (fieldInfo.Field == eField.A003E_0_16_FORRICOH)
            {
                TestValue = setting.Register.GetFieldValue(120, 0, 4, true, eNumericType.UNSIGNED);

                // Enabled only when the value is exactly 4. For example, 0 or 5 disables the box.
                if (TestValue != 4)
                {
                    this.Enabled = false;
                }
            }

            if (fieldInfo.Field == eField.A0024_0_16_FORRICOH2M || fieldInfo.Field == eField.A0024_0_16_FORRICOH5M || fieldInfo.Field == eField.A0024_0_16_FORRICOHVGA || fieldInfo.Field == eField.A0026_0_16_FORRICOH2M || fieldInfo.Field == eField.A0026_0_16_FORRICOH5M || fieldInfo.Field == eField.A0026_0_16_FORRICOHVGA)
            {
                ScanValue = setting.Register.GetFieldValue(16, 3, 1, true, eNumericType.UNSIGNED);
                PartialValue = setting.Register.GetFieldValue(17, 0, 3, true, eNumericType.UNSIGNED);
                
                // Enabled only when ScanValue is nonzero and PartialValue is 7. For example,
                // ScanValue 1 with PartialValue 3 disables the box.
                if (ScanValue == 0 || PartialValue != 7)
                {
                    this.Enabled = false;
                }
            }

            // Compares the raw register value, even one too far out of range to be shown. A
            // mismatch turns read-only fields GreenYellow and editable fields Pink, and a match
            // turns the box White.
            if (eeValue != regValue)
            {
                if (FieldInfo.IsReadOnly)
                {
                    this.BackColor = System.Drawing.Color.GreenYellow;
                }
                else
                {
                    this.BackColor = System.Drawing.Color.Pink;
                }
            }
            else
            {
                this.BackColor = System.Drawing.Color.White;
            }

            m_NowDrawing = false;
        }


        #endregion

 

        #region IUpdateSetting メンバ

        public event EventHandler<UpdateSettingEventArgs> UpdateSetting;

        private void Field_NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Only changes made outside UpdateDisplay are reported, such as typing, the spin
            // buttons or Escape.
            if (!m_NowDrawing)
            {
                if (UpdateSetting != null)
                {
                    UpdateSetting(this, new UpdateSettingEventArgs((int)Value));
                }
            }
        }


        #endregion

        private void FieldNumericUpDown_Enter(object sender, EventArgs e)
        {
            // Selects all the text on entry, so typing replaces the old value.
            Select(0, Text.Length);
        }

        /// <summary>
        /// The base handler is not called, so the mouse wheel never changes the value.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // 何もしない
        }

        public bool MoveNextCtrlByEnterKey
        {
            get
            {
                return m_bMoveNextCtrlByEnterKey;
            }
            set
            {
                m_bMoveNextCtrlByEnterKey = value;
            }
        }

        /// <summary>
        /// キーダウンイベント
        /// </summary>
        private void FieldNumericUpDown_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Ctrl+Enter is left unhandled, and Shift+Enter moves focus backward. The last
                // three arguments ask for tab stops only, nested controls and wrap-around.
                if (m_bMoveNextCtrlByEnterKey && !e.Control)
                {
                    Parent.SelectNextControl(ActiveControl, !e.Shift, true, true, true);
                    e.Handled = true;
                }
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Assigning Value here raises UpdateSetting, since m_NowDrawing is false outside
                // UpdateDisplay. An EEPROM value outside the range is ignored.
                if (Minimum <= m_EEPROMValue && m_EEPROMValue <= Maximum)
                {
                    Value = m_EEPROMValue;
                }
            }
            else if (e.Shift)
            {
                if (e.KeyCode == Keys.D)
                {
                    Hexadecimal = false;
                    FontStyle fontStyle = Font.Style;
                    // The OR followed by XOR always clears Underline. For example, Bold|Underline
                    // or plain Bold both become Bold. No underline marks decimal mode.
                    fontStyle |= FontStyle.Underline;
                    fontStyle ^= FontStyle.Underline;
                    Font font =
                        new Font(Font, fontStyle);
                    Font = font;
                }
                else if (e.KeyCode == Keys.H)
                {
                    Hexadecimal = true;
                    FontStyle fontStyle = Font.Style;
                    // Underline marks hexadecimal mode.
                    fontStyle |= FontStyle.Underline;
                    Font font =
                        new Font(Font, fontStyle);
                    Font = font;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components when there are any, then releases the base control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // Field_NumericUpDown
            // 
            this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueChanged += new System.EventHandler(this.Field_NumericUpDown_ValueChanged);
            this.Enter += new System.EventHandler(this.FieldNumericUpDown_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FieldNumericUpDown_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }

} // namespace Ralvirix.TorviNex
