/*
 * Maps each GB2312 level-one character to an initial letter by finding which code range its
 * two-byte value falls in.
 */
using System.Text;

namespace Fenbevel.Common
{
    /// <summary>
    /// 汉字拼音：按GB2312一级汉字的区段取拼音首字母
    /// </summary>
    public class pinyin
    {
        /// <summary>
        /// 各首字母在GB2312中的起始编码，最后一项为一级汉字的结束编码
        /// </summary>
        private static readonly int[] _areaCodes = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8,
            0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA };
        /// <summary>
        /// 23 letters with no I, U or V, one fewer than the 24 bounds, so letter i covers codes
        /// from _areaCodes[i] up to but excluding _areaCodes[i + 1].
        /// </summary>
        private const string _letters = "ABCDEFGHJKLMNOPQRSTWXYZ";

        /// <summary>
        /// 取字符串的拼音首字母，非汉字原样保留，二级汉字等无法取得的字略去
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string GetChineseSpell(string text)
        {
            StringBuilder spell = new StringBuilder();
            Encoding gb2312 = Encoding.GetEncoding("gb2312");
            foreach (char c in text ?? "")
            {
                byte[] bytes = gb2312.GetBytes(c.ToString());
                // Characters that encode to a single byte are kept as is.
                if (bytes.Length < 2)
                {
                    spell.Append(c);
                    continue;
                }
                // Bytes 0xB0, 0xC5 give 0xB0C5, which lies in the second range, so 'B' is
                // appended; codes outside every range append nothing.
                int code = bytes[0] * 256 + bytes[1];
                for (int i = 0; i < _letters.Length; i++)
                {
                    if (code >= _areaCodes[i] && code < _areaCodes[i + 1])
                    {
                        spell.Append(_letters[i]);
                        break;
                    }
                }
            }
            return spell.ToString();
        }
    }
}
