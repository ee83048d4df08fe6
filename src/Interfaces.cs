using System;
using System.Collections.Generic;
using Ralvirix.CommLib;

namespace Ralvirix.TorviNex
{
    /// <summary>The camera images and state the controls display (frmMain).</summary>
    public interface ISetting
    {
        CCamera Register { get; }
        CCamera EEPROM { get; }
        CCamera BackupEEPROM { get; }
        eUserRight UserRight { get; }
        List<eField> EnabledField { get; }
        bool HasRead { get; }
    }

    /// <summary>A control that redraws itself from the setting.</summary>
    public interface IDisplay
    {
        void UpdateDisplay(ISetting setting);
    }

    /// <summary>A control that reports a user's change of its value.</summary>
    public interface IUpdateSetting
    {
        event EventHandler<UpdateSettingEventArgs> UpdateSetting;
    }

    /// <summary>A control bound to one field of the table.</summary>
    public interface IFieldCtrl
    {
        eField Field { get; }
        CFieldInfo FieldInfo { get; }
    }

    /// <summary>A control bound to one byte of one memory.</summary>
    public interface IByteCtrl : IUpdateSetting, IDisplay
    {
        eDeviceCode DeviceCode { get; }
        int Address { get; }
    }

    /// <summary>A control that shows a derived value.</summary>
    public interface IDispInfo
    {
        eDispInfo DispInfo { get; set; }
    }

    /// <summary>The new value of a field or byte the user changed.</summary>
    public class UpdateSettingEventArgs : EventArgs
    {
        private readonly int m_Value;

        public UpdateSettingEventArgs(int value)
        {
            m_Value = value;
        }

        public int Value
        {
            get { return m_Value; }
        }
    }
}
