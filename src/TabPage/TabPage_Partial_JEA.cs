// SKELETON: filled in by issue 4.
namespace Ralvirix.TorviNex.TabPage
{
    public class TabPage_Partial_JEA : TabPage_Base
    {
    }
}
