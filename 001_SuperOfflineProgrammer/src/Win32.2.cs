/*
 * Exposes the user32 AnimateWindow call and its flag constants, so a window can be shown or hidden
 * with a roll, slide, blend or centre animation built by OR-ing flags.
 */
using System;
using System.Runtime.InteropServices;

namespace SuperOfflineProgrammer
{
    public class Win32
    {
        /// <summary>
        /// dwTime is the animation length in milliseconds, and the call returns false if the
        /// animation fails.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "AnimateWindow", CharSet = CharSet.Auto)]
        public static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);

        public const int AW_HOR_POSITIVE = 0X00000001;//自左向右显示窗口。该命令只有在使用滚动动画类型(AW_ROLL)或滑动动画类型(AW_SLIDE)时才有效。
        public const int AW_HOR_NEGATIVE = 0x00000002;//自右向左显示窗口。该命令只有在使用滚动动画类型(AW_ROLL)或滑动动画类型(AW_SLIDE)时才有效。
        public const int AW_VER_POSITIVE = 0x00000004;//自顶向下显示窗口。该命令只有在使用滚动动画类型(AW_ROLL)或滑动动画类型(AW_SLIDE)时才有效。
        public const int AW_VER_NEGATIVE = 0x00000008;//自下向上显示窗口。该命令只有在使用滚动动画类型(AW_ROLL)或滑动动画类型(AW_SLIDE)时才有效。
        public const int AW_CENTER = 0x00000010;//若使用了AW_HIDE命令，则使窗口向内重叠;若未使用AW_HIDE命令，则使窗口向外扩展。
        public const int AW_HIDE = 0x00010000;////隐藏窗口，缺省则显示窗口。
        public const int AW_ACTIVATE = 0x00020000;//激活窗口。在使用了AW_HIDE后不要使用这个命令。
        public const int AW_SLIDE = 0x00040000;//使用滑动类型。缺省则为滚动动画类型。当使用AW_CENTER命令时，该命令将被忽略。
        public const int AW_BLEND = 0x00080000;//使用淡入效果。只有当hWnd为顶层窗口的时候才可以使用此标志
    }
}
