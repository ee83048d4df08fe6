/*
 * Tab page built from an "Other" group of field-bound setting controls.
 */
namespace Ralvirix.TorviNex.TabPage
{
    public partial class TabPage_Standard_MB202PCL : TabPage_Base
    {
        public TabPage_Standard_MB202PCL()
        {
            // Creates and lays out all child controls.
            InitializeComponent();
        }
    }
}
