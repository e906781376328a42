/*
 * Declares paired encryption and decryption for both strings and byte arrays.
 */
namespace Fenbevel.Client
{
    /// <summary>
    /// 加解密接口
    /// </summary>
    public interface ICipher
    {
        string Encrypt(string txt);
        byte[] Encrypt(byte[] bArray);
        string Decrypt(string txt);
        byte[] Decrypt(byte[] bArray);
    }
}
