/*
 * Declares the user32 AnimateWindow function and its AW_ flag values for showing or hiding a
 * window with an animation. Flags are combined with bitwise OR; for example, AW_SLIDE |
 * AW_HOR_POSITIVE slides a window in from left to right. dwTime is the animation time in
 * milliseconds, and the call returns false when it fails.
 */
using System;
using System.Runtime.InteropServices;


namespace SuperOfflineProgrammer
{
    public class Win32
    {
        public const int AW_HOR_POSITIVE = 0x00000001;
        public const int AW_HOR_NEGATIVE = 0x00000002;
        public const int AW_VER_POSITIVE = 0x00000004;
        public const int AW_VER_NEGATIVE = 0x00000008;
        public const int AW_CENTER = 0x00000010;
        public const int AW_HIDE = 0x00010000;
        public const int AW_ACTIVATE = 0x00020000;
        public const int AW_SLIDE = 0x00040000;
        public const int AW_BLEND = 0x00080000;
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern bool AnimateWindow(IntPtr hwnd, int dwTime, Int32 dwFlags);
    }
}
