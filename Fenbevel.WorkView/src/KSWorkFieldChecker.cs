/*
 * A configurable checker component that filters keystrokes typed into a field and validates a
 * KSWorkField's finished value. OnKeyPress cancels characters forbidden by the Accept and case
 * flags and forwards the rest to KeyPress. Check applies the required, length, character-class and
 * numeric-range rules in order and stops at the first failure, leaving its message in
 * ErrorMessage. Only when those rules pass does OnCheckValid let a handler override the result and
 * message. Setting Name registers the instance in a dictionary that ApplicationContext holds under
 * "DomainChecker"; the first constructor call creates that dictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Fenbevel.Core;
using ApplicationContext = Fenbevel.Core.ApplicationContext;
using System.Text.RegularExpressions;

namespace Fenbevel.WorkView
{
    public class KSWorkFieldChecker : Component, IKSFieldChecker
    {
        /// <summary>
        /// The flag is static, so the shared dictionary is created once per process by the first
        /// instance, and later instances reuse it.
        /// </summary>
        private static bool _initialized = false;

        #region KeyDown event
        public event KeyEventHandler KeyDown;
        #endregion

        #region KeyUp event
        public event KeyEventHandler KeyUp;
        #endregion

        #region KeyPress event
        public event KeyPressEventHandler KeyPress;
        #endregion

        #region OnCheckValid event
        public event WorkViewCheckValidEventHandler OnCheckValid;
        #endregion

        private string _name = "";
        [DefaultValue("")]
        public string Name
        {
            get { return _name; }
            set
            {
                // Registration overwrites any earlier checker with the same name, and a rename
                // leaves the old key still pointing at this instance. Any failure, such as the
                // dictionary not existing yet, is swallowed and the name is kept.
                _name = value;
                if (!DesignMode)
                {
                    try
                    {
                        Dictionary<string, IKSFieldChecker> domainChecker = ((Dictionary<string, IKSFieldChecker>)ApplicationContext.Get("DomainChecker"));

                        domainChecker[_name] = this;
                    }
                    catch { }
                }
            }
        }

        private string _hint = null;
        [Description("提示信息")]
        [Browsable(true)] 
        public string Hint
        {
            get { return _hint; }
            set { _hint = value; }
        }

        private string _errorMessage = null;
        [Browsable(true)] 
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }

        private string _filter = "";
        [Description("字符串过滤")]
        [DefaultValue("")]
        public string Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }

        private int _minLength = 0;
        [Description("最小长度")]
        [DefaultValue(0)]
        public int MinLength
        {
            get { return _minLength; }
            set { _minLength = value; }
        }

        private int _maxLength = 256;
        [Description("最大长度")]
        [DefaultValue(256)]
        public int MaxLength
        {
            get { return _maxLength; }
            set { _maxLength = value; }
        }

        /// <summary>
        /// Min and Max are used only when the field's DataType is one of the numeric types listed
        /// in Check.
        /// </summary>
        private decimal _min = -65535;
        [Description("最小值")]
        [DefaultValue(-65535)]
        public decimal Min
        {
            get { return _min; }
            set { _min = value; }
        }

        private decimal _max = 65535;
        [Description("最大值")]
        [DefaultValue(65535)]
        public decimal Max
        {
            get { return _max; }
            set { _max = value; }
        }

        /// <summary>
        /// This is the starting result of Check. With false, a value that passes every rule still
        /// fails unless an OnCheckValid handler reports it as valid.
        /// </summary>
        private bool _defaultValid = true;
        [Description("默认合法")]
        [DefaultValue(true)]
        public bool DefaultValid
        {
            get { return _defaultValid; }
            set { _defaultValid = value; }
        }

        private bool _acceptDigital = true;
        [Description("是否允许输入数字")]
        [DefaultValue(true)]
        public bool AcceptDigital
        {
            get { return _acceptDigital; }
            set { _acceptDigital = value; }
        }

        private bool _acceptAlphabet = true;
        [Description("是否允许输入字母")]
        [DefaultValue(true)]
        public bool AcceptAlphabet
        {
            get { return _acceptAlphabet; }
            set { _acceptAlphabet = value; }
        }

        private bool _acceptOther = true;
        [Description("是否允许输入各种符号")]
        [DefaultValue(true)]
        public bool AcceptOther
        {
            get { return _acceptOther; }
            set { _acceptOther = value; }
        }

        private bool _acceptHigh = true;
        [Description("是否允许输入汉字")]
        [DefaultValue(true)]
        public bool AcceptHigh
        {
            get { return _acceptHigh; }
            set { _acceptHigh = value; }
        }

        private bool _lowerCase = false;
        [Description("是否字母都用小写")]
        [DefaultValue(false)]
        public bool LowerCase
        {
            get { return _lowerCase; }
            set { _lowerCase = value; }
        }

        private bool _upperCase = false;
        [Description("是否字母都用大写")]
        [DefaultValue(false)]
        public bool UpperCase
        {
            get { return _upperCase; }
            set { _upperCase = value; }
        }

        private bool _required = false;
        [Description("工作字段是否必须输入")]
        [DefaultValue(false)]
        public bool Required
        {
            get { return _required; }
            set { _required = value; }
        }

        public KSWorkFieldChecker()
        {
            if (!_initialized && !DesignMode)
            {
                try
                {
                    ApplicationContext.Set("DomainChecker", new Dictionary<string, IKSFieldChecker>());
                    _initialized = true;
                }
                catch { }
            }
        }

        public virtual void OnKeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDown != null)
            {
                KeyDown(sender, e);
            }
        }

        public virtual void OnKeyUp(object sender, KeyEventArgs e)
        {
            if (KeyUp != null)
            {
                KeyUp(sender, e);
            }
        }

        /// <summary>
        /// Characters listed in Filter return at once: they bypass every rule and are not forwarded
        /// to KeyPress. The other rules are tried in order, and the first match sets Handled, which
        /// keeps the character from being entered. So only characters that pass every rule reach
        /// KeyPress subscribers.
        /// </summary>
        public virtual void OnKeyPress(object sender, KeyPressEventArgs e)
        {
            if (_filter != null && _filter.Contains(e.KeyChar.ToString()))
            {
                return;
            }

            if (_acceptDigital == false && char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
            else if (_acceptAlphabet == false && char.IsLetter(e.KeyChar))
            {
                e.Handled = true;
            }
            else if (_acceptOther == false && (char.IsPunctuation(e.KeyChar) || char.IsSymbol(e.KeyChar)))
            {
                e.Handled = true;
            }
            else if (_acceptHigh == false && Regex.IsMatch(e.KeyChar.ToString(), @"[\u4e00-\u9fa5],{0,}$"))
            {
                e.Handled = true;
            }
            else if (_lowerCase == true && char.IsUpper(e.KeyChar))
            {
                e.Handled = true;
            }
            else if (_upperCase == true && char.IsLower(e.KeyChar))
            {
                e.Handled = true;
            }
            else
            {
                // Only characters that passed every rule get here. sender must be a KSWorkField,
                // or the cast throws before KeyPress is raised.
                KSWorkField wf = (KSWorkField)sender;

                if (KeyPress != null)
                {
                    KeyPress(sender, e);
                }                
            }
        }

        protected virtual void OnOnCheckValid(object sender, WorkViewCheckValidEventArgs e)
        {
            if (OnCheckValid != null)
            {
                OnCheckValid(sender, e);
            }
        }

        /// <summary>
        /// Returns whether wf's current value is valid and sets ErrorMessage as a side effect. A
        /// null or empty value fails only when Required is set. Otherwise a null value, or a
        /// DataType that is neither string nor a listed numeric type, skips straight to
        /// OnCheckValid. Every goto ext, and the Required failure, skips OnCheckValid, so a handler
        /// can only override values that passed the built-in rules.
        /// </summary>
        public bool Check(KSWorkField wf)
        {
            bool ret = _defaultValid;

            if (_required && (wf.Value == null || wf.Value.ToString() == ""))
            {
                ret = false;
                _errorMessage = "此输入项不得为空！";
            }
            else
            {
                if (wf.Value != null)
                {
                    if (wf.DataType == typeof(string))
                    {
                        string str = wf.Value.ToString();

                        // This is the raw character count, so with MaxLength 256 a 257-character
                        // string fails here, before the weighted check below.
                        if ((str.Length < _minLength) || (str.Length > _maxLength))
                        {
                            ret = false;
                            _errorMessage = string.Format("此输入项超过输入范围限制(最小长度:{0} 最大长度:{1})", _minLength, _maxLength);
                            goto ext;
                        }
                        else
                        {
                            // Stat returns its counts in a fixed order, and the indexes below
                            // depend on it. The order is: lowercase, uppercase, letters,
                            // punctuation or symbols, characters in the Chinese range, then
                            // characters with codes 1 to 126.
                            IList<int> counts = Stat(str);

                            // Every character must be lowercase, so digits fail too: "abc1" gives
                            // counts[0] = 3 against a length of 4.
                            if (_lowerCase)
                            {
                                if (counts[0] != str.Length)
                                {
                                    _errorMessage = string.Format("非全部小写！");
                                    ret = false;
                                    goto ext;
                                }
                            }

                            // Every character must be uppercase: "AB1" gives counts[1] = 2 against
                            // 3 and fails. The AcceptAlphabet test is nested in this branch, so it
                            // runs only when UpperCase is set.
                            if (_upperCase)
                            {
                                if (counts[1] != str.Length)
                                {
                                    _errorMessage = string.Format("非全部大写！");
                                    ret = false;
                                    goto ext;
                                }

                                if (!_acceptAlphabet)
                                {
                                    if (counts[2] > 0)
                                    {
                                        _errorMessage = string.Format("非全部非字母！");
                                        ret = false;
                                        goto ext;
                                    }
                                }
                            }

                            // Integer division caps characters in the Chinese range at half of
                            // MaxLength: 256 allows 128, and 15 allows 7.
                            int maxHighWords = _maxLength / 2;

                            if (_acceptHigh == true)
                            {
                                if (counts[4] > maxHighWords)
                                {
                                    ret = false;
                                    _errorMessage = string.Format("只能输入{0}个汉字！", maxHighWords);
                                    goto ext;
                                }
                            }
                            else
                            {
                                if (counts[4] > 0)
                                {
                                    ret = false;
                                    _errorMessage = string.Format("不接收汉字！");
                                    goto ext;
                                }
                            }

                            // This is a weighted length: each Chinese-range character counts 2,
                            // each character with code 1 to 126 counts 1, and other characters
                            // count 0. With MaxLength 10, "abcd" plus 4 Chinese characters gives
                            // 4*2+4 = 12 and fails, although its raw length of 8 and its 4 ≤ 5
                            // Chinese characters passed.
                            if (counts[4] * 2 + counts[5] > _maxLength)
                            {
                                ret = false;
                                _errorMessage = string.Format("超过最大指定的输入长度！");
                                goto ext;
                            }
                        }
                    }
                    else if (wf.DataType == typeof(int) || wf.DataType == typeof(uint) ||
                        wf.DataType == typeof(short) || wf.DataType == typeof(ushort) ||
                        wf.DataType == typeof(long) || wf.DataType == typeof(ulong) ||
                        wf.DataType == typeof(float) || wf.DataType == typeof(double) ||
                        wf.DataType == typeof(decimal))
                    {
                        decimal v = 0;

                        // The value is checked through its current-culture string form. Text that
                        // decimal.TryParse rejects, such as a double printed as "1E+30", skips the
                        // range test and counts as passing.
                        if (decimal.TryParse(wf.Value.ToString(), out v))
                        {
                            decimal min = decimal.Parse(_min.ToString());
                            decimal max = decimal.Parse(_max.ToString());

                            // Both bounds are inclusive, so a value equal to Min or Max passes.
                            if ((v < min) || (v > max))
                            {
                                ret = false;
                                _errorMessage = string.Format("此输入项超过输入范围限制(最小值:{0} 最大值:{1})！", _min, _max);
                                goto ext;
                            }
                        }
                    }
                }

                // Reached only when no rule jumped to ext. The handler gets the built-in result,
                // and ErrorMessage is overwritten with e.ErrorMessage whether or not the check
                // passes.
                WorkViewCheckValidEventArgs e = new WorkViewCheckValidEventArgs(ret, null);

                OnOnCheckValid(wf, e);
                ret = e.Ret;
                _errorMessage = e.ErrorMessage;
            }

            ext:

            return ret;
        }

        /// <summary>
        /// Each character is classified independently, so one character can add to several counts.
        /// 'a' counts as lowercase, letter and narrow, and a Chinese ideograph counts as both
        /// letter and Chinese-range.
        /// </summary>
        private IList<int> Stat(string str)
        {
            int lowerWords = 0;
            int upperWords = 0;
            int alphabets = 0;
            int punctuationWords = 0;
            int highWords = 0;
            int lowWords = 0;
            char[] chars = str.ToCharArray();        
            Regex highReg = new Regex(@"[一-龥]+", System.Text.RegularExpressions.RegexOptions.Compiled);

            for (int i = 0; i < chars.Length; ++i)
            {
                char c = chars[i];

                // Only codes 1 to 126 count as narrow; NUL, code 127 and everything above are left
                // out of this count.
                if (c > 0 && c < 127)
                {
                    ++lowWords;
                }

                if (char.IsLetter(c))
                {
                    ++alphabets;
                }

                if (char.IsPunctuation(c) || char.IsSymbol(c))
                {
                    ++punctuationWords;
                }

                if (highReg.IsMatch(c.ToString()))
                {
                    ++highWords;
                }

                if (char.IsLower(c))
                {
                    ++lowerWords;
                }
                else if (char.IsUpper(c))
                {
                    ++upperWords;
                }
            }

            IList<int> counts =  new List<int>();

            counts.Add(lowerWords);
            counts.Add(upperWords);
            counts.Add(alphabets);
            counts.Add(punctuationWords);
            counts.Add(highWords);
            counts.Add(lowWords);

            return counts;
        }
    }
}
