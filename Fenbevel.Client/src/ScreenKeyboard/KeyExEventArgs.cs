/*
 * Key event arguments that also carry an integer Flags value, set at construction and changeable
 * afterwards, alongside the key data.
 */
using System;
using System.Windows.Forms;

namespace Fenbevel.Client.ScreenKeyboard {
    /// <summary>
    /// 继承键盘事件，按键时带值
    /// </summary>
    public class KeyExEventArgs : KeyEventArgs {
        private int flags;
        public KeyExEventArgs(Keys keyData, int flags)
            : base(keyData) {
            this.flags = flags;
        }

        public int Flags {
            get { return flags; }
            set { flags = value; }
        }
    }
}
