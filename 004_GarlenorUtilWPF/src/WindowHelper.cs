using System;
using System.Windows;
using System.Windows.Interop;

namespace Garlenor.Util.WPF
{
    public static class WindowHelper
    {
        /// <summary>
        ///     Method to get the window long.
        /// </summary>
        /// <param name="hwnd">Window handle.</param>
        /// <param name="nIndex">Position / Id.</param>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        extern static int GetWindowLong(IntPtr hwnd, int nIndex);

        /// <summary>
        /// Method to set window long.
        /// </summary>
        /// <param name="hwnd">Window to modify.</param>
        /// <param name="dwNewLong">New value.</param>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        extern static int SetWindowLong(IntPtr hwnd, int nIndex, int dwNewLong);

        /// <summary>
        /// Method to set whether the window can be maxmized.
        /// </summary>
        /// <param name="window">Target window.</param>
        /// <param name="canMaxmize">Whether can maxmize.</param>
        public static void SetCanMaxmize(this Window window, bool canMaxmize)
        {
            // Index of the window style in GetWindowLong/SetWindowLong.
            const int GWL_STYLE = -16;
            const int WS_MAXIMIZEBOX = 0x10000;
            // Before the window's source is created the handle is IntPtr.Zero, so the style read
            // and write below act on no window; call this once the window is initialized.
            IntPtr handle = new WindowInteropHelper(window).Handle;
            // Only the maximize bit is changed; the rest of the style read here is written back
            // unchanged.
            int style = GetWindowLong(handle, GWL_STYLE);
            if (canMaxmize)
            {
                style |= WS_MAXIMIZEBOX;
            }
            else
            {
                // Clearing the bit greys out the maximize button.
                style &= ~WS_MAXIMIZEBOX;
            }
            SetWindowLong(handle, GWL_STYLE, style);
        }
    }
}
