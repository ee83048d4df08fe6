using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Ralvirix.CommLib;
using Ralvirix.Common;
using Xunit;

namespace Ralvirix.TorviNex.Tests
{
    public class ClapiTests
    {
        /// <summary>CLAPI mode through the stand-in library, which reaches the camera's line; the serial port is unusable.</summary>
        private static void UseLibrary(CameraStandIn camera)
        {
            Environment.SetEnvironmentVariable("CLSERIAL_PORT", camera.PortName);
            CInitFile ini = new CInitFile();
            ini.SetString("Comm", "PortName", "/nonexistent");
            ini.SetInt("Comm", "CLAPIMode", -1);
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
                    new Random(2).NextBytes(data);
                    Assert.Equal(0u, comm.ProcBeforeTransfer());
                    Assert.Equal(0u, comm.WriteToDevice(eDeviceCode.EEPROM, 0x10, 0x2F, data, 0));
                    Assert.Equal(new ArraySegment<byte>(data, 0, 32), new ArraySegment<byte>(camera.Memory(eDeviceCode.EEPROM), 0x10, 32));
                    Assert.Equal(0u, comm.ReadFromDevice(eDeviceCode.Register, 0x00, 0x5F, data, 4, false));
                    Assert.Equal(new ArraySegment<byte>(camera.Memory(eDeviceCode.Register), 0, 96), new ArraySegment<byte>(data, 4, 96));
                    Assert.Equal(0u, comm.ProcAfterTransfer());
                    Assert.False(comm.IsOpen());
                }
            }
        }
    }
}
