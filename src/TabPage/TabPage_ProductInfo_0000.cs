// SKELETON: filled in by issue 4.
namespace Ralvirix.TorviNex.TabPage
{
    public class TabPage_ProductInfo_0000 : TabPage_Base
    {
    }
}
