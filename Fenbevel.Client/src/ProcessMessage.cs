/*
 * Wraps user32 calls so one process can pass a text message to another window through WM_COPYDATA
 * and bring that window forward. CreateMessage builds the COPYDATASTRUCT that SendMessage then
 * delivers by reference.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace Fenbevel.Client
{
    public class ProcessMessage
    {
        [DllImport("user32.dll", EntryPoint = "SendMessageA")]
        private static extern int SendMessage(
            IntPtr hwnd,          // handle to destination window
            int wMsg,             // message
            IntPtr wParam,        // first message parameter
            ref COPYDATASTRUCT lParam      // second message parameter
            );

        private const int WS_SHOWNORMAL = 1;

        [DllImport("User32.dll")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int cmdShow); 

        [DllImport("User32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd); 
        
        public const int WM_COPYDATA = 0x004A;


		public static COPYDATASTRUCT CreateMessage(string s)
		{
			// cbData counts bytes in the system default ANSI encoding plus one for the terminating
			// null, so hello gives 6.
			int messageLen = System.Text.Encoding.Default.GetBytes(s).Length;

			COPYDATASTRUCT msg = new COPYDATASTRUCT();
			msg.dwData = (IntPtr) 100;
			msg.lpData = s;
			msg.cbData = messageLen + 1;  


			return msg;
		}

		public static int SendMessage(IntPtr hwnd, ref COPYDATASTRUCT msg)
		{
			// wParam is passed as zero, and the return value is whatever the receiving window
			// returns for WM_COPYDATA.
			return SendMessage(hwnd, ProcessMessage.WM_COPYDATA,  IntPtr.Zero, ref msg);
		}
        
        public static bool ShowWindowAsync(IntPtr hwnd)
        {
            return ShowWindowAsync(hwnd, WS_SHOWNORMAL);
        }
    }
}
