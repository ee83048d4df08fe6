/*
 * Tests the field controls (combo box, track bar, button, label and numeric box) by giving them an
 * ISetting made of three 256-byte CCamera images and recording what they raise through
 * UpdateSetting. Pages and controls are shown by calling UpdateDisplay on each IDisplay. User
 * input is simulated by setting Value or SelectedIndex, by clicking, or by invoking the protected
 * OnKeyDown and OnMouseClick methods through reflection. The checks cover which controls are
 * enabled, ranges taken from the field table and the camera model, pink marking where the register
 * differs from the EEPROM, and editing a list cell in place on the FPGA page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ralvirix.CommLib;
using Ralvirix.CommonCtrl;
using Ralvirix.TorviNex.TabPage;
using Xunit;

namespace Ralvirix.TorviNex.Tests
{
    public class FieldControlTests
    {
        /// <summary>The three images a page displays, as frmMain holds them.</summary>
        private sealed class Setting : ISetting
        {
            /// <summary>
            /// Each image is a separate object, so a field can hold one value in the register and
            /// another in the EEPROM. The tests below rely on that difference to check the pink
            /// marking.
            /// </summary>
            private readonly CCamera m_Register = new CCamera(256, eDeviceCode.Register);
            private readonly CCamera m_EEPROM = new CCamera(256, eDeviceCode.EEPROM);
            private readonly CCamera m_BackupEEPROM = new CCamera(256, eDeviceCode.BackUpEEPROM);
            public CCamera Register { get { return m_Register; } }
            public CCamera EEPROM { get { return m_EEPROM; } }
            public CCamera BackupEEPROM { get { return m_BackupEEPROM; } }
            public eUserRight UserRight { get { return eUserRight.Standard; } }
            /// <summary>
            /// Returns a new empty list on every get, so no field is added here.
            /// </summary>
            public List<eField> EnabledField { get { return new List<eField>(); } }
            /// <summary>
            /// Settable so one test can display the same control before a read and after it.
            /// </summary>
            public bool HasRead { get; set; }
        }

        /// <summary>
        /// Goes through the field's CFieldInfo, so the value lands in whatever bits the field table
        /// gives that field.
        /// </summary>
        private static void Set(CCamera camera, eField field, int value)
        {
            camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(field), value);
        }

        /// <summary>
        /// Recursive and lazy: it yields each control before its children, down to any depth.
        /// </summary>
        private static IEnumerable<Control> All(Control top)
        {
            return top.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>
        /// Uses First, so it returns the first match in tree order and throws
        /// InvalidOperationException when no control of type T is bound to the field.
        /// </summary>
        private static T Find<T>(Control top, eField field) where T : Control, IFieldCtrl
        {
            return All(top).OfType<T>().First(c => c.Field == field);
        }

        [Fact]
        public void PageShowsTheRegisterAndTurnsEachUserChangeIntoOneUpdate()
        {
            // HasRead is true so the page's controls come up enabled.
            Setting setting = new Setting { HasRead = true };
            Set(setting.Register, eField.A001F_4_02, 2);
            Set(setting.Register, eField.A003D_0_08, 100);
            List<string> updates = new List<string>();
            using (Form form = new Form())
            {
                TabPage_WhiteBalance_HCB page = new TabPage_WhiteBalance_HCB();
                form.Controls.Add(page);
                form.Show();
                // A control may implement both interfaces. It is displayed first, and a handler is
                // attached after that, so the display step cannot add entries to updates.
                foreach (Control c in All(page))
                {
                    IDisplay display = c as IDisplay;
                    if (display != null)
                    {
                        display.UpdateDisplay(setting);
                    }
                    IUpdateSetting update = c as IUpdateSetting;
                    if (update != null)
                    {
                        // Records each report as "Field=Value", taking the field from the sender,
                        // so the order and the count of reports can be compared in one assert.
                        update.UpdateSetting += (s, e) => updates.Add(((IFieldCtrl)s).Field + "=" + e.Value);
                    }
                }
                Field_ComboBox combo = Find<Field_ComboBox>(page, eField.A001F_4_02);
                Field_TrackBar track = Find<Field_TrackBar>(page, eField.A003D_0_08);
                Assert.Equal("2", combo.Text);
                Assert.Equal(100, track.Value);
                Assert.True(Find<Field_LabelName>(page, eField.A001F_4_02).Enabled);

                // There is one action per control kind. The expected list below has exactly one
                // entry per action, in the same order.
                combo.SelectedIndex = 3;
                track.Value = 50;
                Find<Field_Button>(page, eField.A001F_3_01).PerformClick();

                Assert.Equal(new[] { "A001F_4_02=3", "A003D_0_08=50", "A001F_3_01=1" }, updates);
                // Fields bound only by buttons and labels are part of the page too.
                Assert.Contains(eField.A001F_7_01, page.IncludedFields());
            }
        }

        [Fact]
        public void ControlsAreEnabledOnlyAfterAReadAndNeverWhenReadOnlyOrForceDisabled()
        {
            // The same enable checks run once for each of these four control kinds.
            Func<eField, Control>[] makers =
            {
                f => new Field_ComboBox { Field = f },
                f => new Field_TrackBar { Field = f },
                f => new Field_Button { Field = f },
                f => new Field_LabelName { Field = f },
            };
            Setting setting = new Setting();
            // An STC_CL500 has no A0011_5_02_ForVGA (CCameraInfo.ForceDisabled).
            Set(setting.Register, eField.A0000_0_08, (int)eCameraType.STC_CL500);
            foreach (Func<eField, Control> make in makers)
            {
                Control ctrl = make(eField.A001F_4_02);
                // The same control is displayed twice: first disabled before a read, then enabled
                // after it.
                setting.HasRead = false;
                ((IDisplay)ctrl).UpdateDisplay(setting);
                Assert.False(ctrl.Enabled, ctrl.GetType().Name);
                setting.HasRead = true;
                ((IDisplay)ctrl).UpdateDisplay(setting);
                Assert.True(ctrl.Enabled, ctrl.GetType().Name);

                // Even after a read, these fields stay disabled. A0011_5_02_ForVGA is the
                // force-disabled case, and A0075_6_02 is the read-only case named by the test.
                foreach (eField field in new[] { eField.A0075_6_02, eField.A0011_5_02_ForVGA })
                {
                    // Field is set only in the object initializer, so each field gets a fresh
                    // control.
                    ctrl = make(field);
                    ((IDisplay)ctrl).UpdateDisplay(setting);
                    Assert.False(ctrl.Enabled, ctrl.GetType().Name + " " + field);
                }
            }
        }

        [Fact]
        public void RangeComesFromFieldAndCameraAndOutOfRangeOrDrawnValuesAreNotReported()
        {
            Setting setting = new Setting { HasRead = true };
            List<int> updates = new List<int>();

            // A0024_0_16 is 0..0xFFFF in the table; an STC_CLC33 allows 494 lines, so 0..493.
            Field_TrackBar track = new Field_TrackBar { Field = eField.A0024_0_16 };
            track.UpdateSetting += (s, e) => updates.Add(e.Value);
            Set(setting.Register, eField.A0024_0_16, 100);
            track.UpdateDisplay(setting);
            Assert.Equal(new[] { 0, 493, 100 }, new[] { track.Minimum, track.Maximum, track.Value });
            // 600 is above the maximum of 493, so the track bar keeps 100 instead of being clamped
            // to 493.
            Set(setting.Register, eField.A0024_0_16, 600);
            track.UpdateDisplay(setting);
            Assert.Equal(100, track.Value);

            // A0013_0_04 is signed, -8..7: one item per value, the first being -8.
            Field_ComboBox combo = new Field_ComboBox { Field = eField.A0013_0_04, Value = -1 };
            combo.UpdateSetting += (s, e) => updates.Add(e.Value);
            Set(setting.Register, eField.A0013_0_04, -1);
            combo.UpdateDisplay(setting);
            // -8 through 7 inclusive gives 16 values, one item each.
            Assert.Equal(16, combo.Items.Count);
            Assert.Equal(new object[] { -8, 7, -1, "-1" }, new object[] { combo.Minimum, combo.Maximum, combo.Value, combo.Text });
            // The EEPROM image was never set for this field, so it differs from the register's -1.
            Assert.Equal(Color.Pink, combo.BackColor);
            // None of the displays so far reported anything, including the out-of-range track bar
            // update.
            Assert.Empty(updates);

            // Item 0 is -8, and choosing it reports exactly one value. The handler only records
            // the value, so the register image still holds -1.
            combo.SelectedIndex = 0;
            Assert.Equal(new[] { -8 }, updates);
            // With the EEPROM now also at -1, both images agree and the pink marking is cleared.
            Set(setting.EEPROM, eField.A0013_0_04, -1);
            combo.UpdateDisplay(setting);
            Assert.Equal(Color.White, combo.BackColor);

            // Escape brings back the EEPROM's value, but not one outside the box's range.
            Field_NumericUpDown box = new Field_NumericUpDown { Field = eField.A0024_0_16 };
            box.UpdateSetting += (s, e) => updates.Add(e.Value);
            Set(setting.Register, eField.A0024_0_16, 100);
            Set(setting.EEPROM, eField.A0024_0_16, 600);
            box.UpdateDisplay(setting);
            // OnKeyDown is protected on Control, so it is reached through reflection.
            MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
            // The EEPROM holds 600, which is outside 0..493. The box therefore keeps 100 and
            // reports nothing.
            keyDown.Invoke(box, new object[] { new KeyEventArgs(Keys.Escape) });
            Assert.Equal(100, box.Value);
            // Once the EEPROM holds 200, which is in range, Escape sets 200 and reports it. That
            // report follows the combo box's earlier -8.
            Set(setting.EEPROM, eField.A0024_0_16, 200);
            box.UpdateDisplay(setting);
            keyDown.Invoke(box, new object[] { new KeyEventArgs(Keys.Escape) });
            Assert.Equal(new[] { -8, 200 }, updates);
        }
    
        [Fact]
        public void ListCellIsEditedInPlaceAndEscapeDropsTheEdit()
        {
            using (Form form = new Form())
            {
                TabContent_FPGA page = new TabContent_FPGA();
                form.Controls.Add(page);
                form.Show();
                // Adds one row, which becomes item 0 below.
                UiDriver.Field<Button>(page, "btnAddData").PerformClick();
                EditListView list = UiDriver.Field<EditListView>(page, "listViewData");
                NumericUpDown editor = UiDriver.Field<NumericUpDown>(page, "numericUpDownData");
                ListViewItem item = list.Items[0];
                // Subitem 5 is the hex data column. The click point is 3 pixels inside its
                // top-left corner, so the hit falls in that cell.
                Rectangle cell = item.SubItems[5].Bounds;
                MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + 3, cell.Y + 3, 0);
                Action<Control, string, EventArgs> raise = (c, name, e) => typeof(Control)
                    .GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });

                // A click on the cell shows the NumericUpDown editor over it.
                raise(list, "OnMouseClick", click);
                Assert.True(editor.Visible);
                // Moving focus to the list commits the edit. Hex 1F is 1*16+15 = 31, which is why
                // the next column reads "31".
                editor.Text = "1F";
                list.Focus();
                // The page keeps the decimal column in step with the edited hex one.
                Assert.Equal(new[] { "1F", "31" }, new[] { item.SubItems[5].Text, item.SubItems[6].Text });
                Assert.False(editor.Visible);

                // A second edit is dropped by Escape: the cell keeps "1F" and the editor is
                // hidden.
                raise(list, "OnMouseClick", click);
                editor.Text = "2";
                raise(editor, "OnKeyDown", new KeyEventArgs(Keys.Escape));
                Assert.Equal("1F", item.SubItems[5].Text);
                Assert.False(editor.Visible);
            }
        }
    }
}
