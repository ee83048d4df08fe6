/*
 * Advanced tab page whose constructor lays out the Level, Factory and Effect control groups.
 */
namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_Advanced_JEA_CMx12 : TabPage_Base
    {
        public TabPage_Advanced_JEA_CMx12()
        {
            // Builds and places the grouped child controls defined in the designer partial.
            InitializeComponent();
        }
    }
}
