/*
 * Scrambles data by XOR with the UTF-8 bytes of Key, repeated in a cycle, and carries the result
 * as lowercase hex text. Encrypt and Decrypt apply the same operation, so either one undoes the
 * other under the same key. The string forms convert UTF-8 text to and from hex around the byte
 * forms.
 */
using System;
using System.Text;

namespace Fenbevel.Client
{
    public class KSCipher : ICipher
    {
        private string key = "";
        public KSCipher()
        {
        }
        public KSCipher(string KEY)
        {
            key = KEY;
        }
        #region ICipher 成员
        /// <summary>
        /// 密钥
        /// </summary>
        public string Key
        {
            get
            {
                return key;
            }
            set
            {
                key = value;
            }
        }
        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        public string Encrypt(string txt)
        {
            byte[] aa = new System.Text.UTF8Encoding().GetBytes(txt);
            return BytesToHexString(Encrypt(aa));
        }
        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="bArray"></param>
        /// <returns></returns>
        public byte[] Encrypt(byte[] bArray)
        {
            // The result is written into the caller's array, and that same array is returned. With
            // an empty key the bytes come back unchanged.
            byte[] val = bArray;
            if (key.Length > 0)
            {
                byte[] k = new System.Text.UTF8Encoding().GetBytes(key);
                // j walks through the key bytes and wraps to 0, so with key "ab" (0x61, 0x62) the
                // data bytes use 0x61, 0x62, 0x61, and so on. The XOR of two bytes always fits in
                // a byte, so ToByte cannot overflow.
                for (int i = 0, j = 0; i < val.Length; i++)
                {
                    val[i] = System.Convert.ToByte(System.Convert.ToInt16(val[i]) ^ System.Convert.ToInt16(k[j]));
                    if (++j >= k.Length)
                        j = 0;
                }
            }
            return val;

        }
        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        public string Decrypt(string txt)
        {
            // Expects text produced by Encrypt, and the recovered bytes are read back as UTF-8.
            byte[] bb = HexStringToBytes(txt);
            return new System.Text.UTF8Encoding().GetString(Decrypt(bb));
        }
        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="bArray"></param>
        /// <returns></returns>
        public byte[] Decrypt(byte[] bArray)
        {
            byte[] val = bArray;
            if (key.Length > 0)
            {
                byte[] k = new System.Text.UTF8Encoding().GetBytes(key);
                for (int i = 0, j = 0; i < val.Length; i++)
                {
                    val[i] = System.Convert.ToByte(System.Convert.ToInt16(val[i]) ^ System.Convert.ToInt16(k[j]));
                    if (++j >= k.Length)
                        j = 0;
                }
            }
            return val;
        }
        /// <summary>
        /// 字节数组转换成16进制字符串
        /// </summary>
        public static string BytesToHexString(byte[] buffer)
        {
            // Each byte gives exactly two lowercase digits, so the text is twice as long as the
            // byte array.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < buffer.Length; i++)
                sb.Append(buffer[i].ToString("x").PadLeft(2, '0'));
            return sb.ToString();
        }
        /// <summary>
        /// 16进制字符串转换成字节数组
        /// </summary>
        public static byte[] HexStringToBytes(string txt)
        {
            // The length is halved with integer division, so an odd final character is ignored.
            // Each pair is parsed as hex, and a pair that is not hex throws.
            byte[] bytes = new byte[txt.Length / 2];
            for (int i = 0, p = 0; i < bytes.Length; i++)
            {
                bytes[i] = byte.Parse(txt.Substring(p, 2), System.Globalization.NumberStyles.HexNumber);
                p += 2;
            }
            return bytes;
        }
        #endregion
    }
}
