/*
 * Tab page titled "Other"; its constructor builds the eField-bound controls laid out in
 * InitializeComponent.
 */
namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_Other_MB33PCL : TabPage_Base
    {
        public TabPage_Other_MB33PCL()
        {
            InitializeComponent();
        }
    }
}
