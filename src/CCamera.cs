// SKELETON: signatures only, filled in by issue 5.
using System;
using System.Collections.Generic;
using Ralvirix.CommLib;

namespace Ralvirix.TorviNex
{
    public class CCamera
    {
        public CCamera(int size, eDeviceCode deviceCode) { throw new NotImplementedException(); }
        public CCamera(CCamera source) { throw new NotImplementedException(); }
        public eDeviceCode DeviceCode { get { throw new NotImplementedException(); } }
        public eCameraType CameraType { get { throw new NotImplementedException(); } }
        public int GetFieldValue(CFieldInfo fieldInfo) { throw new NotImplementedException(); }
        public int GetFieldValue(int address, int bitOffset, int bitLength, bool isBigEndian, eNumericType numericType) { throw new NotImplementedException(); }
        public void SetFieldValue(CFieldInfo fieldInfo, int value) { throw new NotImplementedException(); }
        public void SetFieldValue(List<eField> fields, CCamera source) { throw new NotImplementedException(); }
        public int GetByteValue(int address) { throw new NotImplementedException(); }
        public void SetByteValue(int address, byte value) { throw new NotImplementedException(); }
        public uint ReadAll(CStCommCL comm) { throw new NotImplementedException(); }
        public uint SendAll(CStCommCL comm) { throw new NotImplementedException(); }
        public uint Flush(CStCommCL comm) { throw new NotImplementedException(); }
        public string DefaultFileName() { throw new NotImplementedException(); }
        public void SaveFile(string path) { throw new NotImplementedException(); }
        public void LoadFile(string path) { throw new NotImplementedException(); }
        public int GetFrimwareVersion() { throw new NotImplementedException(); }
        public bool ForceDisabled(eField field) { throw new NotImplementedException(); }
        public void CheckLimitByCameraType(eField field, ref int min, ref int max) { throw new NotImplementedException(); }
        public string GetDispInfo(eDispInfo dispInfo) { throw new NotImplementedException(); }
        public List<TabPage.TabPage_Base> GetTabPageList(eUserRight userRight) { throw new NotImplementedException(); }
    }
}
