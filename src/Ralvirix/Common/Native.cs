namespace Ralvirix.Common
{
  using System;
  using System.Reflection;
  using System.Windows.Forms;

  /// <summary>Stand-ins for the Windows calls the program makes, written in managed code.</summary>
  public static class Native
  {
    /// <summary>The text of each eCommCode, by its number.</summary>
    private static readonly string[] m_ErrorMsg =
    {
      "No error.",
      "The port could not be opened.",
      "The port is not open.",
      "The camera did not answer in time.",
      "The camera refused the request.",
      "The camera's answer did not fit the request.",
      "The address range or buffer is not valid.",
    };

    /// <summary>The text of an eCommCode; msgDll names the Windows message file, which is not used.</summary>
    public static string GetErrorMsg(uint errorCode, string msgDll)
    {
      return errorCode < m_ErrorMsg.Length ? m_ErrorMsg[errorCode] : "Communication error " + errorCode + ".";
    }

    /// <summary>Hands a message to the WndProc of the control that owns hWnd, as Windows does.</summary>
    public static IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam)
    {
      object[] args = { Message.Create(hWnd, msg, wParam, lParam) };
      Control target = Control.FromHandle(hWnd);
      if (target != null)
      {
        typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
      }
      return ((Message)args[0]).Result;
    }
  }
}
