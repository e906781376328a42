/*
 * Event data with an integer tag fixed at construction and a Handled flag that any handler may
 * change after the sender creates it.
 */
using System;

namespace Fenbevel.Core
{
    /// <summary>
    /// 热键事件参数：热键标识与是否已处理
    /// </summary>
    public class HotkeyPressEventArgs : EventArgs
    {
        private int _tag;
        private bool _handled;

        public HotkeyPressEventArgs(int tag, bool handled)
        {
            _tag = tag;
            _handled = handled;
        }

        public int Tag
        {
            get { return _tag; }
        }

        public bool Handled
        {
            get { return _handled; }
            set { _handled = value; }
        }
    }
}
