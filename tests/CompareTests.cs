using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ralvirix.CommLib;
using Xunit;

namespace Ralvirix.TorviNex.Tests
{
    /// <summary>
    /// Copies between the camera's memories and .i2c files through frmMain's menu items, the
    /// compare dialog and the file dialogs, against the camera stand-in. The changed field is
    /// A0012_6_02 (bits 6-7 of 0x12), on the standard page of an STC_CL33.
    /// </summary>
    public class CompareTests
    {
        private static readonly Action<Form> Close = d => d.DialogResult = DialogResult.OK;
        private static readonly Action<Form> Yes = d => d.DialogResult = DialogResult.Yes;

        /// <summary>Opens frmMain at the standard right and reads the camera.</summary>
        private static frmMain Open()
        {
            frmMain main = UiDriver.OpenMain(eUserRight.Standard);
            UiDriver.Click(main, "btnReadAll");
            return main;
        }

        /// <summary>Picks a value of the field on its combo box, which writes the register.</summary>
        private static Field_ComboBox SetInRegister(frmMain main, int value)
        {
            Field_ComboBox combo = All(main).OfType<Field_ComboBox>().First(c => eField.A0012_6_02 == c.Field);
            combo.Value = value;
            return combo;
        }

        private static IEnumerable<Control> All(Control top)
        {
            return top.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        private static int Stored(CameraStandIn camera, eDeviceCode device)
        {
            return camera.Memory(device)[0x12] >> 6;
        }

        /// <summary>Clicks a menu item or button of main and answers the dialogs it opens, in order.</summary>
        private static void Click(frmMain main, string item, params Action<Form>[] dialogs)
        {
            Action action = () => UiDriver.Click(main, item);
            for (int i = dialogs.Length - 1; 0 <= i; i--)
            {
                Action inner = action;
                Action<Form> onDialog = dialogs[i];
                action = () => UiDriver.WhenDialog(inner, onDialog);
            }
            action();
        }

        /// <summary>
        /// Answers Mono's Open/Save dialog, a form of its own: the file name goes into its editable
        /// combo box, and its accept button takes it as a user's click does.
        /// </summary>
        private static Action<Form> ChooseFile(string path)
        {
            return d =>
            {
                d.Controls.OfType<ComboBox>().Single(c => ComboBoxStyle.DropDown == c.DropDownStyle).Text = path;
                ((IButtonControl)d.AcceptButton).PerformClick();
            };
        }

        /// <summary>Checks that the field is the only row marked and shows the two values, then presses OK.</summary>
        private static Action<Form> CompareOK(string src, string dest)
        {
            return d =>
            {
                ListViewItem row = UiDriver.Field<ListView>(d, "listView").Items.Cast<ListViewItem>()
                    .Single(i => Color.Red == i.ForeColor);
                Assert.Equal(new[] { "A0012_6_02", src, dest },
                    row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                UiDriver.Click(d, "btnOK");
            };
        }

        [Fact]
        public void RegisterToEEPROMShowsTheChangedFieldAndWritesIt()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33))
            using (frmMain main = Open())
            {
                SetInRegister(main, 2);
                Click(main, "commRegisterEEPROMToolStripMenuItem", CompareOK("2", "0"), Close);
                Assert.Equal(2, Stored(camera, eDeviceCode.EEPROM));
            }
        }

        [Fact]
        public void EEPROMToRegisterRestoresTheField()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33))
            using (frmMain main = Open())
            {
                Field_ComboBox combo = SetInRegister(main, 2);
                Click(main, "btnFromEEPROMToRegister", CompareOK("0", "2"), Close);
                Assert.Equal(0, Stored(camera, eDeviceCode.Register));
                Assert.Equal(0, combo.Value);
            }
        }

        [Fact]
        public void SavedEEPROMFileOpensIntoTheRegister()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".i2c");
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33))
            using (frmMain main = Open())
            {
                SetInRegister(main, 2);
                Click(main, "fileSaveAsFromEEPROMToolStripMenuItem", ChooseFile(path));
                Click(main, "fileOpenToRegisterToolStripMenuItem", ChooseFile(path), CompareOK("0", "2"), Close);
                Assert.Equal(0, Stored(camera, eDeviceCode.Register));
            }
            File.Delete(path);
        }

        [Fact]
        public void FileOpenedIntoTheEEPROMOffersToResetTheRegister()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".i2c");
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33))
            using (frmMain main = Open())
            {
                SetInRegister(main, 2);
                Click(main, "fileSaveAsFromRegisterToolStripMenuItem", ChooseFile(path));
                SetInRegister(main, 1);
                Click(main, "fileOpenToEEPROMToolStripMenuItem", ChooseFile(path), CompareOK("2", "0"), Close, Yes);
                Assert.Equal(new[] { 2, 2 }, new[] { Stored(camera, eDeviceCode.EEPROM), Stored(camera, eDeviceCode.Register) });
            }
            File.Delete(path);
        }

        [Fact]
        public void CancelLeavesTheCameraUntouched()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33))
            using (frmMain main = Open())
            {
                SetInRegister(main, 2);
                byte[] eeprom = camera.Memory(eDeviceCode.EEPROM);
                Click(main, "commRegisterEEPROMToolStripMenuItem", d => UiDriver.Click(d, "btnCancel"));
                Assert.Equal(eeprom, camera.Memory(eDeviceCode.EEPROM));
                Assert.Equal(0, main.EEPROM.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0012_6_02)));
            }
        }
    }
}
