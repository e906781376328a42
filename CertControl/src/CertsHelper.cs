/*
 * Signs text with a certificate through the CERTKITAXLib COM component and reads a subject name
 * from a certificate file. Before either runs, it checks the registry for two COM class IDs and,
 * for each one missing, runs regsvr32 and a copy into system32 through a hidden cmd.exe. A static
 * flag makes that check run once per process. Results come back as a Boolean plus out strings, and
 * on failure the exception message takes the place of the data.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Win32;

using CERTKITAXLib;


namespace CertControl
{
    public class CertsHelper
    {
        /// <summary>
        /// Set by InitAx and read by sign and ReadCnFromFile, so the registry check runs only on
        /// the first call.
        /// </summary>
        private static Boolean _bInit = false;

        public static void InitAx()
        {
            // OpenSubKey returns null when the key is absent, which is taken to mean the component
            // is not registered.
            RegistryKey reg = Registry.ClassesRoot.OpenSubKey("CLSID\\{0D99625B-0619-4420-BB61-82DEE1B91D3A}\\");
            string cmdStr;
            if (reg == null)
            {
                cmdStr = "regsvr32 -s CertKitAx";
                RunCmd(cmdStr);
                cmdStr = "copy CertKitAx.dll C:\\WINDOWS\\system32\\";
                RunCmd(cmdStr);
            }

            reg = Registry.ClassesRoot.OpenSubKey("CLSID\\{03ACC284-B757-4B8F-9951-86E600D2CD06}\\");
            if (reg == null)
            {
                cmdStr = "regsvr32 -s Capicom ";
                RunCmd(cmdStr);
                cmdStr = "copy Capicom.dll C:\\WINDOWS\\system32\\";
                RunCmd(cmdStr);
            }

            // Set even if the commands failed, because RunCmd's output is discarded.
            _bInit = true;
        }

        public static Boolean sign(string srcData, string cn, out string oSignData)
        {
            if (!_bInit)
            {
                InitAx();
            }
            BlockHouseClass cci = new BlockHouseClass();

            // A null or empty cn goes to CFCA_SelectUserCerts; otherwise cn is passed to
            // CFCA_InitCertAppContext.
            if (cn == null || cn.Length == 0)
            {
                cci.CFCA_SelectUserCerts(true);
            }
            else
            {
                cci.CFCA_InitCertAppContext(true, cn);
            }
            try
            {
                // Only the signing call is guarded, so exceptions from creating the component or
                // choosing the certificate reach the caller.
                oSignData = cci.CFCA_SignData(srcData);
                return true;
            }
            catch (Exception e)
            {
                // Callers must check the return value, because oSignData holds an error message
                // here.
                oSignData = e.Message;
                return false;
            }
        }

        public static Boolean ReadCnFromFile(string sFilePath, string sPwd, out string oCn, out string errMsg)
        {
            try
            {
                if (!_bInit)
                {
                    InitAx();
                }

                errMsg = "";
                // A missing file or a wrong password throws, and the outer catch handles it.
                X509Certificate2 cert = new X509Certificate2(sFilePath, sPwd);
                try
                {
                    oCn = cert.GetNameInfo(X509NameType.SimpleName, false);
                    return true;
                }
                catch (Exception e)
                {
                    oCn = "";
                    errMsg = e.Message;
                    return false;
                }
            }
            catch (Exception e)
            {
                oCn = "";
                errMsg = e.Message;
                return false;
            }
        }

        private static String RunCmd(string strCmd)
        {
            try
            {
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo("cmd.exe");
                startInfo.UseShellExecute = false;
                startInfo.CreateNoWindow = true;
                startInfo.RedirectStandardOutput = true;
                p.StartInfo = startInfo;

                // "/c" makes cmd.exe exit after the command, so ReadToEnd returns once the command
                // finishes.
                startInfo.Arguments = ("/c " + strCmd);

                //开始  
                p.Start();

                //从输出流取得命令执行结果  
                StreamReader reader = p.StandardOutput;
                string strRst = reader.ReadToEnd();
                p.Close();


                // Output is prefixed with the command, e.g. "regsvr32 -s Capicom \r\n" followed by
                // whatever it printed.
                strRst = strCmd + "\r\n" + strRst;

                return strRst;
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }
    }
}
