// SKELETON: filled in by issue 4.
namespace Ralvirix.TorviNex.TabPage
{
    public class TabPage_Standard_C420_0000 : TabPage_Base
    {
    }
}
