/*
 * Compares a control's text with another control's text or a value's string form using an operator
 * string, and tints the control by the result. A separate comparer orders controls by tab index.
 * The caller reads ValidateState and then passes that state to ValidateChangeColor.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Fenbevel.Client
{
    /// <summary>
    /// 一致性检查：控件的文本与比较对象（控件取其文本）按比较符（=、!=、&gt;、&gt;=、&lt;、&lt;=）比较，两边都是数字时按数值比较
    /// </summary>
    public class CompareValidate
    {
        private Control _control = null;
        private string _compare = "=";
        private object _object = null;

        public CompareValidate(Control ctl, string compare, object obj)
        {
            _control = ctl;
            _compare = compare;
            _object = obj;
        }

        /// <summary>
        /// 检查结果
        /// </summary>
        public bool ValidateState
        {
            get
            {
                string other = _object is Control ? ((Control)_object).Text : Convert.ToString(_object);
                decimal d1, d2;
                // Values are compared as numbers only when both texts parse as decimal, so "10" vs
                // "9" is greater. Otherwise ordinal character order is used, so "10" vs "9a" is
                // less, because '1' sorts before '9'.
                int result = decimal.TryParse(_control.Text, out d1) && decimal.TryParse(other, out d2) ? d1.CompareTo(d2) : string.CompareOrdinal(_control.Text, other);
                switch (_compare)
                {
                    case "!=": return result != 0;
                    case ">": return result > 0;
                    case ">=": return result >= 0;
                    case "<": return result < 0;
                    case "<=": return result <= 0;
                    // Any operator other than the five listed, including "=" and null, is treated
                    // as equality.
                    default: return result == 0;
                }
            }
        }

        /// <summary>
        /// 按检查结果改变背景色
        /// </summary>
        public void ValidateChangeColor(bool validateState)
        {
            // The colour follows whatever state the caller passes; it is not recomputed here.
            _control.BackColor = validateState ? SystemColors.Window : Color.MistyRose;
        }
    }

    /// <summary>
    /// 按Tab顺序比较控件
    /// </summary>
    public class KSControlCompare : IComparer
    {
        public int Compare(object x, object y)
        {
            return ((Control)x).TabIndex.CompareTo(((Control)y).TabIndex);
        }
    }
}
