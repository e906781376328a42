/*
 * Reads a whole file into memory and returns its bytes protected or unprotected with current-user
 * Windows data protection and no extra entropy.
 */
using System.IO;
using System.Security.Cryptography;

namespace Fenbevel.Core
{
    /// <summary>
    /// 缺省的文件加解密实现：以当前用户的数据保护（DPAPI）加解密文件内容
    /// </summary>
    public class FileCryptography : IFileCryptography
    {
        public byte[] Enrypt(string inputFileName)
        {
            return ProtectedData.Protect(File.ReadAllBytes(inputFileName), null, DataProtectionScope.CurrentUser);
        }

        public byte[] Descrypt(string inputFileName)
        {
            // Unprotect throws CryptographicException when the bytes were not protected by the
            // same user.
            return ProtectedData.Unprotect(File.ReadAllBytes(inputFileName), null, DataProtectionScope.CurrentUser);
        }
    }
}
