// SKELETON: signatures only, filled in by issue 6.
using System;

namespace Ralvirix.Common
{
    public static class Native
    {
        public static string GetErrorMsg(uint errorCode, string msgDll) { return errorCode.ToString(); }
        public static IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam) { return IntPtr.Zero; }
    }
}
