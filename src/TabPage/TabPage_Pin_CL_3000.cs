// SKELETON: filled in by issue 4.
namespace Ralvirix.TorviNex.TabPage
{
    public class TabPage_Pin_CL_3000 : TabPage_Base
    {
    }
}
