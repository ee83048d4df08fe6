// SKELETON: signatures only, filled in by issue 3.
using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    public class Field_LabelName : Label, IFieldCtrl
    {
        public eField Field { get; set; }
        public CFieldInfo FieldInfo { get { return CFieldInfoList.GetFieldInfoByField(Field); } }
    }
}
