/*
 * Checks the CLAPI path, in which CStCommCL transfers through a Camera Link serial library loaded
 * by name. UseLibrary points the library at the CameraStandIn's line and points the serial port at
 * nothing, so a passing transfer can only have gone through the library. The second test goes
 * through frmMain and checks that the port stays open after Read All and then closes by itself.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Ralvirix.CommLib;
using Ralvirix.Common;
using Xunit;

namespace Ralvirix.TorviNex.Tests
{
    public class ClapiTests
    {
        /// <summary>Names the stand-in library (on the camera's line) for CLAPI mode; the serial port is unusable.</summary>
        private static void UseLibrary(CameraStandIn camera)
        {
            // The library gets the CameraStandIn's line through this variable.
            Environment.SetEnvironmentVariable("CLSERIAL_PORT", camera.PortName);
            CInitFile ini = new CInitFile();
            ini.SetString("Comm", "PortName", "/nonexistent");
            ini.SetString("Comm", "CLAPIName", Path.Combine(CameraStandIn.Stubs, "libclserial.so"));
        }

        [Fact]
        public void TransfersGoThroughTheCameraLinkSerialLibrary()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33))
            {
                UseLibrary(camera);
                using (CStCommCL comm = new CStCommCL())
                {
                    byte[] data = new byte[100];
                    // A fixed seed makes the data the same on every run.
                    new Random(2).NextBytes(data);
                    comm.IsCLAPIMode = true;
                    Assert.Equal(0u, comm.ProcBeforeTransfer());
                    // 0x10 to 0x2F inclusive is 32 bytes, taken from data[0].
                    Assert.Equal(0u, comm.WriteToDevice(eDeviceCode.EEPROM, 0x10, 0x2F, data, 0));
                    Assert.Equal(new ArraySegment<byte>(data, 0, 32), new ArraySegment<byte>(camera.Memory(eDeviceCode.EEPROM), 0x10, 32));
                    // 0x00 to 0x5F is 96 bytes, stored from data[4].
                    Assert.Equal(0u, comm.ReadFromDevice(eDeviceCode.Register, 0x00, 0x5F, data, 4, false));
                    Assert.Equal(new ArraySegment<byte>(camera.Memory(eDeviceCode.Register), 0, 96), new ArraySegment<byte>(data, 4, 96));
                    Assert.Equal(0u, comm.ProcAfterTransfer());
                    // ProcAfterTransfer leaves the port closed.
                    Assert.False(comm.IsOpen());
                }
            }
        }

        [Fact]
        public void ReadAllInCLAPIModeLeavesThePortOpenForTheInterval()
        {
            using (CameraStandIn camera = new CameraStandIn(eCameraType.STC_CL33, eCustomerCode.OM))
            {
                UseLibrary(camera);
                // The port must close after this interval, well inside the two-second wait below.
                new CInitFile().SetInt("Comm", "ClosePortInterval", 300);
                using (frmMain main = UiDriver.OpenMain())
                {
                    UiDriver.WhenDialog(() => UiDriver.Click(main, "commPortSettingToolStripMenuItem"), f =>
                    {
                        ((frmRS232CSetting)f).IsCLAPIMode = true;
                        f.DialogResult = DialogResult.OK;
                    });
                    UiDriver.Click(main, "commReadAllToolStripMenuItem");
                    // 08H holds the customer code the CameraStandIn was started with, so the read
                    // went through.
                    Assert.Equal((int)eCustomerCode.OM, main.Register.GetByteValue(0x08));
                    CStCommCL comm = UiDriver.Field<CStCommCL>(main, "m_StComm");
                    Assert.True(comm.IsOpen());
                    DateTime end = DateTime.Now.AddSeconds(2);
                    // Application.DoEvents keeps the message loop running while waiting, for at
                    // most two seconds.
                    while (comm.IsOpen() && DateTime.Now < end)
                    {
                        Application.DoEvents();
                    }
                    Assert.False(comm.IsOpen());
                }
            }
        }
    }
}
