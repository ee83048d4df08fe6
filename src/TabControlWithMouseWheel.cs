// SKELETON: signatures only, filled in by issue 3.
using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    public class TabControlWithMouseWheel : TabControl
    {
    }
}
