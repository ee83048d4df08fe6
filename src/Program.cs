using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using Ralvirix.TorviNex.Properties;

namespace Ralvirix.TorviNex
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The mutex is named after the product, so every launch of this program opens the same
            // system object; this is what lets a second copy detect the first.
            using (Mutex mt = new Mutex(false, Application.ProductName))
            // Mono shares a named mutex only inside one process, so a lock on a file named after the
            // product, which ends with the process, also lets a second copy detect the first there.
            using (FileStream lockFile = new FileStream(Path.Combine(Path.GetTempPath(), Application.ProductName + ".lock")
                                                        , FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite))
            {
                bool isLocked = true;
                try
                {
                    lockFile.Lock(0, 1);
                }
                catch (IOException)
                {
                    isLocked = false;
                }
                // A zero timeout returns at once instead of blocking, so a second launch shows the
                // message rather than waiting for the first copy to exit.
                if (isLocked && mt.WaitOne(0, false))
                {
                    Application.Run(new frmMain());
                }
                else
                {
                    MessageBox.Show(Application.ProductName + " " + Properties.Resources.IsAlreadyRunning);
                }
                // This keeps the mutex reachable until the form closes, so it is not collected
                // while the first copy is still running.
                GC.KeepAlive(mt);
            }
        }
    }
}
