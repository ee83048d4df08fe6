namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_Clock_JEA : TabPage_Base
    {
        /// <summary>
        /// The upper half of the CM cameras' clock-mode register 29H; the lower half (TAP count and
        /// frame rate) is on the Standard page.
        /// </summary>
        public TabPage_Clock_JEA()
        {
            InitializeComponent();
        }
    }
}
