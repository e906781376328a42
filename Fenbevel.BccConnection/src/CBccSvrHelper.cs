/*
 * Wraps the native library bccsvr.dll in instance methods that all pass one native handle, created
 * and bound to a service ID in the constructor. A caller receives a request with BSReceiveMsg and
 * reads its header values and its field values by row and field name. The reply is built with the
 * field setters, BSSetRawRecord, BSPutRow, BSClearRow and BSDataDone. Text coming back from native
 * calls lands in zero-filled 256-byte buffers and is decoded with code page 936 up to the first
 * zero byte. Dispose hands the handle back to BSDeleteHandle.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;



namespace Fenbevel.BccConnection {
    public class CBccSvrHelper
    {
        /// <summary>
        /// Every import uses cdecl with ANSI marshalling: string arguments go out as LPStr, and
        /// text coming back is written into byte arrays the caller allocates, with their capacity
        /// passed alongside.
        /// </summary>
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern System.IntPtr BSNewHandle([MarshalAs(UnmanagedType.LPStr)]
            string XpackDescribleFile);
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BSDeleteHandle(IntPtr Handle);
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSBindService(IntPtr Handle, int svrID);
        /// <summary>
        /// Writes its message text into errormessage, limited to emlen bytes; the public overload
        /// passes a 256-byte array and its length.
        /// </summary>
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSReceiveMsg(IntPtr Handle,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1)]byte[] errormessage, int emlen);
        //--------------------- 数据字段接口 ----------------------
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BSIsValidField(IntPtr Handle, [MarshalAs(UnmanagedType.LPStr)] string FieldName);

        /// <summary>
        /// Field getters report success as a bool and deliver the value through a ref argument,
        /// addressed by a row number and a field name.
        /// </summary>
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BSGetIntFieldByName(IntPtr Handle, int Row,
            [MarshalAs(UnmanagedType.LPStr)] string fieldname, ref int value);

        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BSGetDoubleFieldByName(IntPtr Handle, int Row,
            [MarshalAs(UnmanagedType.LPStr)] string fieldname, ref double value);

        /// <summary>
        /// ValueBufferSize tells the native side how many bytes the value array can hold; the
        /// public wrapper passes 256.
        /// </summary>
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BSGetStringFieldByName(IntPtr Handle, int Row,
            [MarshalAs(UnmanagedType.LPStr)] string fieldname,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1)] byte[] value, int ValueBufferSize);

        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSGetRecordCount(IntPtr Handle);

        // 获取数据包类型（0: 未定义, 1: 单帧包,1帧1行, 2: 多帧包,1帧1行4000包类型有关，8000全是0）
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSGetXPackType(IntPtr Handle);
        
        /// <summary>
        /// Copies a row's raw bytes into RawData, limited to RawDataSize, and returns an int
        /// result.
        /// </summary>
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSGetRawRecord(IntPtr Handle, int Row,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1)] byte[] RawData, int RawDataSize);

        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSGetRequestType(IntPtr Handle);
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSGetRetCode(IntPtr Handle);
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSGetSvrID(IntPtr Handle);
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSGetMsgID(IntPtr Handle);
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSGetMsgSource(IntPtr Handle);
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSGetMsgBatchNo(IntPtr Handle);

        // 针对BSReceiveMsg收到的请求包中的数据，给出回应（应答）包
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BSSetAPackMaxRows(IntPtr Handle, int MaxRows);
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BSSetRawRecord(IntPtr Handle,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1)] byte[] RawData, int RawDataLength);

        /// <summary>
        /// The value is declared as long, so it is marshalled as a 64-bit integer even though
        /// BSGetIntFieldByName reads into a 32-bit int.
        /// </summary>
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BSSetIntFieldByName(IntPtr Handle,
            [MarshalAs(UnmanagedType.LPStr)] string fieldname, long value);

        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BSSetDoubleFieldByName(IntPtr Handle,
            [MarshalAs(UnmanagedType.LPStr)] string fieldname, double value);

        /// <summary>
        /// The value is marshalled as LPStr, which uses the system's default ANSI code page, while
        /// text read back in this class is decoded explicitly with code page 936.
        /// </summary>
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BSSetStringFieldByName(IntPtr Handle,
            [MarshalAs(UnmanagedType.LPStr)] string fieldname,
            [MarshalAs(UnmanagedType.LPStr)] string value);
        
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSPutRow(IntPtr Handle, int retCode);

        // 仅仅清除当前记录（行）
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSClearRow(IntPtr Handle);

        // 调用该接口清除所有行的数据
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSDataDone(IntPtr Handle, int retCode);
        
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSGetMaxColumn(IntPtr Handle);
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSGetFieldColumn(IntPtr Handle,
            [MarshalAs(UnmanagedType.LPStr)] string fieldname);
        /// <summary>
        /// Writes the column's field name into Value and its type and length into the two ref
        /// integers.
        /// </summary>
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool BSGetFieldInfo(IntPtr Handle, int Col,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1)] byte [] Value, ref int fieldtype, ref int fieldlength);
        [DllImport("bccsvr.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int BSGetFieldTypeByName(IntPtr Handle,
            [MarshalAs(UnmanagedType.LPStr)] string fieldname);

        /// <summary>
        /// Set once in the constructor and passed as the first argument to every native call in
        /// this class.
        /// </summary>
        private IntPtr handle = IntPtr.Zero;
        /// <summary>
        /// Fixed schema description file name handed to BSNewHandle, so every instance uses the
        /// same file.
        /// </summary>
        private string schemafile = "cpack.dat";
        //--------------------- 以下是共用接口 ---------------------
        public CBccSvrHelper(int svrID)
        {
            // The handle has to exist before BSBindService can use it; a zero handle or a negative
            // bind result throws System.Exception, so any object the constructor returns has
            // passed both steps.
            handle = BSNewHandle(schemafile);
            if (handle == IntPtr.Zero)
            {
                throw new System.Exception("Call BSNewHandle(schemaFile) is failed!");
            }
            if(BSBindService(handle, svrID) < 0)
            {
                throw new System.Exception("Call BSBindService(Handle, svrID) is failed!");
            }
        }

        /// <summary>
        /// The bool returned by BSDeleteHandle is ignored, and the handle field is left as it was.
        /// The class declares no IDisposable, so Dispose has to be called explicitly.
        /// </summary>
        public void Dispose()
        {
            BSDeleteHandle(handle);
        }

        public override string ToString()
        {
            return "CBccSerHelper object";
        }

        /// <summary>
        /// Decodes the bytes before the first zero byte using code page 936. For example, {0x41,
        /// 0x42, 0, ...} gives "AB", and a buffer that starts with 0 gives an empty string. If none
        /// of the bytes is zero the method returns null, so a native call that fills all 256 bytes
        /// without a terminator yields null.
        /// </summary>
        private String ByteToString(byte[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i] == '\0')
                {
                    return Encoding.GetEncoding(936).GetString(values, 0, i);
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the native int unchanged. Because the new array is zero-filled, errMsg is an
        /// empty string if nothing was written, and null only when all 256 bytes are non-zero.
        /// </summary>
        public int BSReceiveMsg( out string errMsg)
        {
            byte[] ss = new byte[256];
            int result = BSReceiveMsg(handle, ss, ss.Length);
            errMsg = ByteToString(ss);
            return result;
        }
        //--------------------- 数据字段接口 ----------------------
        public bool BSGetFieldInfo(int Col, out string FieldName, ref int FieldType, ref int FieldLength)
        {
            // FieldType and FieldLength are forwarded by ref, so the native call writes straight
            // into the caller's variables, while the name is decoded from the 256-byte buffer.
            byte[] ss = new byte[256];
            bool result = BSGetFieldInfo(handle, Col, ss, ref FieldType, ref FieldLength);
            FieldName = ByteToString(ss);
            return result;
        }

        public bool BSIsValidField(string FieldName)
        {
            return BSIsValidField(handle, FieldName);
        }
        public bool BSGetIntFieldByName(int Row, string fieldname, ref int value)
        {
            return BSGetIntFieldByName(handle, Row, fieldname, ref value);
        }
        public bool BSGetDoubleFieldByName(int Row, string fieldname, ref double value)
        {
            return BSGetDoubleFieldByName(handle, Row, fieldname, ref value);
        }
        public bool BSGetStringFieldByName(int Row, string fieldname, out string value)
        {
            // The value is decoded even when the call returns false; an untouched buffer then
            // gives an empty string. The 256 bytes also have to hold the zero byte that
            // ByteToString stops at.
            byte[] ss= new byte[256];
            bool result = BSGetStringFieldByName(handle, Row, fieldname, ss, ss.Length);
            value = ByteToString(ss);
            return result;
        }
        public int BSGetRecordCount()
        {
            return BSGetRecordCount(handle);
        }

        // 获取数据包类型（0: 未定义, 1: 单帧包,1帧1行, 2: 多帧包,1帧1行4000包类型有关，8000全是0）
        public int BSGetXPackType()
        {
            return BSGetXPackType(handle);
        }

        /// <summary>
        /// The caller sizes RawData in advance; its Length is passed as the capacity, and the array
        /// is never replaced, so the data arrives in the caller's own array. A null array throws
        /// NullReferenceException before the native call is made.
        /// </summary>
        public int BSGetRawRecord(int Row, ref byte[] RawData)
        {
            return BSGetRawRecord(handle, Row, RawData, RawData.Length);
        }

        /// <summary>
        /// This getter and the five after it forward to the native call of the same name on the
        /// shared handle and return its int unchanged.
        /// </summary>
        public int BSGetRequestType()
        {
            return BSGetRequestType(handle);
        }
        public int BSGetRetCode()
        {
            return BSGetRetCode(handle);
        }
        public int BSGetSvrID()
        {
            return BSGetSvrID(handle);
        }
        public int BSGetMsgID()
        {
            return BSGetMsgID(handle);
        }
        public int BSGetMsgSource()
        {
            return BSGetMsgSource(handle);
        }
        public int BSGetMsgBatchNo()
        {
            return BSGetMsgBatchNo(handle);
        }

        // 针对BSReceiveMsg收到的请求包中的数据，给出回应（应答）包
        public bool BSSetAPackMaxRows(int MaxRows)
        {
            return BSSetAPackMaxRows(handle, MaxRows);
        }

        /// <summary>
        /// RawData.Length is passed as the length, so the whole array is sent; a partly filled
        /// buffer has to be trimmed to the used bytes first.
        /// </summary>
        public bool BSSetRawRecord(byte[] RawData)
        {
            return BSSetRawRecord(handle, RawData, RawData.Length);
        }

        /// <summary>
        /// The setters take no row argument and address a value by field name only.
        /// </summary>
        public bool BSSetIntFieldByName(string fieldname, long value)
        {
            return BSSetIntFieldByName(handle, fieldname, value);
        }

        public bool BSSetDoubleFieldByName(string fieldname, double value)
        {
            return BSSetDoubleFieldByName(handle, fieldname, value);
        }

        public bool BSSetStringFieldByName(string fieldname, string value)
        {
            return BSSetStringFieldByName(handle, fieldname, value);
        }

        /// <summary>
        /// Returns the native int unchanged, along with the retCode passed in.
        /// </summary>
        public int BSPutRow(int retCode)
        {
            return BSPutRow(handle, retCode);
        }

        // 仅仅清除当前记录（行）
        public int BSClearRow()
        {
            return BSClearRow(handle);
        }

        // 调用该接口清除所有行的数据
        public int BSDataDone(int retCode)
        {
            return BSDataDone(handle, retCode);
        }
    }
}
