/*
 * Interop layouts for Win32 calls: the WM_COPYDATA payload and SHGetFileInfo flag values.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenbevel.Client
{
    /// <summary>
    /// WM_COPYDATA 的数据结构
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct COPYDATASTRUCT
    {
        public IntPtr dwData;
        public int cbData;
        /// <summary>
        /// Marshaled as a pointer to an ANSI string; cbData gives the byte count.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public string lpData;
    }

    /// <summary>
    /// SHGetFileInfo 的标志
    /// </summary>
    [Flags]
    public enum SHGFI : uint
    {
        LargeIcon = 0x0,
        ICON = 0x100,
        Icon = 0x100,
    }
}
