/*
 * Keeps one settings record shared across the process: a cache directory and the credentials for
 * reaching it, stored as XML under the user's application data path. The first constructor call
 * loads the static DataSet from the file or creates it, and every property reads or writes its
 * single row. All instances therefore see the same values until Save writes them back.
 * GetDirPathAndLogin is the entry point: it asks for a directory when none is set and, for a UNC
 * path, logs on to the share once per process.
 */
using System;
using System.IO;
using System.Data;
using System.Security.Cryptography;
using System.Text;

using Fenbevel.Client;
using Fenbevel.Venture;

namespace Fenbevel.ImageFutures.CustInfoManage
{
    public class CacheDirPath
    {

        static DataSet data = null;
        /// <summary>
        /// This flag is static, so after one successful share login no further login is attempted
        /// while the process runs.
        /// </summary>
        static bool islogin = false;

        const string filename = "cachedirpath.xml";
        string CacheDir = ClientInfo.UserAppDataPath;

        public CacheDirPath()
        {
            if (data == null)
            {
                data = new DataSet();
                if (File.Exists(CacheDir + filename))
                    data.ReadXml(CacheDir + filename);
                else
                {
                    data.Tables.Add("CacheDirPath");
                    data.Tables[0].Columns.Add("dirpath");
                    data.Tables[0].Columns.Add("username");
                    data.Tables[0].Columns.Add("password");
                    // A new settings table gets one blank row because every property indexes
                    // Rows[0].
                    data.Tables[0].Rows.Add(data.Tables[0].NewRow());
                }

            }
        }

        public string DirPath
        {
            get
            {
                string retdir = data.Tables[0].Rows[0]["dirpath"].ToString();
                // Adds a trailing backslash unless the value is empty or already ends with one.
                // For example, D:\cache becomes D:\cache\, while an empty value stays empty so
                // callers can test Length.
                if (!(retdir.Length <= 0 || retdir.EndsWith("\\")))
                    retdir += "\\";
                return retdir;
            }
            set
            {
                data.Tables[0].Rows[0]["dirpath"] = value;
            }
        }

        public bool IsNetPath
        {
            get
            {
                return CheckIsNetPath(this.DirPath);
            }
        }

        public bool CheckIsNetPath(string path)
        {
            return path.StartsWith("\\\\");
        }

        public string GetDirPathAndLogin()
        {
            if (DirPath.Length == 0)
            {
                FrmDirPathSet frm = new FrmDirPathSet();
                frm.ShowDialog();
                // DirPath is read again after the dialog closes; if it is still empty, the call
                // throws.
                if (DirPath.Length == 0)
                    throw new System.Exception("缓存目录未设置!");
            }
            if (IsNetPath)
            {
                if (!islogin)
                {
                    string serverpath = DirPath;
                    // Removes the trailing backslash that DirPath adds, so \\server\share\ is
                    // passed to NetLogin as \\server\share.
                    serverpath = serverpath.Substring(0, serverpath.Length - 1);
                    if (!ClientInfo.NetLogin(serverpath, Username, Password))
                        throw new System.Exception("登录网络共享目录失败!");
                    islogin = true;
                }
            }
            return DirPath;
        }

        public string Username
        {
            get
            {
                return data.Tables[0].Rows[0]["username"].ToString();
            }
            set
            {
                data.Tables[0].Rows[0]["username"] = value;
            }
        }

        public string Password
        {
            get
            {
                return UnprotectPassword(data.Tables[0].Rows[0]["password"].ToString());
            }
            set
            {
                data.Tables[0].Rows[0]["password"] = ProtectPassword(value);
            }
        }

        private static string ProtectPassword(string value)
        {
            if (value == null || value.Length == 0)
                return value;
            // The password is encrypted with Windows DPAPI in the current-user scope, so only the
            // same Windows account can decrypt it, and it is stored as Base64.
            byte[] bytes = ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(bytes);
        }

        private static string UnprotectPassword(string value)
        {
            if (value.Length == 0)
                return value;
            try
            {
                byte[] bytes = ProtectedData.Unprotect(Convert.FromBase64String(value), null, DataProtectionScope.CurrentUser);
                return Encoding.UTF8.GetString(bytes);
            }
            catch (FormatException)
            {
                // A stored value that is not Base64, or that cannot be decrypted, is returned
                // unchanged and used as the password.
                return value;
            }
            catch (CryptographicException)
            {
                return value;
            }
        }

        public void Save()
        {
            data.WriteXml(CacheDir + filename);
        }
    }
}
