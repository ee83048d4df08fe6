using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Ralvirix.TorviNex.Tests
{
    /// <summary>The dialogs of the Mode menu, opened from frmMain's own menu items.</summary>
    public class ModeMenuTests
    {
        private static string[] TabNames(frmMain main)
        {
            return UiDriver.Field<TabControl>(main, "tabControl").TabPages
                .Cast<System.Windows.Forms.TabPage>().Select(p => p.Text).ToArray();
        }

        [Fact]
        public void WrongPasswordLeavesTheTabsAsTheyWereAndIsKeptForTheNextStart()
        {
            using (frmMain main = UiDriver.OpenMain(eUserRight.Standard))
            {
                string[] tabs = TabNames(main);
                UiDriver.WhenDialog(() => UiDriver.Click(main, "advancedOperationToolStripMenuItem"), d =>
                {
                    TextBox box = UiDriver.Field<TextBox>(d, "txtPassword");
                    Assert.True(box.UseSystemPasswordChar);
                    box.Text = "WRONG";
                    UiDriver.Click(d, "btnOK");
                });
                Assert.Equal("WRONG", UiDriver.Field<string>(main, "m_Password"));
                Assert.Equal(eUserRight.Standard, main.UserRight);
                Assert.Equal(tabs, TabNames(main));
                main.Close();
            }
            // The password is kept in the INI file and read back at the next start.
            using (frmMain main = new frmMain())
            {
                Assert.Equal("WRONG", UiDriver.Field<string>(main, "m_Password"));
                Assert.Equal(eUserRight.Standard, main.UserRight);
            }
        }

        [Fact]
        public void SupportedFieldListShowsEachModelsFieldsAtTheCurrentRight()
        {
            // A second main window, opened after the first is closed, lists at its own right.
            foreach (eUserRight right in new[] { eUserRight.Standard, eUserRight.PowerUser })
            {
                using (frmMain main = UiDriver.OpenMain(right))
                {
                    UiDriver.WhenDialog(() => UiDriver.Click(main, "supportedFieldListToolStripMenuItem"), d =>
                    {
                        TreeNodeCollection models = UiDriver.Field<TreeView>(d, "treeView").Nodes;
                        string[] a33 = models.Cast<TreeNode>().Single(n => "STC-A33" == n.Text)
                            .Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                        string[] e43 = models.Cast<TreeNode>().Single(n => "STC-E43" == n.Text)
                            .Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                        // Sync mode is a field of the 33 series only; 0x0D, on the advanced
                        // analog page, is shown from the power-user right.
                        Assert.Contains("A0011_5_02_ForVGA", a33);
                        Assert.DoesNotContain("A0011_5_02_ForVGA", e43);
                        Assert.Contains("A0076_1_01_ForE42E43", e43);
                        Assert.DoesNotContain("A0076_1_01_ForE42E43", a33);
                        Assert.Equal(eUserRight.PowerUser == right, a33.Contains("A000D_0_08"));
                        Assert.Equal(eUserRight.PowerUser == right, e43.Contains("A000D_0_08"));
                    });
                }
            }
        }

        [Fact]
        public void SupportedCameraInformationListsClockAndPartialLineFigures()
        {
            using (frmMain main = UiDriver.OpenMain(eUserRight.Standard))
            {
                UiDriver.WhenDialog(() => UiDriver.Click(main, "supportedCameraInformationToolStripMenuItem"), d =>
                {
                    string[][] rows = UiDriver.Field<ListView>(d, "listView").Items.Cast<ListViewItem>()
                        .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(s => s.Text).ToArray())
                        .ToArray();
                    // Both sync modes' clocks for the 152 series; the CL500 under the second
                    // customer code has a longer line and a row of its own.
                    Assert.Contains(new[] { "STC-CLC152,STC-CL152,STC-A152", "36818182,28636364", "1790", "1068", "306", "1040" }, rows);
                    Assert.Contains(new[] { "STC-CL500,STC-CLC500", "64000000", "1924", "2079", "600", "2058" }, rows);
                    Assert.Contains(new[] { "STC-CL500E", "64000000", "1944", "2079", "600", "2058" }, rows);
                });
            }
        }
    }
}
