// SKELETON: filled in by issue 4.
namespace Ralvirix.TorviNex.TabPage
{
    public class TabPage_ByteList : TabPage_Base
    {
    }
}
