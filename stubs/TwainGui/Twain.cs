// Stand-in for the TWAIN library of the TwainGui assembly (TwainGui.TwainLib: Twain, TwainCommand); the
// scanner driver (twain_32.dll) can't be had here. Only the members that part 015 calls.
// The "scanner" is a folder of image files (the setting TwainScanFolder in the program's .exe.config
// <appSettings>, else "scan" beside the program); Select lets the user choose another folder as the source.
// Acquire takes the folder's image files (in name order) as the scanned pages and, as a TWAIN source does,
// tells the window given to Init by a message that the pages are ready: the form's message filter passes
// every message to PassMessage, which answers TransferReady for that message and Not for all others, and
// TransferPictures then hands over one handle per page (a GCHandle of its Bitmap, which PicForm takes).
using System;
using System.Collections;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TwainGui.TwainLib
{
    public enum TwainCommand
    {
        Not = -1,
        Null = 0,
        TransferReady = 1,
        CloseRequest = 2,
        CloseOk = 3,
        DeviceEvent = 4
    }

    public class Twain
    {
        /// <summary>
        /// The message (in the WM_APP range) posted to the window when the pages are ready.
        /// </summary>
        private const int WM_TWAIN_READY = 0x8000 + 0x2A57;
        private static readonly string[] PageExts = { ".bmp", ".gif", ".jpeg", ".jpg", ".png", ".tif", ".tiff" };
        private static int serial = 0;

        private IntPtr hwnd = IntPtr.Zero;
        private string source = ScanFolder;
        private string[] pages = null;
        private IntPtr ticket = IntPtr.Zero;

        public Twain()
        {
        }

        /// <summary>
        /// 扫描源的目录(设置TwainScanFolder, 缺省为程序目录下的scan)
        /// </summary>
        public static string ScanFolder
        {
            get
            {
                string folder = ConfigurationManager.AppSettings["TwainScanFolder"];
                if (folder == null || folder.Trim().Length == 0)
                    folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "scan");
                return folder;
            }
        }

        public static int ScreenBitDepth
        {
            get { return Screen.PrimaryScreen.BitsPerPixel; }
        }

        public void Init(IntPtr hwndp)
        {
            hwnd = hwndp;
        }

        /// <summary>
        /// 选择扫描源: 选择作为扫描仪的目录
        /// </summary>
        public void Select()
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.Description = "选择扫描源(图片文件所在的目录)";
                if (Directory.Exists(source))
                    dlg.SelectedPath = source;
                if (dlg.ShowDialog() == DialogResult.OK)
                    source = dlg.SelectedPath;
            }
        }

        /// <summary>
        /// 开始扫描: 扫描源中没有图片时返回false
        /// </summary>
        public bool Acquire()
        {
            CloseSrc();
            if (hwnd == IntPtr.Zero || !Directory.Exists(source))
                return false;
            ArrayList files = new ArrayList();
            foreach (string file in Directory.GetFiles(source))
                if (Array.IndexOf(PageExts, Path.GetExtension(file).ToLower()) >= 0)
                    files.Add(file);
            if (files.Count == 0)
                return false;
            files.Sort(StringComparer.Ordinal);
            pages = (string[])files.ToArray(typeof(string));
            ticket = new IntPtr(++serial);
            return Post(hwnd, WM_TWAIN_READY, ticket);
        }

        public TwainCommand PassMessage(ref Message m)
        {
            if (pages == null || m.Msg != WM_TWAIN_READY || m.HWnd != hwnd || m.WParam != ticket)
                return TwainCommand.Not;
            return TwainCommand.TransferReady;
        }

        /// <summary>
        /// 取扫描的图片: 每页一个句柄(GCHandle), 由PicForm接收并释放
        /// </summary>
        public ArrayList TransferPictures()
        {
            ArrayList pics = new ArrayList();
            if (pages == null)
                return pics;
            foreach (string page in pages)
            {
                using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(page)))
                using (Image img = Image.FromStream(ms))
                    pics.Add(GCHandle.ToIntPtr(GCHandle.Alloc(new Bitmap(img))));
            }
            pages = null;
            return pics;
        }

        public void CloseSrc()
        {
            pages = null;
            ticket = IntPtr.Zero;
        }

        [DllImport("user32.dll")]
        private static extern bool PostMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Posts the message into the window's queue: through Mono's own queue (XplatUI) under Mono, else user32.
        /// </summary>
        private static bool Post(IntPtr hWnd, int msg, IntPtr wParam)
        {
            if (Type.GetType("Mono.Runtime") == null)
                return PostMessage(hWnd, msg, wParam, IntPtr.Zero);
            Assembly swf = typeof(Control).Assembly;
            Type msgType = swf.GetType("System.Windows.Forms.Msg");
            MethodInfo post = swf.GetType("System.Windows.Forms.XplatUI").GetMethod("PostMessage",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                new Type[] { typeof(IntPtr), msgType, typeof(IntPtr), typeof(IntPtr) }, null);
            return (bool)post.Invoke(null, new object[] { hWnd, Enum.ToObject(msgType, msg), wParam, IntPtr.Zero });
        }
    }
}
