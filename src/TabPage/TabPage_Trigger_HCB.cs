/*
 * Tab page whose constructor only builds its designer-laid-out trigger setting controls.
 */
using System.Windows.Forms;

namespace Ralvirix.TorviNex.TabPage
{
	public partial class TabPage_Trigger_HCB : TabPage_Base
	{
		public TabPage_Trigger_HCB()
		{
			// Must run first: it creates every child control and sets its bound field.
			InitializeComponent();
		}

	}
}
