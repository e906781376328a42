/*
 * Holds client-wide static state and the helpers the rest of the client calls: message boxes,
 * parsing and formatting, MD5 hashing, resource paths, network-share login, grid cell styles and
 * reflection-based plug-in loading. The static state covers the logged-in user, the application
 * path and the error-log switch. File paths are built by appending names directly to AppPath, so
 * AppPath is set at startup with a trailing separator. An empty AppPath is what DesignMode reports
 * as design mode. Plug-ins are described by a string "dll?Class#p1,p2": GetDllLib, GetClassName
 * and GetExecParams split it, InvokeDynamic loads and creates the object, and InvokePlusIn
 * attaches it to an MDI parent and shows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Text;

namespace Fenbevel.Client
{
    /// <summary>
    /// 通用方法
    /// </summary>
    public class ClientInfo
    {
        #region 全局变量
        /// <summary>
        /// 当前登陆用户代码
        /// </summary>
        public static string user_code = "";
        /// <summary>
        /// 当前登陆用户口令
        /// </summary>
        public static string pass_word = "";
        /// <summary>
        /// 应用程序全路径 如:c:\Program Files\Fenbevel\Client
        /// </summary>
        public static string AppPath = "";
        /// <summary>
        /// 应用程序的相关文件路径
        /// </summary>
        public static string UserAppDataPath = "";
        /// <summary>
        /// 错误日志位置
        /// </summary>
        private const string ErrFileName = "err.log";
        /// <summary>
        /// 是否记录错误日志
        /// </summary>
        public static bool IsErrLog = false;
        /// <summary>
        /// 当前系统代码
        /// </summary>
        public static string SubSystemCode = "90";
        /// <summary>
        /// 是否设计模式
        /// </summary>
        public static bool DesignMode { get { return ClientInfo.AppPath.Length == 0; } }
        #endregion

        #region 界面处理逻辑
        /// <summary>
        /// 显示提示
        /// </summary>
        /// <param name="strTip"></param>
        public static void ShowInfo(string strTip)
        {
            MessageBox.Show(strTip, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// 显示异常信息
        /// </summary>
        /// <param name="strTip"></param>
        public static void ShowError(string strTip)
        {
            //远程调用 可能会抛出異常.
            string javaPre = "java.lang.Exception: ";
            // Remote calls can return Java exception text, so the prefix is stripped and only the
            // message is shown. For example, "java.lang.Exception: timeout" shows as "timeout".
            string showMsg = strTip;
            if (showMsg.StartsWith(javaPre))
                showMsg = showMsg.Substring(javaPre.Length);
            // Request-aborted messages return here without showing any dialog.
            if (showMsg.StartsWith("请求被中止"))//类似于服务器重起才产生的错误
                return;
            // A connection failure triggers a switch to the backup server instead of a plain error
            // box.
            if (showMsg.StartsWith("无法连接到远程服务器"))
            {
                bool isChange = false;
                // The inner InvokeDynamic resolves AppPath + "Fenbevel.Services.dll" and creates
                // Fenbevel.Services.WebServiceProxy, with no SetParams call because the string has
                // no '#'. The outer call then runs ChangeServer. If that type has no ChangeServer
                // member the result is null, the bool cast throws, and the catch below reports the
                // switch as failed.
                try
                {
                    //切换辅助服务器
                    isChange = (bool)Fenbevel.Client.ClientInfo.InvokeDynamic(
                            Fenbevel.Client.ClientInfo.InvokeDynamic("Fenbevel.Services.dll?Fenbevel.Services.WebServiceProxy"), null, "ChangeServer");
                    // On success the user is told to retry; a false result falls back to the
                    // ordinary error box.
                    if (isChange)
                        ShowInfo(showMsg + ",自动切换到辅助服务器成功,请重试!");
                    else
                        MessageBox.Show(showMsg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                catch (Exception e1)
                {
                    // Any failure while loading the proxy or switching servers ends up here, with
                    // its message appended.
                    MessageBox.Show("自动切换到辅助服务器失败:\r\n" + e1.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
                MessageBox.Show(showMsg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        /// <summary>
        /// 显示异常信息
        /// </summary>
        /// <param name="ex"></param>
        public static void ShowError(Exception ex)
        {
            try
            {
                // When logging is on, each error appends a timestamp, the message and the stack
                // trace to err.log under AppPath.
                if (IsErrLog)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("在");
                    sb.Append(DateTime.Now.ToString());
                    sb.Append("时产生错误信息：");
                    sb.Append(ex.Message);
                    sb.Append("\r\n");
                    sb.Append(ex.StackTrace);
                    sb.Append("\r\n");
                    System.IO.File.AppendAllText(ClientInfo.AppPath + ErrFileName, sb.ToString());
                }
                ClientInfo.ShowError(ex.Message);
            }
            catch
            {
                // If writing the log fails, the error is still shown, with a note that logging
                // failed.
                ClientInfo.ShowError(ex.Message + "(记录日志失败)");
            }
        }
        #endregion

        #region 格式转换
        /// <summary>
        /// 是否整型数
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static bool IsInt(string val)
        {
            long v = 0;
            // Accepts whatever long.TryParse accepts under the current culture, such as a leading
            // sign or surrounding spaces. Null or out-of-range text gives false.
            return long.TryParse(val, out v);
        }
        /// <summary>
        /// 是否数值型
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static bool IsNumber(string val)
        {
            double v = 0;
            // Uses double.TryParse with the current culture, so a sign, thousands separators and
            // exponents are accepted too.
            return double.TryParse(val, out v);
        }
        /// <summary>
        /// 是否数值和.组成的字符串
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static bool IsNumberAndDot(string val)
        {
            // Null or empty text is rejected. Otherwise only digits and '.' may appear, with any
            // number of dots, so "1.2.3" and "." both return true.
            if (val == null || val.Length==0)
                return false;
            char[] vals = val.ToCharArray();
            for (int i = 0; i < vals.Length; i++)
            {
                if (vals[i] == '.')
                    continue;
                if (vals[i] < '0' || vals[i] > '9')
                    return false;
            }
            return true;
        }
        public static string DateFormat(DateTime dt)
        {
            return dt.ToString("yyyyMMdd");
        }
        /// <summary>
        /// 字符串中获取日期值
        /// 1、yyyymmdd
        /// 2、TODAY-1
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static DateTime StrToDataTime(string value)
        {
            DateTime dt = DateTime.Today;
            // An all-numeric value is read by position: four digits of year, two of month and two
            // of day, plus two each of hour, minute and second when it is longer than eight
            // characters. Anything else at those positions makes int.Parse or the DateTime
            // constructor throw.
            if (IsNumber(value))
            {
                int year = int.Parse(value.Substring(0, 4));
                int month = int.Parse(value.Substring(4, 2));
                int day = int.Parse(value.Substring(6, 2));
                int hour = 0;
                int minute = 0;
                int sec = 0;
                if (value.Length > 8)
                {
                    hour = int.Parse(value.Substring(8, 2));
                    minute = int.Parse(value.Substring(10, 2));
                    sec = int.Parse(value.Substring(12, 2));
                }
                dt = new DateTime(year, month, day, hour, minute, sec);
            }
            else if (value.StartsWith("TODAY"))
            {
                double d = 0d;
                // The text after "TODAY" is a signed day offset: "TODAY-1" gives yesterday and
                // "TODAY+7" gives a week ahead. A bare "TODAY" or an offset that does not parse
                // leaves d at 0, which gives today. Values matching neither form also return
                // today.
                double.TryParse(value.Substring(5), out d);
                dt = dt.AddDays(d);
            }
            return dt;
        }
        /// <summary>
        /// 取得MD5
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string GetMD5(string str)
        {
            // Encoding.Default is the system ANSI code page, so the same text can hash differently
            // on machines with different code pages.
            byte[] data = Encoding.Default.GetBytes(str);
            System.Security.Cryptography.MD5 miraclesRet = new System.Security.Cryptography.MD5CryptoServiceProvider();
            data = miraclesRet.ComputeHash(data);
            string ret = "";
            for (int i = 0; i < data.Length; i++)
            {
                // Each byte becomes two lowercase hex digits, so the result has 32 characters. For
                // example, 0x0A gives "a", which is padded to "0a".
                ret += data[i].ToString("x").PadLeft(2, '0');
            }
            return ret;
        }
        #endregion

        #region 外部资源文件
        /// <summary>
        /// 获取外部图片文件
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static Bitmap GetImage(string name)
        {
            // Images are looked up in the Resources folder under AppPath. A missing file returns
            // null rather than throwing, so callers must check for null.
            string path = AppPath + @"Resources\" + name;
            if (System.IO.File.Exists(path))
            {
                return new Bitmap(path);
            }
            else
            {
                return null;
            }
        }
        public static string HelpFile
        {
            get
            {
                string fileName = AppPath + "help.chm";
                // FileInfo.FullName turns the joined path into an absolute one; with an empty
                // AppPath it resolves against the current directory. The file does not need to
                // exist.
                System.IO.FileInfo objFile = new System.IO.FileInfo(fileName);
                return objFile.FullName;
            }
        }
        public static string SoundFile
        {
            get
            {
                string fileName = AppPath + @"Resources\" + "msg.wav";
                System.IO.FileInfo objFile = new System.IO.FileInfo(fileName);
                return objFile.FullName;
            }

        }
        #endregion

        #region 标准方法
        /// <summary>
        /// 登录网络共享路径
        /// </summary>
        /// <param name="netPath"></param>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public static bool NetLogin(string netPath, string username, string password)
        {
            // Builds a persistent "net use" command with each part quoted by QuoteArgument. An
            // empty part becomes an empty string rather than a pair of quotes.
            string arg = "use " + QuoteArgument(netPath) + " " + QuoteArgument(password) + " /user:" + QuoteArgument(username) + " /PERSISTENT:YES";
            ProcessStartInfo psi = new ProcessStartInfo("net", arg);
            // Shell execute must be off for output redirection to work, and the command runs
            // without a console window.
            psi.UseShellExecute = false;
            psi.CreateNoWindow = true;
            psi.RedirectStandardOutput = true;
            Process p = Process.Start(psi);
            p.WaitForExit();
            string txt = p.StandardOutput.ReadToEnd();
            // Success is judged only by the output text. No output counts as failure; otherwise
            // the output must contain the Chinese or English success word somewhere after its
            // first character.
            if (txt.Length == 0)
                return false;
            else if (txt.IndexOf("成功") > 0
                    || txt.IndexOf("success") > 0)
                return true;
            else
                return false;
        }
        /// <summary>
        /// 将命令行参数加上引号并转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string QuoteArgument(string value)
        {
            // Quotes one argument for the Windows command-line parser, where backslashes are
            // literal except before a quote, which needs them doubled and the quote escaped. Null
            // or empty text returns an empty string.
            if (string.IsNullOrEmpty(value))
                return "";
            StringBuilder sb = new StringBuilder("\"");
            int slashes = 0;
            foreach (char c in value)
            {
                // Backslashes are counted rather than written out until it is known whether a
                // quote follows them.
                if (c == '\\')
                    slashes++;
                else
                {
                    // A quote after n backslashes needs n + 1 more backslashes. For example, a\"b
                    // becomes "a\\\"b".
                    if (c == '"')
                        sb.Append('\\', slashes + 1);
                    slashes = 0;
                }
                sb.Append(c);
            }
            // Trailing backslashes are doubled so they do not escape the closing quote. For
            // example, c:\dir\ becomes "c:\dir\\".
            sb.Append('\\', slashes);
            sb.Append('"');
            return sb.ToString();
        }
        /// <summary>
        /// 系统序列号:秒
        /// </summary>
        /// <returns></returns>
        public static string SerialNumber
        {
            get
            {
                System.DateTime dt = System.DateTime.Now;
                // Integer division rounds the current year down to a multiple of six, and the
                // count runs from 1 January of that year.
                System.DateTime dtNow = new System.DateTime(dt.Year /6 * 6, 1, 1, 0, 0, 0);
                // A tick is 100 ns, so dividing by 1,000,000 counts tenths of a second. The count
                // restarts whenever the year reaches a multiple of six.
                return ((dt.Ticks - dtNow.Ticks) / 1000000L).ToString();
            }
        }
        /// <summary>
        /// 显示为指定格式
        /// </summary>
        /// <param name="dataGridOut"></param>
        /// <param name="precision"></param>
        /// <returns></returns>
        public static DataGridViewCellStyle GetNumberCellStyle(DataGridView dataGridOut, int precision)
        {
            // Cloning leaves the grid's own default style untouched, while the copy keeps its font
            // and colours.
            DataGridViewCellStyle defaultcs = dataGridOut.DefaultCellStyle.Clone();
            defaultcs.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Uses the standard numeric format with group separators. For example, precision 2
            // gives "N2", and 1234.5 shows as 1,234.50 in an en-US culture.
            defaultcs.Format = "N" + precision.ToString();
            return defaultcs;
        }
        /// <summary>
        /// 显示为数值型 右对齐
        /// </summary>
        /// <param name="dataGridOut"></param>
        /// <returns></returns>
        public static DataGridViewCellStyle GetNumberCellStyle(DataGridView dataGridOut)
        {
            return GetNumberCellStyle(dataGridOut, 0);
        }
        /// <summary>
        /// 显示为整数型 右对齐
        /// </summary>
        /// <param name="dataGridOut"></param>
        /// <returns></returns>
        public static DataGridViewCellStyle GetIntCellStyle(DataGridView dataGridOut)
        {
            DataGridViewCellStyle defaultcs = dataGridOut.DefaultCellStyle.Clone();
            defaultcs.Alignment = DataGridViewContentAlignment.MiddleRight;
            defaultcs.Format = "N0";
            return defaultcs;
        }
        /// <summary>
        /// 得到动态转发的可执行体文件
        /// </summary>
        /// <param name="forwarddll"></param>
        /// <returns></returns>
        public static string GetDllLib(string forwarddll)
        {
            string dlllib = forwarddll;
            // The library is the part before '?'; without a '?' the whole string is taken.
            int pos = dlllib.IndexOf('?');
            if (pos >= 0)
                dlllib = dlllib.Substring(0, pos);
            // A path with no ':' is treated as relative to AppPath. An empty library stays empty,
            // which InvokeDynamic reads as the executing assembly. For example, "x.dll?A.B#1,2"
            // gives AppPath + "x.dll".
            if (dlllib.Length > 0 && dlllib.IndexOf(':') < 0)
                dlllib = AppPath + dlllib;
            return dlllib;
        }
        /// <summary>
        /// 得到动态转发的可执行类名
        /// </summary>
        /// <param name="forwarddll"></param>
        /// <returns></returns>
        public static string GetClassName(string forwarddll)
        {
            string classname = forwarddll;
            int pos = classname.IndexOf('?');
            // With no '?', IndexOf returns -1 and Substring(0) keeps the whole string. The name
            // then ends at '#', so "x.dll?A.B#1,2" gives "A.B".
            classname = classname.Substring(pos + 1);
            pos = classname.IndexOf('#');
            if (pos >= 0)
                classname = classname.Substring(0, pos);
            return classname;
        }
        /// <summary>
        ///得到动态转发的执行参数
        /// </summary>
        /// <param name="forwarddll"></param>
        /// <returns></returns>
        public static object[] GetExecParams(string forwarddll)
        {
            string execParams = forwarddll;
            int pos = execParams.IndexOf('#');
            // No '#' returns null, so SetParams is skipped. A bare '#' gives an empty array, so
            // SetParams is called with no arguments. Otherwise the tail is split on commas, and
            // "#1,2" gives {"1", "2"}.
            if (pos < 0)
                return null;
            execParams = execParams.Substring(pos + 1);
            string[] strparams = new string[0];
            if (execParams.Length > 0)
            {
                strparams = execParams.Split(',');
            }
            return strparams;
        }
        /// <summary>
        /// 外部接入调用 在mdiparent中加载一个窗体
        /// </summary>
        /// <param name="forwarddll">dll库?类名#参数集合</param>
        /// <param name="mdiparent"></param>
        public static void InvokePlusIn(string forwarddll, Form mdiparent)
        {
            InvokePlusIn(GetDllLib(forwarddll), GetClassName(forwarddll), GetExecParams(forwarddll), mdiparent);
        }
        public static void InvokePlusIn(string dlllib, string classname, object[] execParams, Form mdiparent)
        {
            InvokePlusIn(dlllib, classname, execParams, mdiparent, "Show");
        }
        public static void InvokePlusIn(string dlllib, string classname, object[] execParams, Form mdiparent, string invokeMember)
        {
            object obj = InvokeDynamic(dlllib, classname, execParams);
            InvokePlusIn(obj, mdiparent, invokeMember);
        }
        /// <summary>
        /// 动态设置属性窗体MdiParent属性和执行Show方法
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="mdiparent"></param>
        /// <param name="invokeMember"></param>
        public static void InvokePlusIn(object obj, Form mdiparent, string invokeMember)
        {
            try
            {
                Type objType = obj.GetType();
                System.Reflection.PropertyInfo pi;
                // MdiParent is set only when a parent is given and the object has that public
                // property, so objects that are not forms pass through unchanged.
                if (mdiparent != null)
                {
                    pi = objType.GetProperty("MdiParent");
                    if (pi != null)
                    {
                        pi.SetValue(obj, mdiparent, null);
                    }
                }
                if (invokeMember.Length > 0)
                {
                    bool enabled = true;
                    // The member is invoked only when the object is enabled. An object with no
                    // Enabled property counts as enabled, and a value that does not parse as a
                    // bool makes TryParse set enabled to false.
                    pi = objType.GetProperty("Enabled");
                    if (pi != null)
                    {
                        object e = pi.GetValue(obj, null);
                        bool.TryParse(e.ToString(), out enabled);
                    }
                    if (enabled)
                    {
                        InvokeDynamic(obj, null, invokeMember);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions thrown inside reflected calls arrive wrapped, so the inner exception
                // is rethrown to surface the plug-in's own error.
                if (ex.InnerException == null)
                    throw ex;
                throw ex.InnerException;
            }
        }
        /// <summary>
        /// 根据动态转发路径字符串 创建一个对象并执行指定的方法
        /// </summary>
        /// <param name="forwarddll"></param>
        /// <returns></returns>
        public static object InvokeDynamic(string forwarddll)
        {
            return InvokeDynamic(GetDllLib(forwarddll), GetClassName(forwarddll), GetExecParams(forwarddll));
        }
        public static object InvokeDynamic(string dlllib, string classname, object[] execParams)
        {
            object obj = null;
            System.Reflection.Assembly assembly = null;
            // An empty library name selects the assembly that contains this code. Otherwise
            // Assembly.LoadFile needs an absolute path, which GetDllLib supplies by prefixing
            // AppPath.
            if (dlllib.Length == 0)//标记为本程序集
                assembly = System.Reflection.Assembly.GetExecutingAssembly();
            else
                assembly = System.Reflection.Assembly.LoadFile(dlllib);
            if (classname.Length == 0)
                throw new Exception("对象名称配置错误!");
            Type mytype = assembly.GetType(classname);
            if (mytype != null)
            {
                try
                {
                    // CreateInstance needs a parameterless constructor, and a failure inside the
                    // constructor is rethrown as its inner exception.
                    obj = Activator.CreateInstance(mytype);
                }
                catch (Exception ex)
                {
                    throw ex.InnerException;
                }

                // Parameters reach SetParams only when some were given and the type has a public
                // member named SetParams. The array elements become separate arguments, so
                // SetParams must take that many parameters.
                if (execParams != null && mytype.GetMember("SetParams").Length > 0)
                {
                    InvokeDynamic(obj, execParams, "SetParams");
                }
            }
            else
            {
                throw new Exception("未找到" + classname);
            }
            return obj;
        }
        /// <summary>
        /// 执行指定对象指定方法
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="execParams"></param>
        /// <param name="invokeMember"></param>
        /// <returns></returns>
        public static object InvokeDynamic(object obj, object[] execParams, string invokeMember)
        {
            try
            {
                Type objType = obj.GetType();
                // GetMember with only a name lists public members, so the call returns null
                // without invoking anything unless a public member has this name. InvokeMember
                // itself searches static and non-public methods as well.
                if (invokeMember.Length > 0 && objType.GetMember(invokeMember).Length > 0)
                {
                    return objType.InvokeMember(invokeMember, System.Reflection.BindingFlags.InvokeMethod
                                                        | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance
                                                        | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic
                                                        , null, obj, execParams);
                }
                return null;
            }
            catch (Exception ex)
            {
                if (ex.InnerException == null)
                    throw ex;
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// 获取指定属性值
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public static object GetPropertyInfo(object obj, string propertyName)
        {
            try
            {
                Type objType = obj.GetType();
                // Looks up a public instance property by name. The result is null both when the
                // property is missing and when its value is null.
                System.Reflection.PropertyInfo pi = objType.GetProperty(propertyName);
                if (pi != null)
                    return pi.GetValue(obj, null);
                return null;
            }
            catch (Exception ex)
            {
                if (ex.InnerException == null)
                    throw ex;
                throw ex.InnerException;
            }
        }
        #endregion
    }
}
