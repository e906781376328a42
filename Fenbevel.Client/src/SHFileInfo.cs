/*
 * Fetches the shell icon for a file path by calling SHGetFileInfo into a struct whose fields
 * mirror the native file-info layout, then copies the icon into a managed Icon.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;

namespace Fenbevel.Client
{
    public struct SHFileInfo
    {
        [DllImport("shell32.dll")]
        private static extern IntPtr SHGetFileInfo(string pszPath,
        uint dwAttribs,
        out SHFileInfo lpfi,
        int cb,
        SHGFI flags);

        /// <summary>
        /// Field order and the fixed string sizes must match the native structure, since
        /// SHGetFileInfo writes into it directly.
        /// </summary>
        private IntPtr hIcon;
        private int iIcon;
        private uint dwAttribs;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        private string pszDisplayName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        private string pszTypeName;

        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);

        public Icon GetIcon(string filename, SHGFI imagetype)
        {
            SHFileInfo shinfo = new SHFileInfo();
            // Получаем иконку по имени файла
            SHGetFileInfo(filename,
            0,
            out shinfo,
            Marshal.SizeOf(shinfo),
            SHGFI.ICON | imagetype);

            Icon icon;
            // The clone is taken before DestroyIcon releases the native handle, so the returned
            // Icon does not depend on that handle.
            using (Icon shellIcon = Icon.FromHandle(shinfo.hIcon))
                icon = (Icon)shellIcon.Clone();
            DestroyIcon(shinfo.hIcon);
            // Возвращаем, используемую для отображения иконку
            return icon;
        }


    }
}
