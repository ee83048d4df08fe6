// SKELETON: signatures only, filled in by issue 6.
using System;

namespace Ralvirix.CommLib
{
    public class CStCommBase : IDisposable
    {
        protected uint m_BaudRate = 9600;
        public CStCommBase() { }
        public event EventHandler CommSettingChanged;
        protected virtual void mReadIni() { }
        protected virtual void mWriteIni() { }
        public uint BaudRate { get { return 0; } set { } }
        public string PortName { get { return ""; } set { } }
        public bool DebugMode { get { return false; } set { } }
        public string CLAPIName { get { return ""; } }
        public int CLAPIPortNo { get { return 0; } }
        public bool IsCLAPIMode { get { return false; } set { } }
        public void SetCLAPI(string name, int portNo) { }
        public bool IsOpen() { return false; }
        public uint Open() { throw new NotImplementedException(); }
        public void Close() { }
        public uint ReadFromDevice(byte deviceCode, byte startAdd, byte endAdd, byte[] buf, ushort offset, bool isSilent) { throw new NotImplementedException(); }
        public uint WriteToDevice(byte deviceCode, byte startAdd, byte endAdd, byte[] buf, ushort offset) { throw new NotImplementedException(); }
        public void Dispose() { }
    }
}
