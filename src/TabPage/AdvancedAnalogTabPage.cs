/*
 * Tab page holding field-bound level, factory, effect and status controls.
 */
namespace Ralvirix.TorviNex.TabPage
{
	public partial class AdvancedAnalogTabPage : TabPage_Base
	{
		public AdvancedAnalogTabPage()
		{
			// Creates and lays out every child control.
			InitializeComponent();
		}
	}
}
