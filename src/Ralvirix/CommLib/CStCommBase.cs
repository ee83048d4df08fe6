namespace Ralvirix.CommLib
{
  using System;
  using System.IO.Ports;
  using System.Runtime.InteropServices;
  using System.Windows.Forms;
  using Ralvirix.Common;

  /// <summary>
  /// The link to the camera. A request is 'R' or 'W', the device code, the start and end address
  /// and, for 'W', the bytes from start to end. The camera answers ACK (0x06), followed for 'R' by
  /// the bytes from start to end, or NAK (0x15) when it refuses. In CLAPI mode the same bytes go
  /// through the Camera Link serial library named by CLAPIName (a failed call there counts as a
  /// timeout).
  /// </summary>
  public class CStCommBase : IDisposable
  {
    #region Property
    private const byte cACK = 0x06;
    private const byte cNAK = 0x15;
    /// <summary>The serial port</summary>
    protected SerialPort m_Port = new SerialPort();
    /// <summary>The configured rate; BaudRate gives the line's rate while the port is open.</summary>
    protected uint m_BaudRate = 9600;
    protected string m_PortName = "COM1";
    protected bool m_DebugMode = false;
    protected string m_CLAPIName = "";
    protected int m_CLAPIPortNo = 0;
    protected bool m_IsCLAPIMode = false;
    /// <summary>How long to wait for an answer, in ms</summary>
    protected int m_Timeout = 1000;
    #endregion

    #region CLAPI
    [DllImport("libdl.so.2")]
    private static extern IntPtr dlopen(string fileName, int flags);
    [DllImport("libdl.so.2")]
    private static extern IntPtr dlsym(IntPtr handle, string name);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int clSerialInit(uint serialIndex, out IntPtr serialRef);
    /// <summary>clSerialRead and clSerialWrite</summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate int clSerialIO(IntPtr serialRef, byte[] buffer, ref uint bufferSize, uint serialTimeout);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void clSerialClose(IntPtr serialRef);
    /// <summary>The library's reference of the open port; zero when none is open</summary>
    private IntPtr m_SerialRef = IntPtr.Zero;
    private clSerialIO m_clSerialRead;
    private clSerialIO m_clSerialWrite;
    private clSerialClose m_clSerialClose;
    #endregion

    /// <summary>Raised when a setting changes, after it is written to the INI file.</summary>
    public event EventHandler CommSettingChanged;

    public CStCommBase()
    {
      this.mReadIni();
      this.m_Port.BaudRate = (int)this.m_BaudRate;
    }

    /// <summary>Reads the settings from the INI file</summary>
    protected virtual void mReadIni()
    {
      CInitFile SystemIni = new CInitFile();

      this.m_PortName = SystemIni.GetString("Comm", "PortName", this.m_PortName);
      this.m_BaudRate = (uint)SystemIni.GetInt("Comm", "BaudRate", (int)this.m_BaudRate);
      this.m_DebugMode = SystemIni.GetInt("Comm", "DebugMode", this.m_DebugMode ?-1 :0) != 0;
      this.m_CLAPIName = SystemIni.GetString("Comm", "CLAPIName", this.m_CLAPIName);
      this.m_CLAPIPortNo = SystemIni.GetInt("Comm", "CLAPIPortNo", this.m_CLAPIPortNo);
      this.m_IsCLAPIMode = SystemIni.GetInt("Comm", "CLAPIMode", this.m_IsCLAPIMode ?-1 :0) != 0;
      this.m_Timeout = SystemIni.GetInt("Comm", "Timeout", this.m_Timeout);
    }
    /// <summary>Writes the settings to the INI file</summary>
    protected virtual void mWriteIni()
    {
      CInitFile SystemIni = new CInitFile();
      SystemIni.SetString("Comm", "PortName", this.m_PortName);
      SystemIni.SetInt("Comm", "BaudRate", (int)this.m_BaudRate);
      SystemIni.SetInt("Comm", "DebugMode", this.m_DebugMode ?-1 :0);
      SystemIni.SetString("Comm", "CLAPIName", this.m_CLAPIName);
      SystemIni.SetInt("Comm", "CLAPIPortNo", this.m_CLAPIPortNo);
      SystemIni.SetInt("Comm", "CLAPIMode", this.m_IsCLAPIMode ?-1 :0);
      SystemIni.SetInt("Comm", "Timeout", this.m_Timeout);
    }
    /// <summary>Keeps a changed setting and tells the listeners</summary>
    protected void mSettingChanged()
    {
      this.mWriteIni();
      if (this.CommSettingChanged != null) this.CommSettingChanged(this, EventArgs.Empty);
    }

    /// <summary>
    /// The line's rate while the port is open (auto-adjust tries others); set while it is closed,
    /// the configured rate.
    /// </summary>
    public uint BaudRate
    {
      get { return this.IsOpen() ? (uint)this.m_Port.BaudRate : this.m_BaudRate; }
      set
      {
        this.m_Port.BaudRate = (int)value;
        if (this.IsOpen()) return;
        this.m_BaudRate = value;
        this.mSettingChanged();
      }
    }
    public string PortName
    {
      get { return this.m_PortName; }
      set { this.m_PortName = value; this.mSettingChanged(); }
    }
    public bool DebugMode
    {
      get { return this.m_DebugMode; }
      set { this.m_DebugMode = value; this.mSettingChanged(); }
    }
    /// <summary>The Camera Link serial library used in CLAPI mode</summary>
    public string CLAPIName
    {
      get { return this.m_CLAPIName; }
    }
    /// <summary>The port number within that library</summary>
    public int CLAPIPortNo
    {
      get { return this.m_CLAPIPortNo; }
    }
    /// <summary>True: the camera is reached through the Camera Link serial library</summary>
    public bool IsCLAPIMode
    {
      get { return this.m_IsCLAPIMode; }
      set { this.m_IsCLAPIMode = value; this.mSettingChanged(); }
    }
    public void SetCLAPI(string name, int portNo)
    {
      this.m_CLAPIName = name;
      this.m_CLAPIPortNo = portNo;
      this.mSettingChanged();
    }

    /// <summary>The port and rate, for the window caption</summary>
    public override string ToString()
    {
      return this.m_IsCLAPIMode ? this.m_CLAPIName + " #" + this.m_CLAPIPortNo : this.m_PortName + " " + this.m_BaudRate + "bps";
    }

    public bool IsOpen()
    {
      return this.m_Port.IsOpen || this.m_SerialRef != IntPtr.Zero;
    }
    /// <summary>Opens the port or the CLAPI library's port; a failure is shown like any other</summary>
    public UInt32 Open()
    {
      UInt32 error = (UInt32)eCommCode.OpenError;
      try
      {
        if (this.m_IsCLAPIMode) error = this.mOpenCLAPI();
        else
        {
          this.m_Port.PortName = this.m_PortName;
          this.m_Port.ReadTimeout = this.m_Timeout;
          this.m_Port.Open();
          error = (UInt32)eCommCode.NoError;
        }
      }
      catch (Exception)
      {
      }
      if (error != (UInt32)eCommCode.NoError)
      {
        MessageBox.Show(Native.GetErrorMsg(error, "StCommMsg.dll"), "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
      return error;
    }
    /// <summary>Loads the library named by CLAPIName and opens its port CLAPIPortNo</summary>
    private UInt32 mOpenCLAPI()
    {
      IntPtr lib = dlopen(this.m_CLAPIName, 2); // RTLD_NOW
      IntPtr serialRef;
      if (lib == IntPtr.Zero) return (UInt32)eCommCode.OpenError;
      this.m_clSerialRead = Marshal.GetDelegateForFunctionPointer<clSerialIO>(dlsym(lib, "clSerialRead"));
      this.m_clSerialWrite = Marshal.GetDelegateForFunctionPointer<clSerialIO>(dlsym(lib, "clSerialWrite"));
      this.m_clSerialClose = Marshal.GetDelegateForFunctionPointer<clSerialClose>(dlsym(lib, "clSerialClose"));
      if (Marshal.GetDelegateForFunctionPointer<clSerialInit>(dlsym(lib, "clSerialInit"))((uint)this.m_CLAPIPortNo, out serialRef) != 0)
      {
        return (UInt32)eCommCode.OpenError;
      }
      this.m_SerialRef = serialRef;
      return (UInt32)eCommCode.NoError;
    }
    public void Close()
    {
      if (this.m_SerialRef != IntPtr.Zero) this.m_clSerialClose(this.m_SerialRef);
      this.m_SerialRef = IntPtr.Zero;
      this.m_Port.Close();
    }
    public void Dispose()
    {
      this.Close();
      this.mWriteIni();
      this.m_Port.Dispose();
    }

    /// <summary>Reads addresses StartAdd to EndAdd of a device code into pValue from Offset</summary>
    public UInt32 ReadFromDevice(byte deviceCode, byte StartAdd, byte EndAdd, byte[] pValue, UInt16 Offset, bool isSilent)
    {
      return this.mRequest((byte)'R', deviceCode, StartAdd, EndAdd, pValue, Offset, isSilent);
    }
    /// <summary>Writes pValue from Offset to addresses StartAdd to EndAdd of a device code</summary>
    public UInt32 WriteToDevice(byte deviceCode, byte StartAdd, byte EndAdd, byte[] pValue, UInt16 Offset)
    {
      return this.mRequest((byte)'W', deviceCode, StartAdd, EndAdd, pValue, Offset, false);
    }

    /// <summary>Sends one request, takes its answer and, unless silent, shows an error</summary>
    private UInt32 mRequest(byte command, byte deviceCode, byte StartAdd, byte EndAdd, byte[] pValue, int Offset, bool isSilent)
    {
      UInt32 error = (UInt32)eCommCode.InvalidParameter;
      int length = EndAdd - StartAdd + 1;

      if (!this.IsOpen()) error = (UInt32)eCommCode.NotOpen;
      else if (0 < length && Offset + length <= pValue.Length)
      {
        byte[] request = new byte[command == 'W' ? 4 + length : 4];
        byte[] ack = new byte[1];
        request[0] = command;
        request[1] = deviceCode;
        request[2] = StartAdd;
        request[3] = EndAdd;
        if (command == 'W') Array.Copy(pValue, Offset, request, 4, length);

        error = this.mSend(request);
        if (error == (UInt32)eCommCode.NoError) error = this.mReceive(ack, 0, 1);
        if (error == (UInt32)eCommCode.NoError && ack[0] != cACK)
        {
          error = (UInt32)(ack[0] == cNAK ? eCommCode.Refused : eCommCode.BadAnswer);
        }
        if (error == (UInt32)eCommCode.NoError && command == 'R') error = this.mReceive(pValue, Offset, length);
      }
      if (error != (UInt32)eCommCode.NoError && !isSilent)
      {
        MessageBox.Show(Native.GetErrorMsg(error, "StCommMsg.dll"), "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
      return error;
    }
    /// <summary>Sends bytes, dropping whatever came in unasked before</summary>
    private UInt32 mSend(byte[] data)
    {
      uint size = (uint)data.Length;
      if (this.m_SerialRef != IntPtr.Zero)
      {
        return this.m_clSerialWrite(this.m_SerialRef, data, ref size, (uint)this.m_Timeout) == 0 ? (UInt32)eCommCode.NoError : (UInt32)eCommCode.Timeout;
      }
      this.m_Port.DiscardInBuffer();
      this.m_Port.Write(data, 0, data.Length);
      return (UInt32)eCommCode.NoError;
    }
    /// <summary>Takes length bytes into buf from offset, each within the timeout</summary>
    private UInt32 mReceive(byte[] buf, int offset, int length)
    {
      if (this.m_SerialRef != IntPtr.Zero)
      {
        byte[] part = new byte[length];
        uint size = (uint)length;
        if (this.m_clSerialRead(this.m_SerialRef, part, ref size, (uint)this.m_Timeout) != 0) return (UInt32)eCommCode.Timeout;
        Array.Copy(part, 0, buf, offset, length);
        return (UInt32)eCommCode.NoError;
      }
      try
      {
        while (0 < length)
        {
          int count = this.m_Port.Read(buf, offset, length);
          offset += count;
          length -= count;
        }
      }
      catch (TimeoutException)
      {
        return (UInt32)eCommCode.Timeout;
      }
      return (UInt32)eCommCode.NoError;
    }
  }
}
