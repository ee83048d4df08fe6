/*
 * Wraps the serial link of CStCommBase with a device-code offset, baud-rate probing and chunked
 * device reads and writes. The offset and the auto-adjust flag are loaded from and saved to the
 * init file before the base settings. A transfer is bracketed by ProcBeforeTransfer, which opens
 * the port and optionally probes rates, and ProcAfterTransfer, which closes it or hands closing to
 * LateCloseEventHandler. Reads and writes split an address range into pieces no longer than
 * m_MaxReadDataLength or m_MaxWriteDataLength, adding m_OffsetDeviceCode to every device code
 * sent.
 */
namespace Ralvirix.CommLib
{
  using System;
  using System.Windows.Forms;
  using Ralvirix.Common;

  /// <summary>
  /// CStCommCL 
  /// </summary>
  public class CStCommCL : CStCommBase
  {

    #region Property֥ѿ
    
    #region ץѿ
    /// <summary>̥ǥХθ/summary>
    protected byte m_OffsetDeviceCode;
    #endregion

    #region ѥѿ
    /// <summary>ɽǡƸ</summary>
    protected int m_MaxReadDataLength = 64; // Default RI16~
    /// <summary>񤭹ǡƸ</summary>
    protected int m_MaxWriteDataLength = 16; // Default RI16~
    /// <summary>ư饤졼</summary>
    protected bool m_EnabledAutoAdjustBaudRate = true;
    #endregion

    #endregion

    #region EventHandler
    /// <summary>¸θϼ</summary>
    public EventHandler LateCloseEventHandler;
    #endregion

    /// <summary>饹</summary>
    public CStCommCL() : base() // base
    {
    }

    /// <summary>ꥷߥ꤫ʤ</summary>
    protected override void mReadIni()
    {
      CInitFile SystemIni = new CInitFile();

      this.m_OffsetDeviceCode = (byte)SystemIni.GetInt("Comm", "DeviceCode", this.m_OffsetDeviceCode);
      // The flag is stored as -1 for true and 0 for false, and any nonzero value read back counts
      // as true.
      this.m_EnabledAutoAdjustBaudRate = SystemIni.GetInt("Comm", "AutoAdjustBaudRate", this.m_EnabledAutoAdjustBaudRate ?-1 :0) != 0;

      base.mReadIni();
    }
    /// <summary>ꥷߥ񤭹</summary>
    protected override void mWriteIni()
    {
      CInitFile SystemIni = new CInitFile();
      SystemIni.SetInt("Comm", "DeviceCode", this.m_OffsetDeviceCode);
      SystemIni.SetInt("Comm", "AutoAdjustBaudRate", this.m_EnabledAutoAdjustBaudRate ?-1 :0);

      base.mWriteIni();
    }

    /// <summary>ž                                    </summary>
    public UInt32 ProcBeforeTransfer()
    {
      UInt32 error = (UInt32)eCommCode.NoError;

      if (!this.IsOpen()) 
      {
        error = this.Open();
        if (error != (UInt32)eCommCode.NoError) return error;
      }

      // Applies the configured m_BaudRate through the BaudRate property before any probing.
      this.BaudRate = this.m_BaudRate; // ɸ졼

      if (this.m_EnabledAutoAdjustBaudRate)
      { // ư졼 (ɸ졼Ƥ)
        error = this.AutoAdjustBaudRate();
        // A failed probe closes the port again, so the caller gets the error with the port shut.
        if (error != (UInt32)eCommCode.NoError) this.Close();
      } 
      return error;
    }
    /// <summary>žθ                                     </summary>
    public UInt32 ProcAfterTransfer()
    {
      UInt32 error = (UInt32)eCommCode.NoError;

      // When a handler is attached, closing is left to it and the port is not closed here.
      if (this.LateCloseEventHandler != null)
      {
        this.LateCloseEventHandler(this, new System.EventArgs());
      }
      else
      {
        this.Close();
      }
      return error;
    }

