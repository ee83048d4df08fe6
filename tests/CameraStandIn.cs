/*
 * Starts a socat pseudo-terminal pair and the camera process for one test, points TorviNex.ini at
 * the pair's free end, and lets tests read the camera's state file to see what it holds. The
 * constructor returns only once both links exist and the camera has printed a line, and Dispose
 * kills both processes and deletes the temporary folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Ralvirix.CommLib;
using Ralvirix.Common;

namespace Ralvirix.TorviNex.Tests
{
    /// <summary>
    /// The camera stand-in (stubs/camera.c) on one end of a socat pseudo-terminal pair; the other
    /// end goes into a fresh TorviNex.ini beside TorviNex.exe as [Comm] PortName, BaudRate 9600.
    /// </summary>
    public sealed class CameraStandIn : IDisposable
    {
        /// <summary>
        /// The build folder four levels up from the test assembly; ClapiTests also loads
        /// libclserial.so from it.
        /// </summary>
        public static readonly string Stubs = Path.GetFullPath(Path.Combine(
            Path.GetDirectoryName(typeof(CameraStandIn).Assembly.Location), "../../../../stubs/build"));
        /// <summary>
        /// A fresh folder per instance, so leftover links or state from an earlier run never clash.
        /// </summary>
        private readonly string m_Dir = Path.Combine(Path.GetTempPath(), "camera-" + Guid.NewGuid().ToString("N"));
        private readonly Process m_Socat;
        private readonly Process m_Camera;

        public CameraStandIn(eCameraType model, eCustomerCode customer = eCustomerCode.Ralvirix,
                             int firmware = 0x3000)
        {
            Directory.CreateDirectory(m_Dir);
            string camera = Path.Combine(m_Dir, "camera");
            m_Socat = Start("socat", "pty,raw,echo=0,link=" + camera + " pty,raw,echo=0,link=" + PortName);
            while (!File.Exists(camera) || !File.Exists(PortName)) Thread.Sleep(10);
            // The camera gets its line, its state file, and the model, customer code and firmware
            // as decimal integers.
            m_Camera = Start(Path.Combine(Stubs, "camera"),
                camera + " " + Path.Combine(m_Dir, "state") + " " + (int)model + " " + (int)customer + " " + firmware);
            // The first output line is taken as the sign that the camera is ready to answer.
            m_Camera.StandardOutput.ReadLine();
            // Deleting the ini first keeps settings left by earlier tests from carrying over; only
            // PortName and BaudRate are then set.
            File.Delete(Path.Combine(Path.GetDirectoryName(typeof(CInitFile).Assembly.Location), "TorviNex.ini"));
            new CInitFile().SetString("Comm", "PortName", PortName);
            new CInitFile().SetInt("Comm", "BaudRate", 9600);
        }

        public string PortName
        {
            get { return Path.Combine(m_Dir, "port"); }
        }

        /// <summary>The 256 bytes the stand-in holds now for a device.</summary>
        public byte[] Memory(eDeviceCode device)
        {
            byte[] bytes = new byte[256];
            // FileShare.ReadWrite lets the file be opened while another process has it open for
            // writing.
            using (FileStream f = new FileStream(Path.Combine(m_Dir, "state"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // The state file holds 256 bytes per device, at 256 times the device code.
                f.Position = 256 * (int)device;
                f.Read(bytes, 0, 256);
            }
            return bytes;
        }

        /// <summary>Stops the stand-in and leaves the line up, so nothing answers.</summary>
        public void PowerOff()
        {
            // Only the camera is killed; socat keeps the link, so the port still opens but reads
            // get no answer.
            m_Camera.Kill();
            m_Camera.WaitForExit();
        }

        public void Dispose()
        {
            foreach (Process p in new[] { m_Camera, m_Socat })
            {
                // PowerOff may already have ended the camera, hence the HasExited check.
                if (!p.HasExited) p.Kill();
                p.WaitForExit();
            }
            Directory.Delete(m_Dir, true);
        }

        private static Process Start(string file, string args)
        {
            ProcessStartInfo info = new ProcessStartInfo(file, args);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            return Process.Start(info);
        }
    }
}
