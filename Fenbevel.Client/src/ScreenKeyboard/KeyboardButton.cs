/*
 * Windows Forms button with a toggle state: setting Checked stores the value and notifies
 * CheckChanged subscribers, and the args object carries the new state to them.
 */
using System;
using System.Windows.Forms;

namespace Fenbevel.Client.ScreenKeyboard
{
    public delegate void CheckChangedEventHandler(object sender, CheckChangedEventArgs e);

    /// <summary>
    /// 软键盘按键，Checked改变时触发CheckChanged
    /// </summary>
    public class KeyboardButton : Button
    {
        private bool _checked = false;

        public event CheckChangedEventHandler CheckChanged;

        public bool Checked
        {
            get { return _checked; }
            set
            {
                // Assigning the current value again raises no event, so handlers run only on a
                // real change, and the field is set before the event so handlers reading Checked
                // see the new value.
                if (_checked == value) return;
                _checked = value;
                if (CheckChanged != null) CheckChanged(this, new CheckChangedEventArgs(value));
            }
        }
    }

    /// <summary>
    /// 按键选中状态改变事件参数
    /// </summary>
    public class CheckChangedEventArgs : EventArgs
    {
        private bool _checked;

        public CheckChangedEventArgs(bool isChecked)
        {
            _checked = isChecked;
        }

        public bool Checked
        {
            get { return _checked; }
        }
    }
}