    /// <summary>ư饤졼Ƥ(İʲΤ)</summary>
    public UInt32 AutoAdjustBaudRate()
    {
      UInt32 error = (UInt32)eCommCode.NoError;

      UInt32[] ValueArray = { 0, 9600, 38400, 57600, 115200 };
      // The configured rate replaces the first slot so it is tried first; with 38400 configured
      // the order is 38400, 9600, 38400, 57600, 115200. If every rate fails, BaudRate is left at
      // 115200 and the last error is shown.
      ValueArray[0] = this.m_BaudRate;

      foreach (UInt32 value in ValueArray)
      {
        this.BaudRate = value;
        error = this.mCheckCommunication();
        if (error == (UInt32)eCommCode.NoError) break;
      }
      if (error != (UInt32)eCommCode.NoError)
      {
        string errMsg = Native.GetErrorMsg(error, "StCommMsg.dll"); 
        MessageBox.Show(errMsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
      return error;
    }

    /// <summary>ư                </summary>
    public DialogResult ShowDialog()
    {
      DialogResult result = DialogResult.OK;

      using (frmRS232CSetting dlg = new frmRS232CSetting())
      {
        // The port is closed before the dialog opens and is not reopened here, so new settings
        // take effect on the next Open.
        this.Close();
        dlg.PortName = this.PortName;
        dlg.BaudRate = this.BaudRate;
        dlg.DebugMode = this.DebugMode;
        dlg.CLAPIName = this.CLAPIName;
        dlg.CLAPIPortNo = this.CLAPIPortNo;
        dlg.IsCLAPIMode = this.IsCLAPIMode;
        dlg.EnabledAutoAdjustBaudRate = this.m_EnabledAutoAdjustBaudRate;

        result = dlg.ShowDialog();
        if (DialogResult.OK == result)
        { // OKξ
          this.PortName = dlg.PortName;
          this.BaudRate = dlg.BaudRate;
          this.DebugMode = dlg.DebugMode;
          this.SetCLAPI(dlg.CLAPIName, dlg.CLAPIPortNo);
          this.IsCLAPIMode = dlg.IsCLAPIMode;
          this.m_EnabledAutoAdjustBaudRate = dlg.EnabledAutoAdjustBaudRate;
        }
      }
      return result;
    }

    /// <summary>̿ǷΤǤ               </summary>
    protected UInt32 mCheckCommunication()
    {
      UInt32 error = (UInt32)eCommCode.NoError;
      byte startAdd = 0x00;
      byte endAdd = 0x00;
      byte[] val = new byte[1];

      // Calls the base read directly, so device code 0 is sent without m_OffsetDeviceCode; it
      // reads one byte at address 0 with the silent flag set.
      error = base.ReadFromDevice(0x00, startAdd, endAdd, val, (UInt16)0x00, true);

      return error;
    }


    /// <summary>ǡɤ߹           </summary>
    public UInt32 ReadFromDevice(eDeviceCode deviceCode, byte StartAdd, byte EndAdd, byte[] pValue, UInt16 Offset, bool isSilent)
    {
      UInt32 error = (UInt32)eCommCode.NoError;
      int startAdd = StartAdd;

      do
      {
        // Example with StartAdd 0, EndAdd 100 and a limit of 64: the first call covers 0 to 63 at
        // Offset, the second covers 64 to 100 at Offset + 64. If EndAdd is below StartAdd, one
        // call is made with that reversed range and the loop ends.
        int endAdd = startAdd + this.m_MaxReadDataLength - 1;
        if (EndAdd < endAdd) endAdd = EndAdd;
        // The sum of device code and offset is cast to byte, so it wraps above 255.
        error = base.ReadFromDevice(
            (byte)((byte)deviceCode + this.m_OffsetDeviceCode), 
            (byte)startAdd, 
            (byte)endAdd, 
            pValue, 
            (UInt16)(Offset + startAdd - StartAdd), 
            isSilent
        );
        // The loop stops at the first error; chunks read before it stay in pValue.
        if (error != (UInt32)eCommCode.NoError || EndAdd <= endAdd) break;
        startAdd = endAdd + 1;
      } while (true);
      return error;
    }
    /// <summary>ǡ񤭹           </summary>
    public UInt32 WriteToDevice(eDeviceCode deviceCode, byte StartAdd, byte EndAdd, byte[] pValue, UInt16 Offset)
    {
      UInt32 error = (UInt32)eCommCode.NoError;
      int startAdd = StartAdd;

      do
      {
        int endAdd = startAdd + this.m_MaxWriteDataLength - 1;
        if (EndAdd < endAdd) endAdd = EndAdd;
        // Protection is cleared again before every chunk, not once per call.
        if (eDeviceCode.EEPROM.Equals(deviceCode) || eDeviceCode.BackUpEEPROM.Equals(deviceCode))
        { // EEPROMξ񤭹߻
          error = this.DisabledEEPROMWriteProtection();
          if (error != (UInt32)eCommCode.NoError) break;
        }
        error = base.WriteToDevice(
            (byte)((byte)deviceCode + this.m_OffsetDeviceCode), 
            (byte)startAdd, 
            (byte)endAdd, 
            pValue, 
            (UInt16)(Offset + startAdd - StartAdd)
        );
        if (error != (UInt32)eCommCode.NoError || EndAdd <= endAdd) break;
        startAdd = endAdd + 1;
      } while (true);
      return error;
    }
    /// <summary>EEPROMο                            </summary>
    public UInt32 DisabledEEPROMWriteProtection()
    {
      UInt32 error = (UInt32)eCommCode.NoError;
      byte startAdd = 0x80;
      byte endAdd = 0x80;
      byte[] val = new byte[1] { 0x01 };

      // Writes 0x01 to address 0x80 using m_OffsetDeviceCode alone as the device code.
      error = base.WriteToDevice(this.m_OffsetDeviceCode, startAdd, endAdd, val, 0x00);

      return error;
    }
  }
}
