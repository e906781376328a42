/*
 * Registers the process with the native bccsvr.dll as a service on a DRTP gateway for a list of
 * function numbers. The constructor first runs library setup through COnceRunHelper with a forward
 * directory and a clear time, then calls BSAddService and keeps the returned id. Other code uses
 * that id through SvrID to receive messages for the service. IsServiceOK asks the library again on
 * each read, and Dispose removes the registration.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenbevel.BccConnection
{
    /// <summary>
    /// 后台服务连接管理类
    /// 推送服务端类
    /// </summary>
    public class CBccServer
    {
        #region Win32 API引出函数声明

        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] private static extern bool BCCSvrInit([MarshalAs(UnmanagedType.LPStr)] string fwdpath, int clearseconds);//初始化模块，服务端模块调用其它函数之前必须调用它初始化

        /// <summary>
        /// Returns the service id, or a negative value that the constructor treats as failure.
        /// funlist is marshalled as an array of 32-bit values, and funcount gives how many of them
        /// to read.
        /// </summary>
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] private static extern int BSAddService(int branchno, [MarshalAs(UnmanagedType.LPStr)] string ip, int port, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U4)] int[] funlist, int funcount, bool bretry);

        // 函数名     : BSRemoveService
        // 说明       : 删除一个服务
        // 返回值     : 如果成功则返回TRUE，如果失败则返回FALSE
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] private static extern bool BSRemoveService(int svrID);//注销一个服务

        // 函数名     : BSIsServiceOK
        // 说明       : 检查服务是否成功
        // 返回值     : 如果成功则返回TRUE，如果失败则返回FALSE
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] private static extern bool BSIsServiceOK(int svrID);

        // 函数名     : BSKLGOpen
        // 说明       : 初始化记录操作日志路径
        // 返回值     : 如果成功则返回TRUE，如果失败则返回FALSE
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] private static extern bool BSKLGOpen([MarshalAs(UnmanagedType.LPStr)] string path);

        #endregion

        /// <summary>
        /// Seconds, passed to BCCSvrInit as its clearseconds argument.
        /// </summary>
        private const int clearTime = 60;            // 转发目录清除时间
        private const string forwardPath = "bccsvr_bak";          // 数据文件转发路径

        private string drtpIP;        // DRTP网关IP地址
        private int port;                   // DRTP网关端口
        private int[] funcList;        // 响应功能列表

        /// <summary>
        /// Starts at -1 and is replaced by BSAddService's result. A negative result throws, so
        /// every constructed object holds a non-negative id.
        /// </summary>
        private int svrID = -1; //服务器ID，根据BSAddService函数调用返回获取

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="drtpIP">监听IP</param>
        /// <param name="port">监听端口</param>
        /// <param name="funcList">功能列表</param>
        public CBccServer(string drtpIP, int port, int[] funcList)
        {
            object result;

            // systemInit is named here by text and gets forwardPath and clearTime through the
            // object array, so its parameter list has to match these two values in order.
            COnceRunHelper.OnceRun(this, "systemInit", new object[] { forwardPath, clearTime }, out result);

            this.drtpIP = drtpIP;
            this.port = port;
            this.funcList = funcList;
            // Branch number 0 and retry true are fixed. funcList must be non-null because its
            // Length is read here and ToString loops over it.
            this.svrID = BSAddService(0, drtpIP, port, funcList, funcList.Length, true);//将要监听的服务器信息添加到服务器列表
            if (this.svrID < 0)
            {
                throw new Exception("Call BSAddService(...) is failed!");
            }
        }

        /// <summary>
        /// 系统初始化
        /// </summary>
        /// <param name="fwdpath">转发路径</param>
        /// <param name="clearSeconds">转发文件清除时间（秒）</param>
        private void systemInit(string fwdpath, int clearSeconds)
        {
            if (BCCSvrInit(fwdpath, clearSeconds) == false)
            {
                throw new Exception("Call BCCSvrInit(fwdpath, clearseconds) is failed!");
            }

            // Opens operation logging under the relative path "klg". Its result is not checked,
            // unlike BCCSvrInit.
            BSKLGOpen("klg");
        }

        /// <summary>
        /// 释放监听端口
        /// </summary>
        public void Dispose()
        {
            // Removes the service registered in the constructor and ignores the result; svrID
            // keeps its value afterwards.
            BSRemoveService(this.svrID);
        }

        /// <summary>
        /// 格式化输出该类的当前信息
        /// </summary>
        /// <returns>当前信息</returns>
        public override string ToString()
        {
            // Example: port 4000 and functions {1, 2} produce "..., port:4000, funclist:[1][2])".
            string funcs = "CBccServer object(IP:" + this.drtpIP + ", port:" + this.port + ", funclist:";

            foreach (int func in funcList)
            {
                funcs = funcs + "[" + func + "]";
            }

            return funcs + ")";
        }

        /// <summary>
        /// 获取服务器ID
        /// </summary>
        public int SvrID
        {
            get { return this.svrID; }
        }

        /// <summary>
        /// 获取监听IP地址
        /// </summary>
        public string DrtpIP
        {
            get { return this.drtpIP; }
        }

        /// <summary>
        /// 获取监听端口
        /// </summary>
        public int Port
        {
            get { return this.port; }
        }

        /// <summary>
        /// 获取响应功能列表
        /// </summary>
        public int[] FuncList
        {
            get { return this.funcList; }
        }

        /// <summary>
        /// 检查服务状态是否正常
        /// </summary>
        public bool IsServiceOK
        {
            // Not cached: every read is a native call with the current id.
            get { return BSIsServiceOK(this.svrID); }
        }
    }
}
