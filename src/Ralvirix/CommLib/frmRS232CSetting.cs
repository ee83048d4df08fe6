// SKELETON: signatures only, filled in by issue 6.
using System.Windows.Forms;

namespace Ralvirix.CommLib
{
    public class frmRS232CSetting : Form
    {
        public string PortName { get; set; }
        public uint BaudRate { get; set; }
        public bool DebugMode { get; set; }
        public string CLAPIName { get; set; }
        public int CLAPIPortNo { get; set; }
        public bool IsCLAPIMode { get; set; }
        public bool EnabledAutoAdjustBaudRate { get; set; }
    }
}
