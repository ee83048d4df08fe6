/*
 * Drives the FPGA tab inside frmMain at factory rights: text lines are parsed into list rows, sent
 * to the camera, and read results are written back into the rows. The CameraStandIn is created
 * with 0x3125 as its firmware version, so the read line below has a known value to return.
 */
using System.Linq;
using System.Windows.Forms;
using Ralvirix.CommLib;
using Ralvirix.TorviNex.TabPage;
using Xunit;

namespace Ralvirix.TorviNex.Tests
{
    public class FpgaPageTests
    {
        [Fact]
        public void PageWritesAndReadsTheCamerasBytesThroughMain()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33, eCustomerCode.Ralvirix, 0x3125))
            using (frmMain main = UiDriver.OpenMain(eUserRight.FactoryUser))
            {
                TabControl tabs = UiDriver.Field<TabControl>(main, "tabControl");
                TabContent_FPGA page = tabs.TabPages.Cast<System.Windows.Forms.TabPage>()
                    .SelectMany(p => p.Controls.OfType<TabContent_FPGA>()).Single();
                // The page is a child of a TabPage, so selecting its parent brings the page to the
                // front.
                tabs.SelectedTab = (System.Windows.Forms.TabPage)page.Parent;

                // Write 2 bytes to the register, then read them and the EEPROM's firmware version.
                // A line with an address past a byte is left out.
                UiDriver.Field<TextBox>(page, "textBox").Text =
                    "W, 0x00, 0x40, 0x02, 0x1234\r\nR, 0x00, 0x40, 0x02, 0\r\nR, 0x01, 0x02, 0x02, 0\r\nW, 0x00, 0x100, 0x01, 0";
                // The text is parsed into list rows first; only the rows are sent.
                UiDriver.Field<Button>(page, "btnTextBoxToListView").PerformClick();
                UiDriver.Field<Button>(page, "btnSendToDevice").PerformClick();

                byte[] register = camera.Memory(eDeviceCode.Register);
                Assert.Equal(new byte[] { 0x12, 0x34 }, new[] { register[0x40], register[0x41] });
                ListView list = UiDriver.Field<ListView>(page, "listViewData");
                // The text has four lines but yields three rows, because the line with address
                // 0x100 is dropped.
                Assert.Equal(3, list.Items.Count);
                // Subitem 5 of each read row holds the value read: 0x1234 from the register
                // written just before, and 0x3125 from the EEPROM.
                Assert.Equal(new[] { "0x1234", "0x3125" },
                    new[] { list.Items[1].SubItems[5].Text, list.Items[2].SubItems[5].Text });
            }
        }
    }
}
