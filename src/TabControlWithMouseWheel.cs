using System.Windows.Forms;

namespace Ralvirix.TorviNex
{
    /// <summary>
    /// A TabControl whose page changes with the mouse wheel: down to the next page, up to the
    /// previous one.
    /// </summary>
    public class TabControlWithMouseWheel : TabControl
    {
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (e.Delta < 0 && SelectedIndex < TabCount - 1)
            {
                SelectedIndex++;
            }
            else if (0 < e.Delta && 0 < SelectedIndex)
            {
                SelectedIndex--;
            }
            base.OnMouseWheel(e);
        }
    }
}
