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

        private IntPtr hIcon;
        private int iIcon;
        private uint dwAttribs;
        [MarshalAs(UnmanagedType.LPStr)]
        private string pszDisplayName;
        [MarshalAs(UnmanagedType.LPStr)]
        private string pszTypeName;

        public Icon GetIcon(string filename, SHGFI imagetype)
        {
            // This instance is not used; a fresh struct receives the result.
            SHFileInfo shinfo = new SHFileInfo();
            // Получаем иконку по имени файла
            SHGetFileInfo(filename,
            0,
            out shinfo,
            Marshal.SizeOf(shinfo),
            SHGFI.ICON | imagetype);

            Icon icon = Icon.FromHandle(shinfo.hIcon);
            // Возвращаем, используемую для отображения иконку
            return icon;
        }


    }
}
