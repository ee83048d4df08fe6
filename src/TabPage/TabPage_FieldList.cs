// SKELETON: filled in by issue 4.
namespace Ralvirix.TorviNex.TabPage
{
    public class TabPage_FieldList : TabPage_Base
    {
    }
}
