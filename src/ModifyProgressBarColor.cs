/*
 * Adds an extension method that changes a WinForms progress bar's visual state by sending a
 * message straight to its native window handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace LangEasy
{
    public static class ModifyProgressBarColor
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = false)]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr w, IntPtr l);

        public static void SetState(this ProgressBar pBar, int state)
        {
            const uint PBM_SETSTATE = 1040;

            // Reading pBar.Handle creates the native control if needed; the state travels in
            // wParam, and lParam is unused.
            SendMessage(pBar.Handle, PBM_SETSTATE, (IntPtr)state, IntPtr.Zero);
        }
    }
}
