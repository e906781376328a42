// Stand-in for CERTKITAXLib.BlockHouseClass, the CFCA certificate ActiveX control (CertKitAx.dll),
// which can't be had here. Instead of the user's certificate store it uses the certificates of one
// PFX file, named by the appSettings key "CertKitAxPfx" (or else the environment variable
// CERTKITAX_PFX), with its password in "CertKitAxPfxPassword" (or CERTKITAX_PFX_PASSWORD).
// CFCA_SignData returns the base64 PKCS#1 RSA/SHA-1 signature of the UTF-8 bytes of the data.
using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace CERTKITAXLib
{
    public class BlockHouseClass
    {
        private X509Certificate2 cert;
        private string error = "未选择证书";

        /// <summary>Selects the first certificate with a private key in the PFX file.</summary>
        public void CFCA_SelectUserCerts(bool bFlag)
        {
            Select(null);
        }

        /// <summary>Selects the certificate of the PFX file whose CN is cn.</summary>
        public void CFCA_InitCertAppContext(bool bFlag, string cn)
        {
            Select(cn);
        }

        public string CFCA_SignData(string srcData)
        {
            byte[] sig = Current().GetRSAPrivateKey().SignData(Encoding.UTF8.GetBytes(srcData), HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1);
            return Convert.ToBase64String(sig);
        }

        public string CFCA_GetCertCN(bool bFlag)
        {
            return Current().GetNameInfo(X509NameType.SimpleName, false);
        }

        // Like the control, a failed selection shows only when the certificate is used.
        private void Select(string cn)
        {
            cert = null;
            try
            {
                X509Certificate2Collection certs = new X509Certificate2Collection();
                certs.Import(Setting("CertKitAxPfx", "CERTKITAX_PFX"), Setting("CertKitAxPfxPassword", "CERTKITAX_PFX_PASSWORD"), X509KeyStorageFlags.Exportable);
                foreach (X509Certificate2 c in certs)
                    if (c.HasPrivateKey && (cn == null || cn == c.GetNameInfo(X509NameType.SimpleName, false)))
                    {
                        cert = c;
                        return;
                    }
                error = "未找到证书：" + cn;
            }
            catch (Exception e)
            {
                error = e.Message;
            }
        }

        private X509Certificate2 Current()
        {
            if (cert == null)
                throw new InvalidOperationException(error);
            return cert;
        }

        private static string Setting(string key, string envName)
        {
            return ConfigurationManager.AppSettings[key] ?? Environment.GetEnvironmentVariable(envName);
        }
    }
}
