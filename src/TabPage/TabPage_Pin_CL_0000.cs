// SKELETON: filled in by issue 4.
namespace Ralvirix.TorviNex.TabPage
{
    public class TabPage_Pin_CL_0000 : TabPage_Base
    {
    }
}
