/*
 * Looks up a top-level window with FindWindow and hands it a text string through WM_COPYDATA; the
 * int handle that getWindowId returns is the hWnd that sendWindowsStringMessage takes.
 */
using System;
using System.Runtime.InteropServices;

namespace LAACheck
{
    /// <summary>
    /// Finds a window and sends it a string in a WM_COPYDATA message.
    /// </summary>
    public class MessageHelper
    {
        public const int WM_COPYDATA = 0x4A;

        [StructLayout(LayoutKind.Sequential)]
        public struct COPYDATASTRUCT
        {
            public IntPtr dwData;
            public int cbData;
            [MarshalAs(UnmanagedType.LPStr)]
            public string lpData;
        }

        [DllImport("user32.dll")]
        private static extern int FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(int hWnd, int Msg, int wParam, ref COPYDATASTRUCT lParam);

        public int getWindowId(string className, string windowName)
        {
            return FindWindow(className, windowName);
        }

        public IntPtr sendWindowsStringMessage(int hWnd, int wParam, IntPtr dwData, string msg)
        {
            COPYDATASTRUCT cds = new COPYDATASTRUCT();
            cds.dwData = dwData;
            // Counts the null that LPStr marshaling puts after the text, e.g. "abc" gives 4 bytes.
            cds.cbData = msg.Length + 1;
            cds.lpData = msg;
            // SendMessage waits until the target window has handled the message and returns its
            // result.
            return SendMessage(hWnd, WM_COPYDATA, wParam, ref cds);
        }
    }
}
