/*
 * Builds the tab page's grouped field controls when constructed.
 */
namespace Ralvirix.TorviNex.TabPage
{
    public partial class StandardTabPage2 : TabPage_Base
    {
        public StandardTabPage2()
        {
            // Until this runs, every control field remains null.
            InitializeComponent();
        }
    }
}
