/*
 * Wraps RSACryptoServiceProvider behind ICipher. The constructors choose a key pair, InitKey loads
 * it into a single provider instance, and every Encrypt and Decrypt overload goes through that
 * instance. The string overloads wrap the byte overloads in UTF-16 encoding and Base64, so text
 * from Encrypt(string) comes back intact only through Decrypt(string).
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace Fenbevel.Client
{
    /// <summary>
    /// RSA加密类，实现了基本的RSA加解密运算
    /// </summary>
    public class RSAEncode : ICipher
    {
        private RSACryptoServiceProvider rsa;
        private string xmlPublicKey = "<RSAKeyValue><Modulus>24UgWhIkGalLLHwKXRBaQ7FVoE9+uS9TXLoYmYRgZtZwKNiSADmjMUlLkQqiBVwQvWO0XUszi2l0AVrHJzdLJ2rAaLIOVQvRbEbJU+QoCbqFJ8ftBibPPVC1VtqturY5AayYKHCXhBxulYpNChl1pJ9vaStViO3KzsvEQTyS/x8=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
        private string xmlPrivateKey = "<RSAKeyValue><Modulus>YOUR_MODULUS</Modulus><Exponent>YOUR_EXPONENT</Exponent><P>YOUR_P</P><Q>YOUR_Q</Q><DP>YOUR_DP</DP><DQ>YOUR_DQ</DQ><InverseQ>YOUR_INVERSEQ</InverseQ><D>YOUR_D</D></RSAKeyValue>";

        public RSAEncode()
        {
            InitKey(false);
        }
        public RSAEncode(bool GenerateKey)
        {
            InitKey(GenerateKey);
        }
        public RSAEncode(string publicKey, string privateKey)
        {
            this.xmlPublicKey = publicKey;
            this.xmlPrivateKey = privateKey;
            InitKey(false);
        }
        /// <summary>
        /// With GenerateKey true, the provider's fresh key pair (1024-bit by default) is exported
        /// into both XML fields. Otherwise the XML fields are imported, and because each
        /// FromXmlString replaces the key, the private-key import done last is the one in force.
        /// </summary>
        private void InitKey(bool GenerateKey)
        {
            rsa = new RSACryptoServiceProvider();
            if (GenerateKey)
            {
                xmlPublicKey = rsa.ToXmlString(false);
                xmlPrivateKey = rsa.ToXmlString(true);
            }
            else
            {
                rsa.FromXmlString(xmlPublicKey);
                rsa.FromXmlString(xmlPrivateKey);
            }
        }
        /// <summary>
        /// Setting PublicKey or PrivateKey changes only the stored XML; rsa keeps the key that
        /// InitKey loaded.
        /// </summary>
        public string PublicKey
        {
            get { return xmlPublicKey; }
            set { xmlPublicKey = value; }
        }
        public string PrivateKey
        {
            get { return xmlPrivateKey; }
            set { xmlPrivateKey = value; }
        }

        /// <summary>
        /// With PKCS#1 v1.5 padding (false below), a 1024-bit key accepts at most 117 bytes, so
        /// UTF-16 text is limited to 58 characters.
        /// </summary>
        public string Encrypt(string txt)
        {
            byte[] aryTxt = new UnicodeEncoding().GetBytes(txt);
            byte[] aryCipher = Encrypt(aryTxt);
            return Convert.ToBase64String(aryCipher);
        }
        public byte[] Encrypt(byte[] bArray)
        {
            return rsa.Encrypt(bArray, false);
        }
        public string Decrypt(string txt)
        {
            byte[] aryCipher = Convert.FromBase64String(txt);
            byte[] aryTxt = Decrypt(aryCipher);
            return new UnicodeEncoding().GetString(aryTxt);
        }
        public byte[] Decrypt(byte[] bArray)
        {
            return rsa.Decrypt(bArray, false);
        }
    }
}
