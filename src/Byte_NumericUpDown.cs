/*
 * Shows one byte of a camera setting in a spin box and reports user edits. UpdateDisplay reads the
 * byte at Address from the register, EEPROM or backup EEPROM image chosen by DeviceCode. It sets
 * Value while m_NowDrawing is raised, so the ValueChanged handler raises UpdateSetting only for
 * changes the user makes. Mouse wheel messages go to the parent instead of changing the value.
 */
using System;
using System.Windows.Forms;

using Ralvirix.CommLib;
using Ralvirix.Common;

namespace Ralvirix.TorviNex
{
    public partial class Byte_NumericUpDown : NumericUpDown, IByteCtrl
    {
        #region 宣言

        private const int WM_MOUSEWHEEL = 0x020A;

        protected eDeviceCode m_DeviceCode;
        protected int m_Address;
        /// <summary>
        /// Starts true, so value changes made before the first UpdateDisplay raise no
        /// UpdateSetting.
        /// </summary>
        protected bool m_NowDrawing = true;
        protected bool m_FirstTimeDisplay = true;

        #endregion

        public Byte_NumericUpDown() : base()
        {
            InitializeComponent();
        }

        #region IUpdateSetting メンバ

        public event EventHandler<UpdateSettingEventArgs> UpdateSetting;

        #endregion

        #region IDisplay メンバ

        public void UpdateDisplay(ISetting setting)
        {
            if (m_FirstTimeDisplay)
            {
                Minimum = 0;
                Maximum = 0xff;
                m_FirstTimeDisplay = false;
            }

            int val = 0;
            // A device code other than the three listed leaves val at 0.
            switch (m_DeviceCode)
            {
                case eDeviceCode.Register: val = setting.Register.GetByteValue(m_Address); break;
                case eDeviceCode.EEPROM: val = setting.EEPROM.GetByteValue(m_Address); break;
                case eDeviceCode.BackUpEEPROM: val = setting.BackupEEPROM.GetByteValue(m_Address); break;
            }

            m_NowDrawing = true;

            // A byte outside the range leaves the previous Value in place, because NumericUpDown
            // throws when Value is set out of range.
            if (Minimum <= val && val <= Maximum)
            {
                Value = val;
            }

            // The control stays disabled until the setting reports that it has been read.
            Enabled = setting.HasRead;
            m_NowDrawing = false;
        }

        #endregion
        #region IByteCtrl メンバ

        public eDeviceCode DeviceCode
        {
            get
            {
                return m_DeviceCode;
            }
            set
            {
                m_DeviceCode = value;
            }
        }

        public int Address
        {
            get
            {
                return m_Address;
            }
            set
            {
                m_Address = value;
            }
        }

        #endregion

        private void Byte_NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (m_NowDrawing == false)
            {
                if (UpdateSetting != null)
                {
                    UpdateSetting(this, new UpdateSettingEventArgs((int)Value));
                }
            }
        }

        protected override void WndProc(ref Message m)
        {

            // The wheel message goes to the parent window and not to the base handler, so the
            // wheel over this control does not step its value.
            if (m.Msg == WM_MOUSEWHEEL)
            {
                Native.SendMessage(this.Parent.Handle, m.Msg, m.WParam, m.LParam);
                m.Result = IntPtr.Zero;
            }
            else
            {
                base.WndProc(ref m);
            }
        }

    }
}
