/*
 * Keeps two byte images of one camera memory: the working copy that every field and byte accessor
 * edits, and a shadow of what the device held after the last successful transfer. Fields are bit
 * ranges spanning one or more bytes, gathered by ReadBytes and decoded as unsigned, two's
 * complement or sign and magnitude. ReadAll, SendAll and Flush each wrap their exchange in
 * ProcBeforeTransfer and ProcAfterTransfer, and copy bytes into the shadow only when the device
 * accepted them. Flush therefore sends only the runs where the two images differ. Saving and
 * loading files touches only the working copy.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

using Ralvirix.CommLib;

namespace Ralvirix.TorviNex
{
    /// <summary>
    /// The image of one of the camera's memories (register, EEPROM or backup EEPROM), with the
    /// field access every page and dialog goes through.
    /// </summary>
    public class CCamera
    {
        private eDeviceCode m_DeviceCode;
        /// <summary>
        /// The working image; setters change only this, so a later Flush finds each edited byte by
        /// comparing it with m_DeviceData.
        /// </summary>
        private byte[] m_Data;
        /// <summary>The bytes as the device held them after the last read or write.</summary>
        private byte[] m_DeviceData;

        /// <summary>
        /// Both images start zeroed, so right after construction Flush sees no difference and sends
        /// nothing.
        /// </summary>
        public CCamera(int size, eDeviceCode deviceCode)
        {
            m_DeviceCode = deviceCode;
            m_Data = new byte[size];
            m_DeviceData = new byte[size];
        }

        public CCamera(CCamera source)
        {
            m_DeviceCode = source.m_DeviceCode;
            // Clones both arrays, so the copy's edits and its shadow do not affect the source.
            m_Data = (byte[])source.m_Data.Clone();
            m_DeviceData = (byte[])source.m_DeviceData.Clone();
        }

        public eDeviceCode DeviceCode
        {
            get { return m_DeviceCode; }
        }

        public eCameraType CameraType
        {
            // Derived from the current bytes on every access, so it can change after ReadAll or
            // LoadFile.
            get { return CCameraInfo.GetCameraType(this); }
        }

        #region Field

        public int GetFieldValue(CFieldInfo fieldInfo)
        {
            return GetFieldValue(fieldInfo.Address, fieldInfo.BitOffset, fieldInfo.BitLength
                                 , fieldInfo.IsLittleEndian, fieldInfo.NumericType);
        }

        /// <summary>
        /// Reads bitLength bits from bit bitOffset of the field's least significant byte. A field
        /// over several bytes has its least significant byte at the address when isLittleEndian,
        /// else its most significant one.
        /// </summary>
        public int GetFieldValue(int address, int bitOffset, int bitLength, bool isLittleEndian, eNumericType numericType)
        {
            long mask = (1L << bitLength) - 1;
            // ReadBytes covers bitOffset + bitLength bits; offset 4 with length 8 needs 12 bits,
            // so two bytes are combined before the shift and mask.
            long raw = (ReadBytes(address, bitOffset + bitLength, isLittleEndian) >> bitOffset) & mask;
            long signBit = 1L << (bitLength - 1);
            // Only a set top bit changes the decoding: 4 bits reading 14 stay 14 unsigned, give 14
            // - 16 = -2 for HOSU, and give -(14 & 7) = -6 for MSB_FUGO.
            if (0 != (raw & signBit))
            {
                if (eNumericType.HOSU.Equals(numericType))
                {
                    raw -= 1L << bitLength;
                }
                else if (eNumericType.MSB_FUGO.Equals(numericType))
                {
                    raw = -(raw & (signBit - 1));
                }
            }
            return (int)raw;
        }

        /// <summary>Writes the field's bits and leaves the other bits of its bytes as they are.</summary>
        public void SetFieldValue(CFieldInfo fieldInfo, int value)
        {
            int bitLength = fieldInfo.BitLength;
            long mask = (1L << bitLength) - 1;
            long raw = value;
            if (eNumericType.MSB_FUGO.Equals(fieldInfo.NumericType) && value < 0)
            {
                // Sign and magnitude is built by hand: -6 in 4 bits becomes 8 | 6 = 14. A negative
                // HOSU value needs no branch, since raw & mask already gives its two's complement
                // (-2 & 15 = 14).
                raw = (1L << (bitLength - 1)) | -(long)value;
            }
            int bits = fieldInfo.BitOffset + bitLength;
            long all = ReadBytes(fieldInfo.Address, bits, fieldInfo.IsLittleEndian);
            // Clears only the field's bits in the gathered bytes and ORs in the new bits, so
            // neighbouring fields sharing those bytes keep their values.
            all = (all & ~(mask << fieldInfo.BitOffset)) | ((raw & mask) << fieldInfo.BitOffset);
            int count = (bits + 7) / 8;
            for (int i = 0; i < count; i++)
            {
                // Uses the same byte order as ReadBytes, so reading the field back returns the
                // bits just written.
                int shift = 8 * (fieldInfo.IsLittleEndian ? i : count - 1 - i);
                m_Data[fieldInfo.Address + i] = (byte)(all >> shift);
            }
        }

        /// <summary>Copies the listed fields from another image.</summary>
        public void SetFieldValue(List<eField> fields, CCamera source)
        {
            foreach (eField field in fields)
            {
                // Both images use one field table, so each field is read from the source at the
                // same position it is written here.
                CFieldInfo fieldInfo = CFieldInfoList.GetFieldInfoByField(field);
                SetFieldValue(fieldInfo, source.GetFieldValue(fieldInfo));
            }
        }

        private long ReadBytes(int address, int bits, bool isLittleEndian)
        {
            int count = (bits + 7) / 8;
            long all = 0;
            for (int i = 0; i < count; i++)
            {
                int shift = 8 * (isLittleEndian ? i : count - 1 - i);
                all |= (long)m_Data[address + i] << shift;
            }
            return all;
        }

        public int GetByteValue(int address)
        {
            return m_Data[address];
        }

        /// <summary>
        /// Bypasses the field table's ranges and read-only flags; a changed byte is still picked up
        /// by Flush.
        /// </summary>
        public void SetByteValue(int address, byte value)
        {
            m_Data[address] = value;
        }

        #endregion

        #region Transfer

        /// <summary>Reads the whole memory from the camera. Returns the first error code, 0 on success.</summary>
        public uint ReadAll(CStCommCL comm)
        {
            uint rt = comm.ProcBeforeTransfer();
            if (0 != rt)
            {
                return rt;
            }
            // Reads addresses 0 to Length - 1 into the working image in one request.
            rt = comm.ReadFromDevice(m_DeviceCode, 0, (byte)(m_Data.Length - 1), m_Data, 0, false);
            if (0 == rt)
            {
                // The shadow is refreshed only on success, so after a failed read Flush still
                // compares against the last bytes known from the device.
                m_Data.CopyTo(m_DeviceData, 0);
            }
            uint rtAfter = comm.ProcAfterTransfer();
            // ProcAfterTransfer runs even when the transfer failed, but the transfer's error takes
            // priority over its result.
            return 0 != rt ? rt : rtAfter;
        }

        /// <summary>Writes the whole memory to the camera.</summary>
        public uint SendAll(CStCommCL comm)
        {
            uint rt = comm.ProcBeforeTransfer();
            if (0 != rt)
            {
                return rt;
            }
            rt = Write(comm, 0, m_Data.Length - 1);
            uint rtAfter = comm.ProcAfterTransfer();
            return 0 != rt ? rt : rtAfter;
        }

        /// <summary>Writes each run of bytes that changed since the last read or write.</summary>
        public uint Flush(CStCommCL comm)
        {
            int start = 0;
            // With no difference at all, Flush returns 0 before ProcBeforeTransfer, so nothing
            // goes to the camera.
            while (start < m_Data.Length && m_Data[start] == m_DeviceData[start])
            {
                start++;
            }
            if (m_Data.Length == start)
            {
                return 0;
            }
            uint rt = comm.ProcBeforeTransfer();
            if (0 != rt)
            {
                return rt;
            }
            // Example: differences at 3, 4 and 7 produce Write(3, 4), then Write(7, 7). The loop
            // stops at the first nonzero result and leaves later runs dirty.
            while (0 == rt && start < m_Data.Length)
            {
                int end = start;
                while (end + 1 < m_Data.Length && m_Data[end + 1] != m_DeviceData[end + 1])
                {
                    end++;
                }
                rt = Write(comm, start, end);
                start = end + 1;
                while (start < m_Data.Length && m_Data[start] == m_DeviceData[start])
                {
                    start++;
                }
            }
            uint rtAfter = comm.ProcAfterTransfer();
            return 0 != rt ? rt : rtAfter;
        }

        private uint Write(CStCommCL comm, int start, int end)
        {
            uint rt = comm.WriteToDevice(m_DeviceCode, (byte)start, (byte)end, m_Data, (ushort)start);
            if (0 == rt)
            {
                // Only a write the device accepted moves into the shadow; a failed run stays
                // different and is resent by the next Flush.
                Array.Copy(m_Data, start, m_DeviceData, start, end - start + 1);
            }
            return rt;
        }

        #endregion

        #region File

        /// <summary>The model name and serial, e.g. "STC_CL33_1FB34567.i2c".</summary>
        public string DefaultFileName()
        {
            return CCameraInfo.GetCameraTypeName(this) + "_" + CCameraInfo.CameraSerialName(this) + ".i2c";
        }

        /// <summary>Writes one line "AA VV" (address and value in hex) for each byte.</summary>
        public void SaveFile(string path)
        {
            StringBuilder text = new StringBuilder();
            for (int i = 0; i < m_Data.Length; i++)
            {
                // Addresses from 256 up print with three digits, and LoadFile parses them the same
                // way.
                text.AppendLine(i.ToString("X2") + " " + m_Data[i].ToString("X2"));
            }
            File.WriteAllText(path, text.ToString());
        }

        /// <summary>Reads a file SaveFile wrote into the image; the camera is not written.</summary>
        public void LoadFile(string path)
        {
            // Lines without exactly two words are skipped. Bad hex or an address beyond the image
            // throws. The shadow is left alone, so loaded bytes count as changes for Flush.
            foreach (string line in File.ReadAllLines(path))
            {
                string[] words = line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (2 == words.Length)
                {
                    m_Data[int.Parse(words[0], NumberStyles.HexNumber)]
                        = byte.Parse(words[1], NumberStyles.HexNumber);
                }
            }
        }

        #endregion

        #region CameraInfo

        /// <summary>The firmware version from the four nibbles of 0x02-0x03, e.g. 0x3000.</summary>
        public int GetFrimwareVersion()
        {
            // Each field supplies one nibble, most significant first; values 3, 0, 0, 0 give 3 <<
            // 12 = 0x3000.
            return (GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0002_4_04)) << 12)
                 | (GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0002_0_04)) << 8)
                 | (GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0003_4_04)) << 4)
                 | GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0003_0_04));
        }

        /// <summary>
        /// This and the members below pass this image to CCameraInfo, so their answers follow the
        /// bytes currently held.
        /// </summary>
        public bool ForceDisabled(eField field)
        {
            return CCameraInfo.ForceDisabled(this, field);
        }

        public void CheckLimitByCameraType(eField field, ref int min, ref int max)
        {
            CCameraInfo.CheckLimitByCameraType(this, field, ref min, ref max);
        }

        public string GetDispInfo(eDispInfo dispInfo)
        {
            return CCameraInfo.GetDispInfo(this, dispInfo);
        }

        public List<TabPage.TabPage_Base> GetTabPageList(eUserRight userRight)
        {
            return CCameraInfo.GetTabPageList(this, userRight);
        }

        #endregion
    }
}
