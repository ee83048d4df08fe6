/*
 * Checks which tab pages and supported fields CCameraInfo gives for each camera model, customer
 * code, firmware and user right, and that those pages can show a camera. Camera builds a register
 * image from model, customer and firmware. The main test runs every model at firmware 3000H, plus
 * every camera named in Expected, through every right and compares the result with that table. It
 * also opens each page type once through Open, which calls Display the way frmMain does and then
 * checks the bindings. The other tests size the partial-line boxes of a 4M camera, and edit byte
 * cells through frmMain against a CameraStandIn whose memory is read back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Ralvirix.CommLib;
using Ralvirix.TorviNex.TabPage;
using Xunit;

namespace Ralvirix.TorviNex.Tests
{
    public class TabPageListTests
    {
        /// <summary>The setting frmMain would hand the pages: its three images, read.</summary>
        private sealed class Setting : ISetting
        {
            /// <summary>
            /// EnabledField is computed once here from the register image and right, and Open later
            /// counts the field-list rows against it.
            /// </summary>
            public Setting(CCamera register, eUserRight right)
            {
                Register = register;
                UserRight = right;
                EnabledField = CCameraInfo.GetSupportedFieldList(register, right);
            }
            public CCamera Register { get; private set; }
            /// <summary>
            /// The EEPROM and backup images are fresh, blank 256-byte images for each Setting; only
            /// Register carries model, customer and firmware.
            /// </summary>
            public CCamera EEPROM { get; } = new CCamera(256, eDeviceCode.EEPROM);
            public CCamera BackupEEPROM { get; } = new CCamera(256, eDeviceCode.BackUpEEPROM);
            public eUserRight UserRight { get; private set; }
            public List<eField> EnabledField { get; private set; }
            public bool HasRead { get { return true; } }
        }

        /// <summary>
        /// In the check register row[3] &lt;= right, this value exceeds every right whose value is
        /// below int.MaxValue, so a Never row expects its page or field to be absent at each such
        /// right.
        /// </summary>
        private const eUserRight Never = (eUserRight)int.MaxValue;
        private const eCustomerCode R = eCustomerCode.Ralvirix, R2 = eCustomerCode.Ralvirix2, OM = eCustomerCode.OM;

        /// <summary>
        /// Model (the raw code of register 00H), customer, firmware, the lowest right whose list
        /// holds the page type or supported field, which lower rights do not (Never: no right).
        /// </summary>
        private static readonly object[][] Expected =
        {
            new object[] { eCameraType.STC_A33, R, 0x0000, eUserRight.Standard, typeof(TabPage_Standard_Analog_0000) },
            new object[] { eCameraType.STC_A33, R, 0x0000, Never, typeof(TabPage_Pin_Analog_3000) },
            new object[] { eCameraType.STC_A33, R, 0x3000, eUserRight.PowerUser, typeof(TabPage_Pin_Analog_3000) },
            new object[] { eCameraType.STC_A33, R, 0x3000, eUserRight.FactoryUser, typeof(TabPage_ProductInfo_0000) },
            new object[] { eCameraType.STC_E42, R, 0x3000, eUserRight.PowerUser, typeof(AdvancedAnalogTabPage) },
            new object[] { eCameraType.STC_C42, R, 0x3000, eUserRight.Standard, typeof(StandardCcirTabPage) },
            new object[] { eCameraType.STC_C420, R, 0x3000, eUserRight.Standard, typeof(StandardCcirTabPage) },
            new object[] { eCameraType.STC_E72, R, 0x3000, eUserRight.PowerUser, typeof(TabPage_Pin_E72_0000) },
            new object[] { eCameraType.STC_CL32, R, 0x3000, eUserRight.PowerUser, typeof(AdvancedTabPage) },
            new object[] { eCameraType.STC_CL32, R, 0x3000, eUserRight.Standard, eField.A0011_5_02_ForVGA },
            new object[] { eCameraType.STC_CL33, R, 0x0000, eUserRight.Standard, typeof(TabPage_Trigger_HCB_CL500) },
            new object[] { eCameraType.STC_CL33, R, 0x3000, eUserRight.PowerUser, typeof(TabPage_Pin_CL_3000) },
            new object[] { eCameraType.STC_CL33, R2, 0x3000, eUserRight.Standard, typeof(TabPage_Other_MB33PCL) },
            new object[] { eCameraType.STC_CLC33, R2, 0x3000, eUserRight.Standard, typeof(TabPage_ALC_Strobe_HCBColor) },
            new object[] { eCameraType.STC_CL33, R2, 0x3000, eUserRight.FactoryUser, eField.A0009_0_08_ForHCB },
            new object[] { eCameraType.STC_CL33, OM, 0x3000, eUserRight.PowerUser, typeof(TabPage_Pin_CL_0000) },
            new object[] { eCameraType.STC_CL83, OM, 0x3000, eUserRight.PowerUser, typeof(TabPage_Pin_CL232_0000) },
            new object[] { eCameraType.STC_CL202, R, 0x0000, eUserRight.Standard, typeof(StandardCameraLinkTabPage) },
            new object[] { eCameraType.STC_CL202, R2, 0x3000, eUserRight.Standard, typeof(TabPage_Standard_MB202PCL) },
            new object[] { eCameraType.STC_CL202, R2, 0x3000, eUserRight.FactoryUser, typeof(TabPage_ProductInfo_HCB) },
            new object[] { eCameraType.STC_CL152, R, 0x3000, eUserRight.PowerUser, typeof(TabPage_Pin_CL_3000) },
            new object[] { eCameraType.STC_CL232, R, 0x3000, eUserRight.PowerUser, typeof(AdvancedTabPage) },
            new object[] { eCameraType.STC_CL338, R, 0x3000, eUserRight.FactoryUser, typeof(TabPage_CDS_CL500_0000) },
            new object[] { eCameraType.STC_CL500, R, 0x3000, eUserRight.Standard, typeof(TabPage_Pin_CL500Ralvirix) },
            new object[] { eCameraType.STC_IUA, R, 0x3000, eUserRight.PowerUser, typeof(AdvancedTabPage2) },
            new object[] { eCameraType.STC_IUA, R, 0x3000, eUserRight.FactoryUser, typeof(TabPage_ProductInfo_CL500_0000) },
            new object[] { eCameraType.STC_CMB2MCL, R, 0x3000, eUserRight.Standard, typeof(TabPage_Partial_JEA) },
            new object[] { eCameraType.STC_CMC4MCL, R, 0x3000, eUserRight.Standard, eField.A009A_0_16_ForCM },
            new object[] { eCameraType.STC_CMB4MCL, R, 0x3000, eUserRight.PowerUser, typeof(TabPage_HDR_JEA) },
            new object[] { eCameraType.STC_CMC2MCL, R, 0x3000, eUserRight.PowerUser, eField.A00ED_0_08_ForCM2M4M },
            new object[] { eCameraType.STC_CMB2MCL, R, 0x3000, eUserRight.FactoryUser, typeof(TabPage_Clock_JEA) },
            new object[] { eCameraType.STC_CMC4MCL, R, 0x3000, eUserRight.FactoryUser, eField.A0008_0_08_ForR8 },
            new object[] { eCameraType.STC_CMB12MCL, R, 0x3000, Never, typeof(TabPage_Partial_JEA) },
            new object[] { eCameraType.STC_CMB12MCL, R, 0x3000, Never, eField.A0047_0_02_ForCM },
            new object[] { eCameraType.STC_CMC12MCL, R, 0x3000, eUserRight.PowerUser, typeof(TabPage_Advanced_JEA_CMx12) },
            new object[] { eCameraType.STC_CMC12MCL, R, 0x3000, eUserRight.FactoryUser, eField.A0029_4_04_ForCM },
            new object[] { eCameraType.STC_CL83, R, 0x3000, eUserRight.Standard, typeof(TabPage_ALC_CL500) },
            new object[] { eCameraType.STC_CL83, R, 0x3000, Never, eField.A0011_5_02_ForVGA },
            new object[] { eCameraType.STC_CL33_Freq337, R, 0x0000, eUserRight.PowerUser, typeof(TabPage_Pin_CL_0000) },
        };

        /// <summary>
        /// Every declared value of eUserRight is tested on its own, so the order of this array does
        /// not change what is checked.
        /// </summary>
        private static readonly eUserRight[] Rights = (eUserRight[])Enum.GetValues(typeof(eUserRight));

        /// <summary>
        /// The image is 256 bytes like the real register block; only the model, customer and
        /// firmware bytes are set and the rest stay 0.
        /// </summary>
        private static CCamera Camera(eCameraType model, eCustomerCode customer, int firmware)
        {
            CCamera camera = new CCamera(256, eDeviceCode.Register);
            camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0000_0_08), (int)model);
            camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08), (int)customer);
            // The firmware is stored high byte first: 0x3000 puts 0x30 at 02H and 0x00 at 03H, and
            // the (byte) casts keep only the low 8 bits.
            camera.SetByteValue(0x02, (byte)(firmware >> 8));
            camera.SetByteValue(0x03, (byte)firmware);
            return camera;
        }

        /// <summary>Calls UpdateDisplay as frmMain does: on each IDisplay, else into its children.</summary>
        private static void Display(Control.ControlCollection top, ISetting setting)
        {
            // The descent stops at the first IDisplay on each branch, so controls below an
            // IDisplay are not reached from here.
            foreach (Control child in top)
            {
                IDisplay display = child as IDisplay;
                if (display != null)
                {
                    display.UpdateDisplay(setting);
                }
                else
                {
                    Display(child.Controls, setting);
                }
            }
        }

        /// <summary>
        /// Walks depth first in Controls order and also yields matches nested inside matches;
        /// callers depend on this order through Last and on the alternation of boxes.
        /// </summary>
        private static IEnumerable<T> All<T>(Control top)
        {
            foreach (Control child in top.Controls)
            {
                if (child is T)
                {
                    // T is unconstrained, so the cast from Control has to pass through object to
                    // compile.
                    yield return (T)(object)child;
                }
                foreach (T inner in All<T>(child))
                {
                    yield return inner;
                }
            }
        }

        [Fact]
        public void EveryModelAndRightGetsItsPagesAndFields()
        {
            // This set is shared by all cameras and rights, so each page type is opened only once
            // in the whole run.
            HashSet<Type> opened = new HashSet<Type>();
            // Every model as a Ralvirix camera of firmware 3000H, and the other cameras the table names.
            var cameras = Enum.GetValues(typeof(eCameraType)).Cast<eCameraType>().Select(m => (m, R, 0x3000))
                .Concat(Expected.Select(r => ((eCameraType)r[0], (eCustomerCode)r[1], (int)r[2]))).Distinct();
            // Distinct drops table cameras that repeat a default one; for example, (STC_A33, R,
            // 0x3000) comes from both sources and is tested once.
            foreach (var (model, customer, firmware) in cameras)
            {
                CCamera camera = Camera(model, customer, firmware);
                // A model with no row in Expected is checked only against the rules that hold for
                // every camera.
                object[][] rows = Expected.Where(r => model.Equals(r[0]) && customer.Equals(r[1]) && firmware.Equals(r[2])).ToArray();
                foreach (eUserRight right in Rights)
                {
                    List<TabPage_Base> pages = CCameraInfo.GetTabPageList(camera, right);
                    // The field list is the last page for every camera and right.
                    Assert.IsType<TabPage_FieldList>(pages.Last());
                    // A right whose value is 255 or more gets exactly one byte-list page, and any
                    // lower right gets none.
                    Assert.Equal(255 <= (int)right ? 1 : 0, pages.Count(p => p is TabPage_ByteList));
                    // The field list is fetched only when some row names a field; otherwise fields
                    // stays null, and the Type branch at the check never touches it.
                    List<eField> fields = rows.Any(r => r[4] is eField) ? CCameraInfo.GetSupportedFieldList(camera, right) : null;
                    foreach (object[] row in rows)
                    {
                        bool holds = row[4] is Type ? pages.Any(p => p.GetType() == (Type)row[4]) : fields.Contains((eField)row[4]);
                        // For row (STC_A33, R, 0x3000, PowerUser, TabPage_Pin_Analog_3000), a
                        // right below PowerUser must lack the page and PowerUser or above must
                        // have it. The message names the row and the right.
                        Assert.True((eUserRight)row[3] <= right == holds, string.Join(" ", row) + " at " + right);
                    }
                    foreach (TabPage_Base page in pages)
                    {
                        Assert.False(string.IsNullOrEmpty(page.TabName), page.GetType().Name + " has no tab caption");
                        // Each page type opens once, with the first camera showing it.
                        if (eUserRight.DevelopUser == right && opened.Add(page.GetType()))
                        {
                            Open(page, new Setting(camera, right));
                        }
                        // Every page is disposed, including opened ones, which Open has already
                        // taken off its form.
                        page.Dispose();
                    }
                }
            }
        }

        [Fact]
        public void PartialLinesAreLimitedByTheModel()
        {
            using (Form form = new Form())
            using (TabPage_Partial_JEA page = new TabPage_Partial_JEA())
            {
                form.Controls.Add(page);
                form.Show();
                // A 4M model at the standard right is displayed, so the limits come from the
                // register image.
                Display(form.Controls, new Setting(Camera(eCameraType.STC_CMB4MCL, R, 0x3000), eUserRight.Standard));
                // Start and end rows alternate; a 4M camera has 2048 lines, a start line is 0-based.
                Field_NumericUpDown[] boxes = All<Field_NumericUpDown>(page).ToArray();
                // Fourteen boxes make seven start/end pairs.
                Assert.Equal(14, boxes.Length);
                // Even positions are start lines: the last 0-based line of 2048 is 2047. Odd
                // positions are end lines, limited to 2048. IndexOf assumes that no box appears
                // twice.
                Assert.All(boxes, b => Assert.Equal(Array.IndexOf(boxes, b) % 2 == 0 ? 2047 : 2048, b.Maximum));
            }
        }

        [Fact]
        public void ByteCellEditGoesToItsMemoryAndTheFieldListShowsIt()
        {
            // The camera is started before OpenMain, as UiDriver.OpenMain expects.
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CMB2MCL))
            using (frmMain main = UiDriver.OpenMain(eUserRight.FactoryUser))
            {
                // Reading all fills the three images before the cells are inspected.
                UiDriver.Click(main, "btnReadAll");
                TabControl tabs = UiDriver.Field<TabControl>(main, "tabControl");
                TabPage_ByteList bytes = All<TabPage_ByteList>(tabs).Single();
                // The byte-list tab is selected because a control on a hidden tab page reports
                // Visible as false, which would spoil the Parent.Visible check.
                tabs.SelectedTab = (System.Windows.Forms.TabPage)bytes.Parent;
                Byte_NumericUpDown[] cells = All<Byte_NumericUpDown>(bytes).ToArray();
                // 768 is 3 × 256: every address of each of the three images has a cell of its own.
                Assert.Equal(768, cells.Select(c => (c.DeviceCode, c.Address)).Distinct().Count());
                Byte_NumericUpDown backup = cells.Single(c => c.DeviceCode == eDeviceCode.BackUpEEPROM && c.Address == 0x40);
                Assert.True(backup.Parent.Visible);

                // Each edit must reach only the image of its own cell. The 0x5A lands in the
                // backup 40H while the register and EEPROM 40H stay 0, and the register 15H
                // receives 7.
                backup.Value = 0x5A;
                cells.Single(c => c.DeviceCode == eDeviceCode.Register && c.Address == 0x15).Value = 7;
                Assert.Equal(new byte[] { 0, 0, 0x5A, 7 }, new[] { camera.Memory(eDeviceCode.Register)[0x40],
                    camera.Memory(eDeviceCode.EEPROM)[0x40], camera.Memory(eDeviceCode.BackUpEEPROM)[0x40],
                    camera.Memory(eDeviceCode.Register)[0x15] });
                // A0015_0_16_ForCM: 15H holds the low byte; the EEPROM still holds 0.
                ListView list = All<ListView>(All<TabPage_FieldList>(tabs).Single()).Single();
                // Field-list rows follow EnabledField one to one and in the same order.
                Assert.Equal(main.EnabledField.Select(f => f.ToString()), list.Items.Cast<ListViewItem>().Select(i => i.Text));
                // The first sub-item of a ListViewItem is its own text, so the expected array
                // starts with the field name.
                Assert.Equal(new[] { "A0015_0_16_ForCM", "15H", "15-0", "7", "0" }, list.Items.Cast<ListViewItem>()
                    .Single(i => i.Text == "A0015_0_16_ForCM").SubItems.Cast<ListViewItem.ListViewSubItem>().Select(i => i.Text));
            }
        }

        /// <summary>
        /// Shows the page, displays the camera on it and checks that every field control is bound to
        /// a row of the field table. The byte list shows the backup block where the camera has one;
        /// the field list holds a row per enabled field and no field control.
        /// </summary>
        private static void Open(TabPage_Base page, Setting setting)
        {
            // The form is disposed here, but the page is removed from it first so that form
            // disposal does not dispose the page the caller still disposes.
            using (Form form = new Form())
            {
                form.Controls.Add(page);
                // The form is shown so that the page's handles exist before Display runs.
                form.Show();
                Display(form.Controls, setting);
                foreach (IFieldCtrl ctrl in All<IFieldCtrl>(page))
                {
                    // Each field control's own Field must equal the field of the FieldInfo row it
                    // is bound to.
                    Assert.Equal(ctrl.Field, ctrl.FieldInfo.Field);
                }
                if (page is TabPage_ByteList)
                {
                    // The last byte cell in walk order is taken as part of the backup block; its
                    // parent must be visible exactly when the register reports a backup EEPROM.
                    Assert.Equal(CCameraInfo.HasBackupEEPROM(setting.Register), All<Byte_NumericUpDown>(page).Last().Parent.Visible);
                }
                if (page is TabPage_FieldList)
                {
                    // The field list holds no field controls, so it includes no fields, and it has
                    // one row per enabled field.
                    Assert.Empty(page.IncludedFields());
                    Assert.Equal(setting.EnabledField.Count, All<ListView>(page).Single().Items.Count);
                }
                form.Controls.Remove(page);
            }
        }
    }
}
