/*
 * Drives CStCommCL against a CameraStandIn: transfers split into blocks with EEPROM unlocks, error
 * codes for bad calls, a port that cannot be opened as frmMain shows it, auto-adjust with nothing
 * answering, and port settings kept across a restart. Dialogs are caught with UiDriver.WhenDialog;
 * Caption returns the title of the one an action opens and closes it.
 */
using System;
using System.Windows.Forms;
using Ralvirix.CommLib;
using Ralvirix.Common;
using Xunit;

namespace Ralvirix.TorviNex.Tests
{
    public class CommTests
    {
        [Fact]
        public void TransfersGoInBlocksAndEachEEPROMBlockIsUnlocked()
        {
            // Firmware 0x3100 shows up as 0x31 and 0x00 in the EEPROM read at 812.
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33, eCustomerCode.OM, 0x3100))
            using (CStCommCL comm = new CStCommCL())
            {
                byte[] data = new byte[256];
                new Random(1).NextBytes(data);
                Assert.Equal(0u, comm.ProcBeforeTransfer());
                // 40 bytes: three blocks, the stand-in refuses any EEPROM block not right after an unlock.
                Assert.Equal(0u, comm.WriteToDevice(eDeviceCode.EEPROM, 0x20, 0x47, data, 5));
                Assert.Equal(new ArraySegment<byte>(data, 5, 40), new ArraySegment<byte>(camera.Memory(eDeviceCode.EEPROM), 0x20, 40));
                // 200 bytes: four blocks, landing at the offset.
                Assert.Equal(0u, comm.ReadFromDevice(eDeviceCode.EEPROM, 0x00, 0xC7, data, 10, false));
                Assert.Equal(new ArraySegment<byte>(camera.Memory(eDeviceCode.EEPROM), 0, 200), new ArraySegment<byte>(data, 10, 200));
                // The first four EEPROM bytes hold the model, 0, then the firmware's high and low
                // bytes.
                Assert.Equal(new byte[] { (byte)eCameraType.STC_CL33, 0, 0x31, 0x00 }, new ArraySegment<byte>(data, 10, 4));
                Assert.Equal(0u, comm.ProcAfterTransfer());
                Assert.False(comm.IsOpen());
            }
        }

        [Fact]
        public void FailuresComeBackAsTheirCodes()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33))
            using (CStCommBase comm = new CStCommCL())
            {
                byte[] data = { 0x55, 0x55 };
                // Before Open, a read returns NotOpen.
                Assert.Equal((uint)eCommCode.NotOpen, comm.ReadFromDevice(0, 0, 1, data, 0, true));
                Assert.Equal(0u, comm.Open());
                // A start address above the end address is rejected.
                Assert.Equal((uint)eCommCode.InvalidParameter, comm.ReadFromDevice(0, 1, 0, data, 0, true));
                // Addresses 0 to 1 need two bytes, but offset 1 in a two-byte buffer leaves room
                // for one.
                Assert.Equal((uint)eCommCode.InvalidParameter, comm.ReadFromDevice(0, 0, 1, data, 1, true));
                // An EEPROM write without the unlock is refused, and the error is shown.
                uint rt = 0;
                // No ProcBeforeTransfer ran, so there was no unlock; 833 shows byte 1 of the
                // EEPROM still 0.
                Assert.Equal("Error Message", Caption(() => rt = comm.WriteToDevice(1, 0, 1, data, 0)));
                Assert.Equal((uint)eCommCode.Refused, rt);
                Assert.Equal(0, camera.Memory(eDeviceCode.EEPROM)[1]);
            }
        }

        [Fact]
        public void ReadAllOnAPortThatCannotBeOpenedSaysSoOnce()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33))
            {
                // A name beside the real port that does not exist makes the open fail.
                new CInitFile().SetString("Comm", "PortName", camera.PortName + "-missing");
                using (frmMain main = UiDriver.OpenMain())
                {
                    // A second dialog would be taken by the inner call, which fails when none opens.
                    string text = null;
                    // The outer handler takes the message box text; the throw shows that the inner
                    // call found no second dialog.
                    Assert.Throws<InvalidOperationException>(() => UiDriver.WhenDialog(
                        () => UiDriver.WhenDialog(() => UiDriver.Click(main, "btnReadAll"), f => { }),
                        f => text = UiDriver.Field<string>(f, "msgbox_text")));
                    // The text must match the open-error message from Native.GetErrorMsg.
                    Assert.Equal(Native.GetErrorMsg((uint)eCommCode.OpenError, ""), text);
                }
                // In CLAPI mode a library that is not there says the same.
                new CInitFile().SetInt("Comm", "CLAPIMode", -1);
                // A library name that cannot be loaded fails the CLAPI open the same way.
                new CInitFile().SetString("Comm", "CLAPIName", "libmissing.so");
                using (frmMain main = UiDriver.OpenMain())
                {
                    Assert.Equal("Error Message", Caption(() => UiDriver.Click(main, "btnReadAll")));
                    // After the failed read, HasRead stays false.
                    Assert.False(main.HasRead);
                }
            }
        }

        [Fact]
        public void WithNoAnswerAutoAdjustGivesUpWithATimeout()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33))
            {
                // A short timeout keeps the test from waiting long.
                new CInitFile().SetInt("Comm", "Timeout", 100);
                // PowerOff before CStCommCL is made, so no transfer gets an answer.
                camera.PowerOff();
                using (CStCommCL comm = new CStCommCL())
                {
                    uint rt = 0;
                    Assert.Equal("Error Message", Caption(() => rt = comm.ProcBeforeTransfer()));
                    Assert.Equal((uint)eCommCode.Timeout, rt);
                    Assert.False(comm.IsOpen());
                    // After auto-adjust gives up, the baud rate is back at the 9600 in the ini.
                    Assert.Equal(9600u, comm.BaudRate);
                }
            }
        }

        [Fact]
        public void PortSettingChangesTheCaptionAndSurvivesARestart()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33))
            {
                using (frmMain main = UiDriver.OpenMain())
                {
                    UiDriver.WhenDialog(() => UiDriver.Click(main, "commPortSettingToolStripMenuItem"), f =>
                    {
                        ((frmRS232CSetting)f).PortName = "/dev/ttyS5";
                        ((frmRS232CSetting)f).BaudRate = 38400;
                        f.DialogResult = DialogResult.OK;
                    });
                    // The caption ends with the new port name and speed.
                    Assert.EndsWith("[/dev/ttyS5 38400bps]", main.Text);
                    main.Close();
                }
                // A new frmMain reads the saved settings, so the caption must match the one set
                // before the restart.
                using (frmMain main = UiDriver.OpenMain())
                {
                    Assert.EndsWith("[/dev/ttyS5 38400bps]", main.Text);
                }
            }
        }

        /// <summary>Runs action and returns the caption of the dialog it opens, closing it.</summary>
        private static string Caption(Action action)
        {
            string caption = null;
            // The handler keeps the dialog's title; the caption stays null if the handler never
            // runs.
            UiDriver.WhenDialog(action, f => caption = f.Text);
            return caption;
        }
    }
}
