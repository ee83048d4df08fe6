using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Ralvirix.CommLib;

namespace Ralvirix.TorviNex.TabPage
{
    /// <summary>
    /// Every byte 00H-FFH of the register, the EEPROM and the backup EEPROM, one Byte_NumericUpDown
    /// cell each (in hex). The page passes a cell's edit on to frmMain with the cell as sender, so
    /// frmMain writes it to the cell's memory.
    /// </summary>
    public partial class TabPage_ByteList : TabPage_Base, IUpdateSetting, IDisplay
    {
        private List<Byte_NumericUpDown> m_Cells = new List<Byte_NumericUpDown>();

        public TabPage_ByteList()
        {
            InitializeComponent();
        }

        public event EventHandler<UpdateSettingEventArgs> UpdateSetting;

        /// <summary>
        /// 16 rows of 16 cells, headed by the low address digit above and the high one at the left.
        /// </summary>
        private void AddCells(GroupBox group, eDeviceCode deviceCode)
        {
            group.SuspendLayout();
            for (int i = 0; i < 16; i++)
            {
                group.Controls.Add(new Label { AutoSize = true, Text = i.ToString("X"), Location = new Point(38 + 37 * i, 16) });
                group.Controls.Add(new Label { AutoSize = true, Text = (i * 16).ToString("X2"), Location = new Point(6, 34 + 22 * i) });
            }
            for (int address = 0; address < 256; address++)
            {
                Byte_NumericUpDown cell = new Byte_NumericUpDown();
                cell.Address = address;
                cell.DeviceCode = deviceCode;
                cell.Hexadecimal = true;
                cell.Location = new Point(28 + 37 * (address % 16), 32 + 22 * (address / 16));
                cell.Size = new Size(35, 19);
                cell.UpdateSetting += delegate(object sender, UpdateSettingEventArgs e)
                {
                    if (UpdateSetting != null)
                    {
                        UpdateSetting(sender, e);
                    }
                };
                group.Controls.Add(cell);
                m_Cells.Add(cell);
            }
            group.ResumeLayout(false);
        }

        /// <summary>
        /// Refreshes the cells. They are made on the first call, as GetSupportedFieldList builds
        /// this page only to drop it. frmMain reads the backup EEPROM only where the camera has one,
        /// so its block shows only there.
        /// </summary>
        public void UpdateDisplay(ISetting setting)
        {
            if (0 == m_Cells.Count)
            {
                AddCells(groupBox1, eDeviceCode.Register);
                AddCells(groupBox2, eDeviceCode.EEPROM);
                AddCells(groupBox3, eDeviceCode.BackUpEEPROM);
            }
            groupBox3.Visible = CCameraInfo.HasBackupEEPROM(setting.Register);
            foreach (Byte_NumericUpDown cell in m_Cells)
            {
                cell.UpdateDisplay(setting);
            }
        }
    }
}
