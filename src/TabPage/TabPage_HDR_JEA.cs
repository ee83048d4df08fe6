// SKELETON: filled in by issue 4.
namespace Ralvirix.TorviNex.TabPage
{
    public class TabPage_HDR_JEA : TabPage_Base
    {
    }
}
