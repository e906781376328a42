/*
 * Text box that re-checks its text against a regular expression whenever the text or the pattern
 * changes, and only when the result flips does it recolor itself and raise ValidateStateChanged.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;

namespace Fenbevel.Common
{
    /// <summary>
    /// 校验状态改变事件
    /// </summary>
    public delegate void ValidateStateChangedEventHandler(KSTextBox sender);

    /// <summary>
    /// 带输入校验的文本框：文本须匹配ValidateExpression（为空时不校验），校验结果改变时触发ValidateStateChanged
    /// </summary>
    public class KSTextBox : CommonControl.KSTextBox
    {
        public event ValidateStateChangedEventHandler ValidateStateChanged;

        private string _validateExpression = "";
        private string _tipMessage = "";
        private string _tipName = "";
        /// <summary>
        /// Starts true, matching the result for an empty pattern, so a fresh box raises nothing.
        /// </summary>
        private bool _validateState = true;

        public KSTextBox() : base() { }

        /// <summary>
        /// 校验用的正则表达式
        /// </summary>
        public string ValidateExpression
        {
            get { return _validateExpression; }
            set { _validateExpression = value ?? ""; CheckValidate(); }
        }

        /// <summary>
        /// 输入提示
        /// </summary>
        public string TipMessage
        {
            get { return _tipMessage; }
            // TipMessage and TipName are only stored here.
            set { _tipMessage = value ?? ""; }
        }

        /// <summary>
        /// 未正确填写时提示的名称
        /// </summary>
        public string TipName
        {
            get { return _tipName; }
            set { _tipName = value ?? ""; }
        }

        /// <summary>
        /// 校验状态
        /// </summary>
        public bool ValidateState
        {
            get { return _validateState; }
        }

        /// <summary>
        /// 按校验状态改变背景色
        /// </summary>
        public void ValidateChangeColor()
        {
            BackColor = _validateState ? SystemColors.Window : Color.MistyRose;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // Base first, so TextChanged handlers run before the validation state updates.
            base.OnTextChanged(e);
            CheckValidate();
        }

        private void CheckValidate()
        {
            // IsMatch is unanchored: "\d+" accepts "a1" unless the pattern uses ^ and $. An
            // invalid pattern throws ArgumentException.
            bool state = _validateExpression.Length == 0 || Regex.IsMatch(Text, _validateExpression);
            // Color and event change only on a transition; callers can force the color through
            // ValidateChangeColor.
            if (state == _validateState) return;
            _validateState = state;
            ValidateChangeColor();
            if (ValidateStateChanged != null) ValidateStateChanged(this);
        }
    }
}
