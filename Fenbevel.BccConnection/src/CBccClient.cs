/*
 * Wraps the native bccclt.dll client library for request/response packages sent through DRTP
 * nodes. The constructor runs library setup through COnceRunHelper, reuses or registers a DRTP
 * node for the host and port, and allocates one package handle from a schema file in the
 * application base directory. Node numbers are shared between instances through the static
 * _connPool, while each instance owns its own handle until Dispose frees it. The public methods
 * pass that handle to the matching import; the ones that return text give the library a
 * MAXNODE-byte buffer and cut the result at the first zero byte. Per the import notes, request
 * fields are set first, BCCallRequest sends and waits, and results and further packages are then
 * read through the same handle.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;

namespace Fenbevel.BccConnection
{
    /// <summary>
    /// 后台服务连接管理类
    /// 客户端类
    /// </summary>
    public class CBccClient
    {
        #region Win32 API引出函数声明

        /// <summary>
        /// Every import here uses the Cdecl convention and ANSI strings, so managed strings are
        /// converted to the system code page on the way in.
        /// </summary>
        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCCCLTInit(int maxnodes);// 初始化模块，客户端模块调用它之前必须调用他初始化

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BCAddDrtpNode([MarshalAs(UnmanagedType.LPStr)] string ip, int port); //添加一个DRtp节点,返回DRtp节点号

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr BCNewHandle([MarshalAs(UnmanagedType.LPStr)] string XpackDescribleFile);//分配一个请求/应答包对应的句柄

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCDeleteHandle(IntPtr Handle);//删除一个请求/应答包,释放其使用的内存资源

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCResetHandle(IntPtr Handle);//将请求/应答包置空

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCCopyHandle(IntPtr SourceHandle, IntPtr DestHandle);
        //该函数用于克隆请求/应答包操作句柄,如果目标Handle连接的包对象中原有包内容，将被完全清空。克隆对象的原始包类型/应答数量、业务数据字段信息等都和原来一致。

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCSetIntFieldByName(IntPtr Handle, int Row, [MarshalAs(UnmanagedType.LPStr)] string FieldName, int Value);//设置请求包变长字段的整型值

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCSetDoubleFieldByName(IntPtr Handle, int Row, [MarshalAs(UnmanagedType.LPStr)] string FieldName, double Value);//设置请求包变长字段的浮点值

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCSetStringFieldByName(IntPtr Handle, int Row, [MarshalAs(UnmanagedType.LPStr)] string FieldName, [MarshalAs(UnmanagedType.LPStr)] string Value);//设置请求包变长字段的字符串值

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCSetRawRecord(IntPtr Handle, int Row, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1)] byte[] RawData, int RawDataLength);//设置请求之中定长记录的原始值

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCSetRequestType(IntPtr Handle, int RequestType);//定长请求包的表征字段

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCSetMaxRetCount(IntPtr Handle, int MaxRetCount);//该函数用于约束响应包定长记录返回的数量。目的是节约网络带宽，提高响应速度

        /// <summary>
        /// errormessage is a caller-allocated byte array that the library fills; the public wrapper
        /// always allocates MAXNODE bytes, which matches SizeConst.
        /// </summary>
        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCCallRequest(IntPtr Handle, int drtpno, int branchno, int function, int timeout, ref int errcode, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeConst = 256)] byte[] errormessage);
        //发送请求并等待接收响应，该函数为上面一系列请求业务数据设置的最后一个组包操作。
        //它把请求包发送到指定的交易网关上，然后等应答包。
        //该函数具有超时控制功能，超时控制时间的单位为秒。

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCGetRetCode(IntPtr Handle, ref int RetCode);//获取响应包的返回码

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCGetRecordCount(IntPtr Handle, ref int RecordCount);//获取响应包中的定长记录返回数量

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BCGetPrivateFunctionForNext(IntPtr Handle);//回下一个应答包的功能号

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BCGetBranchNoForNext(IntPtr Handle);//获取下一个应答包的分支号

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCHaveNextPack(IntPtr Handle);//查询是否至少还有一个下一应答包

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCCallNext(IntPtr Handle, int timeout, ref int errcode, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeConst = 256)] byte[] errormessage);//获取下一个应答包

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BCGetXPackType(IntPtr Handle);//获取下一个应答包的类型

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BCGetRawRecord(IntPtr Handle, int Row, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1)] byte[] RawData, int RawDataSize);//获取请求/应答包中定长记录的原始值。

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCIsValidField(IntPtr Handle, int Row, [MarshalAs(UnmanagedType.LPStr)] string FieldName);//指定的字段名对应的字段在本包中是否可用

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCGetIntFieldByName(IntPtr Handle, int Row, [MarshalAs(UnmanagedType.LPStr)] string FieldName, ref int Value);//以指定的字段名获取请求/应答包的变长字段的整型值

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCGetDoubleFieldByName(IntPtr Handle, int Row, [MarshalAs(UnmanagedType.LPStr)] string FieldName, ref double Value);//以指定的字段名获取请求/应答包的变长字段的浮点值

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCGetStringFieldByName(IntPtr Handle, int Row, [MarshalAs(UnmanagedType.LPStr)] string FieldName, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1)] byte[] Value, int ValueBufferSize);//以指定的字段名获取请求/应答包的变长字段的字符串值

        /// <summary>
        /// Has no text handling on the managed side; only BCGetByteArrayFieldByName calls it, and
        /// the raw bytes go back to that method's caller unchanged.
        /// </summary>
        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCGetPCharFieldByName(IntPtr Handle, int Row, [MarshalAs(UnmanagedType.LPStr)] string FieldName, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1)] byte[] Value, int ValueBufferSize);

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BCGetMaxColumn(IntPtr Handle);//获取请求/应答包变长字段定义描述列最大数量

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BCGetFieldColumn(IntPtr Handle, [MarshalAs(UnmanagedType.LPStr)] string FieldName);//根据变长字段名获取其定义的顺序号（即列号）

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BCGetFieldTypeByName(IntPtr Handle, [MarshalAs(UnmanagedType.LPStr)] string FieldName);//根据变长字段名，获取其字段类型。（参考前文提到的字段类型概念）

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCGetFieldInfo(IntPtr Handle, int Col, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1)] byte[] Value, ref int FieldType, ref int FieldLength);
        //获取描述结构描述结构中指定列数定义的变长字段名称以及其类型及长度信息
        //Col：指定的定义序号（从0开始,一直到GetMaxColumn-1）
        //输出：
        //Value:返回变长字段名称
        //FieldType：字段类型
        //FieldLength：定义字段有效性长度

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BCEmulateMaxRows(IntPtr Handle);//为了方便PACK包可以有多行记录， 通过该函数获取最大的记录行数

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern void BCSetDebugSwitch(bool bDebug);//控制库的LOG状态,如果为FALSE禁止记录LOG(和record_xx.cfg文件)，默认为禁止

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BCBroad(IntPtr Handle, int drtpno, int destno, int funcno, ref int errcode, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeConst = 256)] byte[] errmsg);
        //发送数据包请求（不需要请求之后的交易响应结果）

        [DllImport("bccclt.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool BCKLGMsg([MarshalAs(UnmanagedType.LPStr)] string szMsg);

        #endregion

        /// <summary>
        /// Besides limiting the node count given to BCCCLTInit, this constant sets the size of
        /// every text buffer the wrappers allocate: error messages, field names and string field
        /// values all get 256 bytes.
        /// </summary>
        private const int MAXNODE = 256;  // 最大节点数

        /// <summary>
        /// The schema name is concatenated to this path as is, with no separator added, so the name
        /// passed to the constructor is relative to the application base directory.
        /// </summary>
        private static readonly string _currentPath = AppDomain.CurrentDomain.BaseDirectory;   // 当前目录
        /// <summary>
        /// Shared by all instances and keyed by the trimmed host, a colon and the port. Entries are
        /// only ever added, so a node number stays cached for the life of the process even after
        /// every client using it is disposed.
        /// </summary>
        private static Dictionary<string, int> _connPool = new Dictionary<string, int>();  // 连接表

        private string schemafile;   // XML定义文件
        /// <summary>
        /// Node number taken from _connPool or from BCAddDrtpNode; BCCallRequest sends every
        /// request through this node.
        /// </summary>
        private int cltID;  // 客户端标识
        private string drtpIP;     // DRTP服务IP
        private int port;   // DRTP服务端口

        /// <summary>
        /// Native package handle owned by this instance. It stays IntPtr.Zero when the schema name
        /// is "klg", because the constructor returns before BCNewHandle.
        /// </summary>
        private IntPtr handle = IntPtr.Zero;    // 对象句柄

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="schemafile">XML定义文件</param>
        /// <param name="drtpIP">DRTP服务IP地址</param>
        /// <param name="port">DRTP服务端口</param>
        public CBccClient(string schemafile, string drtpIP, int port)
        {
            object result;

            // Example: a host string with spaces around it and port 4000 gives the trimmed host
            // followed by ":4000", so the same host written with or without spaces maps to one
            // pool entry.
            string key = drtpIP.Trim() + ":" + port.ToString();

            // 只被调用一次的函数
            COnceRunHelper.OnceRun(this, "systemInit", new object[0], out result);

            // The text "systemInit" in the call above names the private method, so a rename must
            // change both. For the schema name "klg" the constructor stops after library setup: no
            // node is added, no handle is created, and the schema, host and port fields stay
            // unset.
            if (schemafile == "klg")
                return;

            this.schemafile = schemafile;
            this.drtpIP = drtpIP;
            this.port = port;

            // 建立连接
            lock (_connPool)
            {
                // A known endpoint reuses its node number, so many client objects for the same
                // host and port share one native node.
                if (_connPool.ContainsKey(key))
                {
                    // ContainsKey and the node add run under the same lock, so each key gets one node.
                    lock (_connPool)
                    {
                        cltID = _connPool[key];
                    }
                }
                else
                {
                    // A new endpoint gets a node from the library. A negative result throws before
                    // anything is stored, so no failed node enters the pool and the next
                    // constructor for that endpoint tries again.
                    cltID = BCAddDrtpNode(drtpIP, port);

                    if (cltID < 0)
                    {
                        throw new Exception("Call BCAddDrtpNode(drtpIP, port) is failed!");
                    }

                    lock (_connPool)
                    {
                        _connPool[key] = cltID;
                    }
                }
            }

            // 创建操作句柄
            handle = BCNewHandle(_currentPath + schemafile);

            // When handle allocation fails, the node is already cached in _connPool; it stays
            // there for later instances, and only the handle creation is lost.
            if (handle == IntPtr.Zero)
            {
                throw new Exception("Call BCNewHandle(schemafile) is failed!");
            }
        }

        /// <summary>
        /// 系统初始化
        /// </summary>
        private void systemInit()
        {
            // Library setup has to come before any other bccclt call, which is why the constructor
            // runs it before BCAddDrtpNode. A failure throws out of the constructor that triggered
            // it.
            if (BCCCLTInit(MAXNODE) == false)
            {
                throw new Exception("Call BCCCLTInit(MAXNODE) is failed!");
            }

            // Turns native logging on, the opposite of the library default stated on the import.
            BCSetDebugSwitch(true);
        }

        /// <summary>
        /// 释放掉连接套接字
        /// </summary>
        public void Dispose()
        {
            // Releases only this instance's package handle; the shared node stays registered in
            // _connPool for other instances. Call it after the last package operation on this
            // object.
            BCDeleteHandle(handle);
        }

        /// <summary>
        /// 格式化输出该类的当前信息
        /// </summary>
        /// <returns>当前信息</returns>
        public override string ToString()
        {
            return "CBccClient object(IP:" + this.drtpIP + ", port:" + this.port + ", schemafile:" + this.schemafile + ")";
        }

        /// <summary>
        /// Decodes the bytes before the first zero byte with the system default code page, which
        /// matches the ANSI marshalling of the imports. Example: a 256-byte buffer whose first zero
        /// is at index 5 yields the text of bytes 0 to 4. A buffer that starts with zero yields an
        /// empty string, and one with no zero byte at all yields null.
        /// </summary>
        private string ByteToString(byte[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i] == 0)
                {
                    return System.Text.Encoding.Default.GetString(values, 0, i);
                }
            }

            return null;
        }

        /// <summary>
        /// The public wrappers from here on share names with the private imports and leave out only
        /// the handle argument, so overload resolution sends each call to the extern with this
        /// instance's handle.
        /// </summary>
        public bool BCResetHandle()
        {
            return BCResetHandle(handle);
        }

        public bool BCSetRequestType(int RequestType)
        {
            return BCSetRequestType(handle, RequestType);
        }

        /// <summary>
        /// The record length comes from the array itself, so the whole array is sent as the raw
        /// record and RawData cannot be null.
        /// </summary>
        public bool BCSetRawRecord(int Row, byte[] RawData)
        {
            return BCSetRawRecord(handle, Row, RawData, RawData.Length);
        }

        public bool BCSetIntFieldByName(int Row, string FieldName, int Value)
        {
            return BCSetIntFieldByName(handle, Row, FieldName, Value);
        }

        public bool BCSetDoubleFieldByName(int Row, string FieldName, double Value)
        {
            return BCSetDoubleFieldByName(handle, Row, FieldName, Value);
        }

        public bool BCSetStringFieldByName(int Row, string FieldName, string Value)
        {
            return BCSetStringFieldByName(handle, Row, FieldName, Value);
        }

        public bool BCSetMaxRetCount(int MaxRetCount)
        {
            return BCSetMaxRetCount(handle, MaxRetCount);
        }

        /// <summary>
        /// The library fills a MAXNODE-byte buffer with its message, and ByteToString converts it,
        /// so errormessage is null if that buffer has no zero byte. The node number passed to the
        /// library is cltID from the constructor.
        /// </summary>
        public bool BCCallRequest(int drtpno, int branchno, int function, int timeout, ref int errcode, out string errormessage)
        {
            byte[] message = new byte[MAXNODE];

            bool bResult = BCCallRequest(handle, cltID, branchno, function, timeout, ref errcode, message);

            errormessage = ByteToString(message);

            return bResult;
        }

        public bool BCGetRetCode(ref int RetCode)
        {
            return BCGetRetCode(handle, ref RetCode);
        }

        public bool BCGetRecordCount(ref int RecordCount)
        {
            return BCGetRecordCount(handle, ref RecordCount);
        }

        /// <summary>
        /// The field name comes back through a MAXNODE-byte buffer with the same zero cut;
        /// FieldType and FieldLength are written by the library.
        /// </summary>
        public bool BCGetFieldInfo(int Col, out string FieldName, ref int FieldType, ref int FieldLength)
        {
            byte[] value = new byte[MAXNODE];

            bool bResult = BCGetFieldInfo(handle, Col, value, ref FieldType, ref FieldLength);

            FieldName = ByteToString(value);

            return bResult;
        }

        public bool BCHaveNextPack()
        {
            return BCHaveNextPack(handle);
        }

        /// <summary>
        /// Reads the next response package through the same handle that BCCallRequest used, and
        /// handles the error text the same way; BCHaveNextPack reports whether another package
        /// exists.
        /// </summary>
        public bool BCCallNext(int timeout, ref int errcode, out string errormessage)
        {
            byte[] message = new byte[MAXNODE];

            bool bResult = BCCallNext(handle, timeout, ref errcode, message);

            errormessage = ByteToString(message);

            return bResult;
        }

        public int BCGetXPackType()
        {
            return BCGetXPackType(handle);
        }

        /// <summary>
        /// The caller allocates RawData, and its length is the size limit given to the library; the
        /// int result is returned unchanged.
        /// </summary>
        public int BCGetRawRecord(int Row, byte[] RawData)
        {
            return BCGetRawRecord(handle, Row, RawData, RawData.Length);
        }

        public bool BCIsValidField(int Row, string FieldName)
        {
            return BCIsValidField(handle, Row, FieldName);
        }

        public bool BCGetIntFieldByName(int Row, string FieldName, ref int Value)
        {
            return BCGetIntFieldByName(handle, Row, FieldName, ref Value);
        }

        public bool BCGetDoubleFieldByName(int Row, string FieldName, ref double Value)
        {
            return BCGetDoubleFieldByName(handle, Row, FieldName, ref Value);
        }

        /// <summary>
        /// The value buffer is MAXNODE bytes, and that is the size limit passed to the library; the
        /// text is cut at the first zero byte as in ByteToString.
        /// </summary>
        public bool BCGetStringFieldByName(int Row, string FieldName, out string Value)
        {
            byte[] valueArrays = new byte[MAXNODE];

            bool bResult = BCGetStringFieldByName(handle, Row, FieldName, valueArrays, valueArrays.Length);

            Value = ByteToString(valueArrays);

            return bResult;
        }

        /// <summary>
        /// Unlike BCGetStringFieldByName, the caller supplies the buffer and gets raw bytes back
        /// with no decoding and no zero cut, so binary field values keep every byte.
        /// </summary>
        public bool BCGetByteArrayFieldByName(int Row, string FieldName, byte[] ValueArrays)
        {
            bool bResult = BCGetPCharFieldByName(handle, Row, FieldName, ValueArrays, ValueArrays.Length);

            return bResult;
        }
    }
}
