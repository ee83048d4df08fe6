// SKELETON: signatures only, filled in by issue 11.
using System;

namespace Ralvirix.TorviNex.TabPage
{
    public delegate uint SendToFPGAEventHandler(object sender, SendToFPGAEventArgs e);

    public class SendToFPGAEventArgs : EventArgs
    {
        public SendToFPGAEventArgs(byte deviceCode, byte startAddress, byte dataLen) { }
        public SendToFPGAEventArgs(byte deviceCode, byte startAddress, byte dataLen, uint data) { }
        public bool Read { get; private set; }
        public byte DeviceCode { get; private set; }
        public byte StartAddress { get; private set; }
        public byte DataLen { get; private set; }
        public byte[] DataByteArray { get; set; }
        public uint Data { get { return 0; } }
    }
}
