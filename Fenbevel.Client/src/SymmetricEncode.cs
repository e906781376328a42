/*
 * Encrypts and decrypts with Rijndael using one static key and IV. The string overloads wrap the
 * byte overloads, converting text as UTF-8 and ciphertext as Base64, and both directions go
 * through Transform.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Fenbevel.Client
{
    /// <summary>
    /// 对称加密类（Rijndael，固定密钥与向量，同一明文总得到同一密文）
    /// </summary>
    public class SymmetricEncode : ICipher
    {
        /// <summary>
        /// 32 ASCII characters give a 32-byte key, a valid Rijndael key size; the 16-character IV
        /// matches the default 128-bit block.
        /// </summary>
        private static readonly byte[] _key = Encoding.ASCII.GetBytes("Fenbevel.Client.SymmetricEncode!");
        private static readonly byte[] _iv = Encoding.ASCII.GetBytes("Fenbevel.Client.");

        /// <summary>
        /// 加密，返回Base64
        /// </summary>
        public string Encrypt(string txt)
        {
            return Convert.ToBase64String(Encrypt(Encoding.UTF8.GetBytes(txt)));
        }

        public byte[] Encrypt(byte[] bArray)
        {
            return Transform(bArray, true);
        }

        /// <summary>
        /// 解密Base64密文
        /// </summary>
        public string Decrypt(string txt)
        {
            // Input that is not valid Base64 throws FormatException before decryption starts.
            return Encoding.UTF8.GetString(Decrypt(Convert.FromBase64String(txt)));
        }

        public byte[] Decrypt(byte[] bArray)
        {
            return Transform(bArray, false);
        }

        private static byte[] Transform(byte[] bArray, bool encrypt)
        {
            using (Rijndael rijndael = Rijndael.Create())
            using (ICryptoTransform transform = encrypt ? rijndael.CreateEncryptor(_key, _iv) : rijndael.CreateDecryptor(_key, _iv))
            using (MemoryStream ms = new MemoryStream())
            {
                // Disposing the CryptoStream before ms.ToArray() flushes the final padded block;
                // reading the buffer inside this block would miss it.
                using (CryptoStream cs = new CryptoStream(ms, transform, CryptoStreamMode.Write))
                {
                    cs.Write(bArray, 0, bArray.Length);
                }
                return ms.ToArray();
            }
        }
    }
}
