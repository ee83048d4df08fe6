// SKELETON: signatures only, filled in by issue 3.
using System;
using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    public class Field_Button : Button, IFieldCtrl, IUpdateSetting, IDisplay
    {
        public eField Field { get; set; }
        public CFieldInfo FieldInfo { get { return CFieldInfoList.GetFieldInfoByField(Field); } }
        public event EventHandler<UpdateSettingEventArgs> UpdateSetting;
        public void UpdateDisplay(ISetting setting) { }
    }
}
