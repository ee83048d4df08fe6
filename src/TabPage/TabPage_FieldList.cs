using System.Windows.Forms;

namespace Ralvirix.TorviNex.TabPage
{
    /// <summary>
    /// The fields the other pages enable, one list row each. It holds no field control, so it adds
    /// nothing to the enabled list it shows.
    /// </summary>
    public partial class TabPage_FieldList : TabPage_Base, IDisplay
    {
        public TabPage_FieldList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One row per enabled field: its name, address, bits (high-low from the address's bit 0),
        /// register value and EEPROM value.
        /// </summary>
        public void UpdateDisplay(ISetting setting)
        {
            listView.BeginUpdate();
            listView.Items.Clear();
            foreach (eField field in setting.EnabledField)
            {
                CFieldInfo fi = CFieldInfoList.GetFieldInfoByField(field);
                listView.Items.Add(new ListViewItem(new string[] {
                    field.ToString(),
                    fi.Address.ToString("X2") + "H",
                    (fi.BitOffset + fi.BitLength - 1) + "-" + fi.BitOffset,
                    setting.Register.GetFieldValue(fi).ToString(),
                    setting.EEPROM.GetFieldValue(fi).ToString() }));
            }
            listView.EndUpdate();
        }
    }
}
