/*
 * Opens frmMain through UiDriver against a CameraStandIn and checks its layout, Read All, field
 * edits written to the register, failed transfers, the language and help menus, and what quitting
 * stores in the INI file. Write seeds the camera's memories over CStCommCL before the window
 * opens. Image, Shown and Find read back what the program holds and what it displays. PressAlt
 * activates the menu strip so that menus built on activation fill in. xUnit makes a new instance
 * for each test and disposes it afterwards, so Dispose puts the thread's cultures back after every
 * test.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Ralvirix.CommLib;
using Ralvirix.Common;
using Ralvirix.TorviNex.TabPage;
using Xunit;

namespace Ralvirix.TorviNex.Tests
{
    /// <summary>The main window's jobs, driven through its menus against the camera stand-in.</summary>
    public class MainWindowTests : IDisposable
    {
        // frmMain sets the thread's cultures when its language changes; each test gets them back.
        private readonly CultureInfo m_UICulture = Thread.CurrentThread.CurrentUICulture;
        private readonly CultureInfo m_Culture = Thread.CurrentThread.CurrentCulture;

        public void Dispose()
        {
            Thread.CurrentThread.CurrentUICulture = m_UICulture;
            Thread.CurrentThread.CurrentCulture = m_Culture;
        }

        [Fact]
        public void StartShowsMenusButtonsStatusBarAndTabsWithVersionAndPortInTheCaption()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33))
            using (frmMain main = UiDriver.OpenMain())
            {
                Version version = typeof(frmMain).Assembly.GetName().Version;
                // The minor version is padded to two digits, so version 1.5 reads "v1.05". Two
                // spaces then come before the bracketed port name and 9600bps.
                Assert.Equal("TorviNex v" + version.Major + "." + version.Minor.ToString("D2") + "  [" + camera.PortName + " 9600bps]", main.Text);
                MenuStrip menu = UiDriver.Field<MenuStrip>(main, "menuStrip");
                Assert.Equal(new[] { "&File", "&Comm", "&Mode", "&Help" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.Equal("Read All", UiDriver.Field<Button>(main, "btnReadAll").Text);
                // Menu on top, tabs filling the middle, then the button panel and the status strip.
                Control tabs = UiDriver.Field<Control>(main, "tabControl");
                Control panel = UiDriver.Field<Control>(main, "panel1");
                Control status = UiDriver.Field<Control>(main, "statusStrip1");
                // Each pair is compared position by position: the menu starts at 0, the tabs start
                // at the menu's bottom, the tabs end at the panel's top, the panel ends at the
                // status strip's top, the strip ends at the client area's bottom, and the tabs
                // span the full width.
                Assert.Equal(new[] { 0, menu.Bottom, panel.Top, status.Top, main.ClientSize.Height, main.ClientSize.Width },
                             new[] { menu.Top, tabs.Top, tabs.Bottom, panel.Bottom, status.Bottom, tabs.Width });
                Assert.True(UiDriver.Field<ToolStripProgressBar>(main, "progressBar").Width > status.Width / 2);
                // Before any read, the first tab holds the CL500 ALC page.
                Assert.IsType<TabPage_ALC_CL500>(((TabControl)tabs).TabPages[0].Controls[0]);
            }
        }

        [Fact]
        public void ReadAllLoadsTheThreeMemoriesAndRebuildsTheTabsForTheModel()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL338))
            {
                // Random settings; the register differs from the EEPROM only in A0020_0_12.
                Random random = new Random(7);
                byte[] eeprom = new byte[256];
                byte[] backup = new byte[256];
                random.NextBytes(eeprom);
                random.NextBytes(backup);
                // Model, firmware and customer code (0x00-0x0F) stay as the stand-in started.
                Array.Copy(camera.Memory(eDeviceCode.EEPROM), eeprom, 0x10);
                // The register starts as a copy of the EEPROM after the identity bytes are
                // restored, so the flip below is its only difference.
                byte[] register = (byte[])eeprom.Clone();
                register[0x20] ^= 0x01;
                // These are written before frmMain opens, so its first Read All returns them.
                Write(eDeviceCode.EEPROM, eeprom);
                Write(eDeviceCode.BackUpEEPROM, backup);
                Write(eDeviceCode.Register, register);
                using (frmMain main = UiDriver.OpenMain(eUserRight.Standard))
                {
                    UiDriver.Click(main, "btnReadAll");

                    TabControl tabs = UiDriver.Field<TabControl>(main, "tabControl");
                    // The tabs are rebuilt for the STC_CL338: a standard page and a field list
                    // page.
                    Assert.Equal(new[] { typeof(TabPage_Standard_CL338_0000), typeof(TabPage_FieldList) },
                                 tabs.TabPages.Cast<System.Windows.Forms.TabPage>().Select(p => p.Controls[0].GetType()));
                    Assert.Equal(register, Image(main.Register));
                    Assert.Equal(eeprom, Image(main.EEPROM));
                    Assert.Equal(backup, Image(main.BackupEEPROM));
                    int checkedCount = 0;
                    int pinkCount = 0;
                    foreach (Control ctrl in All(tabs))
                    {
                        int[] shown = Shown(ctrl);
                        if (null == shown)
                        {
                            continue;
                        }
                        CFieldInfo info = ((IFieldCtrl)ctrl).FieldInfo;
                        // Each displaying control is checked against the register image the
                        // program read.
                        int value = main.Register.GetFieldValue(info);
                        // A value outside the control's range leaves it as it was.
                        if (shown[1] <= value && value <= shown[2])
                        {
                            Assert.Equal(value, shown[0]);
                            // A control is pink exactly when the register's value differs from the
                            // EEPROM's.
                            Assert.Equal(value != main.EEPROM.GetFieldValue(info), Color.Pink == ctrl.BackColor);
                            checkedCount++;
                            pinkCount += Color.Pink == ctrl.BackColor ? 1 : 0;
                        }
                    }
                    // More than 20 controls must be checked, so the loop cannot pass with nothing
                    // in range.
                    Assert.True(20 < checkedCount);
                    // The single flipped bit shows as pink in two controls.
                    Assert.Equal(2, pinkCount);

                    // The menu reads again; the model is the same, so the pages stay.
                    Control page = tabs.TabPages[0].Controls[0];
                    UiDriver.Click(main, "commReadAllToolStripMenuItem");
                    // The same page instance is still there, which shows the tabs were not
                    // rebuilt.
                    Assert.Same(page, tabs.TabPages[0].Controls[0]);
                }
            }
        }

        [Fact]
        public void EditingAFieldWritesItToTheCameraRegisterAndTheDisplayFollows()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CLC33, eCustomerCode.Ralvirix2))
            using (frmMain main = UiDriver.OpenMain(eUserRight.Standard))
            {
                UiDriver.Click(main, "commReadAllToolStripMenuItem");
                Control page = UiDriver.Field<TabControl>(main, "tabControl").TabPages[0];
                // For this model and customer code, the first tab holds the ALC/Strobe HCB page.
                Assert.IsType<TabPage_ALC_Strobe_HCBColor>(page.Controls[0]);

                // This makes one edit per control kind: a number box, a track bar, a combo box and
                // a button.
                Find<Field_NumericUpDown>(page, eField.A003B_0_08).Value = 77;
                Find<Field_TrackBar>(page, eField.A0038_0_08_ForHCB).Value = 33;
                Find<Field_ComboBox>(page, eField.A001F_4_02).SelectedIndex = 2;
                Find<Field_Button>(page, eField.A001F_3_01).PerformClick();

                // The camera's register bytes are copied into a fresh CCamera so fields can be
                // decoded with the program's own field table.
                CCamera written = new CCamera(256, eDeviceCode.Register);
                byte[] memory = camera.Memory(eDeviceCode.Register);
                for (int i = 0; i < 256; i++)
                {
                    written.SetByteValue(i, memory[i]);
                }
                Assert.Equal(new[] { 77, 33, 2, 1 },
                             new[] { eField.A003B_0_08, eField.A0038_0_08_ForHCB, eField.A001F_4_02, eField.A001F_3_01 }
                             .Select(f => written.GetFieldValue(CFieldInfoList.GetFieldInfoByField(f))));
                // The other control of each edited field shows the new value, pink against the EEPROM.
                Field_TrackBar track = Find<Field_TrackBar>(page, eField.A003B_0_08);
                // The edited field's track bar shows 77 and is pink, because the EEPROM still
                // holds its old value.
                Assert.Equal(new object[] { 77, Color.Pink }, new object[] { track.Value, track.BackColor });
                Assert.Equal(33, Find<Field_NumericUpDown>(page, eField.A0038_0_08_ForHCB).Value);
            }
        }

        [Fact]
        public void FailedTransfersLeaveTheDisplayAsItWas()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL338))
            {
                // A short timeout is stored before frmMain opens, so transfers to the powered-off
                // camera fail quickly.
                new CInitFile().SetInt("Comm", "Timeout", 100);
                using (frmMain main = UiDriver.OpenMain(eUserRight.Standard))
                {
                    UiDriver.Click(main, "commReadAllToolStripMenuItem");
                    Control page = UiDriver.Field<TabControl>(main, "tabControl").TabPages[0];
                    Field_TrackBar track = Find<Field_TrackBar>(page, eField.A0020_0_12);
                    camera.PowerOff();

                    // The error dialog raised by the failed write is handled without any action.
                    UiDriver.WhenDialog(() => Find<Field_NumericUpDown>(page, eField.A0020_0_12).Value = 5, f => { });
                    // The program's register image takes the 5 even though the write failed. The
                    // track bar stays at 0 because its display is not refreshed.
                    Assert.Equal(5, main.Register.GetFieldValue(track.FieldInfo));
                    Assert.Equal(0, track.Value);
                    // A failed Read All leaves the track bar unchanged and the progress bar at 0.
                    UiDriver.WhenDialog(() => UiDriver.Click(main, "btnReadAll"), f => { });
                    Assert.Equal(0, track.Value);
                    Assert.Equal(0, UiDriver.Field<ToolStripProgressBar>(main, "progressBar").Value);
                }
            }
        }

        [Fact]
        public void LanguageMenuListsTheSatelliteLanguagesAndSwitchesTheMenus()
        {
            // The languages are looked for beside the running program, here the test runner.
            string dir = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "ja");
            string satellite = Path.Combine(dir, "TorviNex.resources.dll");
            // This is remembered so cleanup removes the folder only if the test created it.
            bool hadDir = Directory.Exists(dir);
            Directory.CreateDirectory(dir);
            // Copies the Japanese satellite assembly from beside the program's own assembly.
            File.Copy(Path.Combine(Path.GetDirectoryName(typeof(frmMain).Assembly.Location), "ja", "TorviNex.resources.dll"), satellite, true);
            try
            {
                using (new CameraStandIn(eCameraType.STC_CL33))
                using (frmMain main = UiDriver.OpenMain())
                {
                    // The language items are listed when the menu strip is activated.
                    PressAlt(main);
                    ToolStripItem[] items = UiDriver.Field<ToolStripMenuItem>(main, "languageToolStripMenuItem")
                                            .DropDownItems.Cast<ToolStripItem>().ToArray();
                    // Only the part from the parenthesis on is compared, sorted, because the text
                    // before it can vary.
                    Assert.Equal(new[] { "(English)", "(Japanese)" }, items.Select(i => i.Text.Substring(i.Text.IndexOf('('))).OrderBy(s => s));

                    // Choosing Japanese switches the menu and button texts at once.
                    items.First(i => i.Text.EndsWith("(Japanese)")).PerformClick();
                    Assert.Equal("ファイル(&F)", UiDriver.Field<ToolStripMenuItem>(main, "fileToolStripMenuItem").Text);
                    Assert.Equal("全読み込み", UiDriver.Field<Button>(main, "btnReadAll").Text);
                }
            }
            finally
            {
                File.Delete(satellite);
                if (!hadDir)
                {
                    Directory.Delete(dir);
                }
            }
        }

        [Fact]
        public void HelpShowsAboutAndOffersTheGuideOnlyWhereItExists()
        {
            using (new CameraStandIn(eCameraType.STC_CL33))
            using (frmMain main = UiDriver.OpenMain())
            {
                // The dialog's texts are captured inside the callback, and OK then closes the
                // dialog.
                string[] about = null;
                UiDriver.WhenDialog(() => UiDriver.Click(main, "helpAboutToolStripMenuItem"), f =>
                {
                    about = new[] { "lblProductName", "lblVersion", "linkURL" }.Select(n => UiDriver.Field<Control>(f, n).Text).ToArray();
                    UiDriver.Click(f, "btnOK");
                });
                string version = typeof(frmMain).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
                // The version label ends in a space after the informational version.
                Assert.Equal(new[] { "TorviNex", "Version " + version + " ", "https://www.ralvirix.example/" }, about);

                ToolStripMenuItem guide = UiDriver.Field<ToolStripMenuItem>(main, "helpHelpToolStripMenuItem");
                PressAlt(main);
                // No guide file exists yet, so the item is hidden after activation.
                Assert.False(guide.Available);

                // The guide beside the running program (the test runner), opened by Mono's help
                // viewer, here touch, which dates the file.
                string pdf = ((string)typeof(frmMain).GetProperty("HelpFileName", BindingFlags.Instance | BindingFlags.NonPublic)
                              .GetValue(main)).Replace('\\', '/');
                // This is remembered so cleanup removes only a folder the test created.
                bool hadDir = Directory.Exists(Path.GetDirectoryName(pdf));
                Directory.CreateDirectory(Path.GetDirectoryName(pdf));
                // An empty file is given an old timestamp, so a later touch from the viewer can be
                // detected.
                File.WriteAllText(pdf, "");
                File.SetLastWriteTime(pdf, new DateTime(2000, 1, 1));
                // The help viewer becomes touch, so opening the guide only updates the file's
                // timestamp.
                Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", "touch");
                try
                {
                    // The menu is activated again, so the item reappears now that the file exists.
                    PressAlt(main);
                    Assert.True(guide.Available);
                    guide.PerformClick();
                    // Polls for up to 100 × 50 ms, about 5 seconds, because the viewer runs apart
                    // from the test thread.
                    for (int i = 0; i < 100 && File.GetLastWriteTime(pdf).Year == 2000; i++)
                    {
                        Thread.Sleep(50);
                    }
                    Assert.NotEqual(2000, File.GetLastWriteTime(pdf).Year);
                }
                finally
                {
                    // Cleared so later tests open no viewer.
                    Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", null);
                    File.Delete(pdf);
                    if (!hadDir)
                    {
                        Directory.Delete(Path.GetDirectoryName(pdf));
                    }
                }
            }
        }

        [Fact]
        public void QuitKeepsCultureCloseIntervalAndFileFolderInTheIni()
        {
            using (new CameraStandIn(eCameraType.STC_CL33))
            {
                CInitFile ini = new CInitFile();
                // 0x0411 is the Windows LCID for Japanese, so frmMain starts with Japanese menus,
                // as the next assert shows.
                ini.SetInt("TorviNex", "Culture", 0x0411);
                ini.SetInt("Comm", "ClosePortInterval", 1234);
                ini.SetString("TorviNex", "UserFilePath", "/tmp/i2c files");
                // This is not wrapped in using, because Quit disposes the form, as asserted below.
                frmMain main = UiDriver.OpenMain();
                Assert.Equal("ファイル(&F)", UiDriver.Field<ToolStripMenuItem>(main, "fileToolStripMenuItem").Text);
                // What the INI holds after this comes from the close alone.
                File.Delete(Path.Combine(Path.GetDirectoryName(typeof(frmMain).Assembly.Location), "TorviNex.ini"));

                UiDriver.Click(main, "fileQuitToolStripMenuItem");
                Assert.True(main.IsDisposed);
                // All three values come back as they were set, rewritten by the close.
                Assert.Equal(new object[] { 0x0411, 1234, "/tmp/i2c files" }, new object[]
                {
                    ini.GetInt("TorviNex", "Culture", 0), ini.GetInt("Comm", "ClosePortInterval", 0),
                    ini.GetString("TorviNex", "UserFilePath", "")
                });
            }
        }

        /// <summary>Writes all 256 bytes of one of the camera's memories through the program's link.</summary>
        private static void Write(eDeviceCode device, byte[] bytes)
        {
            // Opens a fresh link, writes addresses 0x00 through 0xFF, and closes it again. Each
            // step must return 0, so a failed seed stops the test at that point.
            using (CStCommCL comm = new CStCommCL())
            {
                Assert.Equal(0u, comm.ProcBeforeTransfer());
                Assert.Equal(0u, comm.WriteToDevice(device, 0x00, 0xFF, bytes, 0));
                Assert.Equal(0u, comm.ProcAfterTransfer());
            }
        }

        private static byte[] Image(CCamera camera)
        {
            // Each of the 256 addresses is read back and cast to byte, so it can be compared with
            // the seeded arrays.
            return Enumerable.Range(0, 256).Select(i => (byte)camera.GetByteValue(i)).ToArray();
        }

        private static IEnumerable<Control> All(Control top)
        {
            return top.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        private static T Find<T>(Control top, eField field) where T : Control, IFieldCtrl
        {
            return All(top).OfType<T>().First(c => c.Field == field);
        }

        /// <summary>Value, minimum and maximum of a number, list or track bar field; else null.</summary>
        private static int[] Shown(Control ctrl)
        {
            // The three types are checked in this order. The NumericUpDown's decimal values are
            // cast to int so that all three kinds compare alike.
            Field_NumericUpDown number = ctrl as Field_NumericUpDown;
            Field_ComboBox list = ctrl as Field_ComboBox;
            Field_TrackBar track = ctrl as Field_TrackBar;
            if (null != number)
            {
                return new[] { (int)number.Value, (int)number.Minimum, (int)number.Maximum };
            }
            if (null != list)
            {
                return new[] { list.Value, list.Minimum, list.Maximum };
            }
            return null == track ? null : new[] { track.Value, track.Minimum, track.Maximum };
        }

        /// <summary>
        /// Presses Alt on main as a user reaching for its menus: Mono's menu key activates the menu
        /// strip (again), which raises MenuActivate. Clicking a menu item then releases it.
        /// </summary>
        private static void PressAlt(frmMain main)
        {
            // Builds a message with code 0 for main's window. ProcessMenuKey is non-public in
            // ToolStripManager, so it is invoked through reflection.
            object[] message = { Message.Create(main.Handle, 0, IntPtr.Zero, IntPtr.Zero) };
            typeof(ToolStripManager).GetMethod("ProcessMenuKey", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, message);
        }
    }
}
