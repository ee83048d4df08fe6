using System;

namespace Ralvirix.TorviNex.TabPage
{
    /// <summary>Sends a read or write request of the FPGA page; returns the error code (0 = OK).</summary>
    public delegate uint SendToFPGAEventHandler(object sender, SendToFPGAEventArgs e);

    /// <summary>
    /// A read or write of DataLen bytes from StartAddress of a raw device code. DataByteArray
    /// holds the bytes in address order, the first one the most significant byte of Data.
    /// </summary>
    public class SendToFPGAEventArgs : EventArgs
    {
        private readonly bool m_Read;
        private readonly byte m_DeviceCode;
        private readonly byte m_StartAddress;
        private readonly byte m_DataLen;
        private byte[] m_DataByteArray;

        /// <summary>A read request; the handler puts the bytes read into DataByteArray.</summary>
        public SendToFPGAEventArgs(byte deviceCode, byte startAddress, byte dataLen)
        {
            m_Read = true;
            m_DeviceCode = deviceCode;
            m_StartAddress = startAddress;
            m_DataLen = dataLen;
            m_DataByteArray = new byte[dataLen];
        }

        /// <summary>
        /// A write request of the low DataLen bytes of data, the most significant first.
        /// </summary>
        public SendToFPGAEventArgs(byte deviceCode, byte startAddress, byte dataLen, uint data)
            : this(deviceCode, startAddress, dataLen)
        {
            m_Read = false;
            for (int i = dataLen - 1; 0 <= i; i--)
            {
                m_DataByteArray[i] = (byte)data;
                data >>= 8;
            }
        }

        public bool Read
        {
            get { return m_Read; }
        }

        public byte DeviceCode
        {
            get { return m_DeviceCode; }
        }

        public byte StartAddress
        {
            get { return m_StartAddress; }
        }

        public byte DataLen
        {
            get { return m_DataLen; }
        }

        public byte[] DataByteArray
        {
            get { return m_DataByteArray; }
            set { m_DataByteArray = value; }
        }

        /// <summary>The bytes of DataByteArray as one number, the first byte the most significant.</summary>
        public uint Data
        {
            get
            {
                uint data = 0;
                foreach (byte b in m_DataByteArray)
                {
                    data = (data << 8) | b;
                }
                return data;
            }
        }
    }
}
