// SKELETON: filled in by issue 4.
namespace Ralvirix.TorviNex.TabPage
{
    public class TabPage_Clock_JEA : TabPage_Base
    {
    }
}
