// SKELETON: filled in by issue 4.
namespace Ralvirix.TorviNex.TabPage
{
    public class TabPage_CDS_CL338_0000 : TabPage_Base
    {
    }
}
