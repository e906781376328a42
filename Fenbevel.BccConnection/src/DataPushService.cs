/*
 * Runs a background thread that receives messages pushed to a CBccServer and raises each one as
 * the static DataPushed event. Start creates the server and the thread. The thread polls a
 * CBccSvrHelper bound to the server's id, reads the field layout of each message, copies every
 * record into a DataTable and raises the event when there are rows. Stop aborts and joins the
 * thread, then disposes the server. pushServer and pushCheckThread are static and shared by Start,
 * Stop and the thread, and Start creates nothing new while the thread is alive.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Data;

using Fenbevel.Core;
using Fenbevel.DataConnection;

namespace Fenbevel.BccConnection
{
    /// <summary>
    /// 数据推送服务类，用于BS架构中的C端推送数据
    /// </summary>
    public class DataPushService
    {
        /// <summary>
        /// 数据推送事件
        /// </summary>
        public static event DataPushEventHandler DataPushed;

        /// <summary>
        /// Also the running flag for Start and Stop: a live thread means pushing is active.
        /// </summary>
        private static Thread pushCheckThread = null;        // 推送检查线程
        /// <summary>
        /// The thread reads SvrID from this field, so it must be assigned before the thread starts,
        /// as Start does.
        /// </summary>
        private static CBccServer pushServer = null;   // 推送服务实例

        /// <summary>
        /// 开始数据推送
        /// </summary>
        /// <param name="drtpIP">DRTP服务IP地址</param>
        /// <param name="drtpPort">DRTP服务端口</param>
        /// <param name="funcList">响应功能列表</param>
        public static void Start(string drtpIP, int drtpPort, int[] funcList)
        {
            // A repeated Start while the thread is alive does nothing, even if it is given a
            // different host, port or function list.
            if (pushCheckThread == null || !pushCheckThread.IsAlive)
            {
                // FrameException is rethrown as is. Any other failure, including the plain
                // Exception that CBccServer throws, is wrapped in DataConnectionException.
                try
                {
                    pushServer = new CBccServer(drtpIP, drtpPort, funcList);
                }
                catch (FrameException fex)
                {
                    throw fex;
                }
                catch (Exception ex)
                {
                    throw new DataConnectionException(ex.Message, ex);
                }

                // 创建并启动推送检查线程
                pushCheckThread = new Thread(new ThreadStart(pushCheckThreadProc));
                // A background thread does not keep the process alive when the foreground threads
                // end.
                pushCheckThread.IsBackground = true;
                pushCheckThread.Priority = ThreadPriority.Normal;
                pushCheckThread.Start();
            }
        }

        /// <summary>
        /// 停止数据推送
        /// </summary>
        public static void Stop()
        {
            // Acts only when the thread is alive. The server is disposed and cleared only while
            // the library still reports the service as OK.
            if (pushCheckThread != null && pushCheckThread.IsAlive)
            {
                // 终止推送检查线程
                pushCheckThread.Abort();
                // Join waits until the thread has left its loop through the ThreadAbortException
                // handler, so the server is not removed while a receive is still running.
                pushCheckThread.Join();

                // 注销推送服务
                if (pushServer.IsServiceOK)
                {
                    pushServer.Dispose();
                    pushServer = null;
                }
            }
        }

        /// <summary>
        /// 推送检查线程处理过程
        /// </summary>
        private static void pushCheckThreadProc()
        {
            // The outer loop starts over with a new helper after any exception except
            // ThreadAbortException. Abort is the only way the thread leaves this loop.
            while (true)
            {
                try
                {
                    // 初始化接收句柄
                    CBccSvrHelper svrHelper = new CBccSvrHelper(pushServer.SvrID);

                    // 接收响应消息
                    int result = 0;
                    string errmsg = "";

                    while (true)
                    {
                        // A positive result means a message arrived. Any other result just sleeps
                        // 100 ms and polls again; errmsg is not read.
                        result = svrHelper.BSReceiveMsg(out errmsg);
                        if (result > 0)
                        {
                            // 获取请求信息字段
                            FieldDescriptor[] fields = CheckFields(svrHelper);

                            // 创建返回数据表
                            DataTable dt = CreateDataTable(fields);

                            // 获取交易码和交易数据记录
                            int funcno = svrHelper.BSGetRequestType();
                            // One DataTable row is built per record. Each field is read by name,
                            // and a failed read leaves that cell null. Fields whose type is byte[]
                            // or null match none of the branches below, so their cells stay null
                            // as well.
                            int recordCount = svrHelper.BSGetRecordCount();

                            for (int row = 0; row < recordCount; row++)
                            {
                                object[] values = new object[fields.Length];

                                for (int i = 0; i < fields.Length; i++)
                                {
                                    if (fields[i].FieldType == typeof(int))
                                    {
                                        int intValue = 0;

                                        if (svrHelper.BSGetIntFieldByName(row, fields[i].FieldName, ref intValue))
                                            values[i] = intValue;
                                    }
                                    else if (fields[i].FieldType == typeof(decimal))
                                    {
                                        double doubleValue = 0;

                                        if (svrHelper.BSGetDoubleFieldByName(row, fields[i].FieldName, ref doubleValue))
                                            values[i] = doubleValue;
                                    }
                                    else if (fields[i].FieldType == typeof(string))
                                    {
                                        string strValue = "";

                                        if (svrHelper.BSGetStringFieldByName(row, fields[i].FieldName, out strValue))
                                            values[i] = strValue;
                                    }
                                }

                                // values has one entry per column, in the order CreateDataTable
                                // added them, so Rows.Add matches values to columns by position.
                                dt.Rows.Add(values);
                            }

                            // 触发数据推送事件
                            if (dt.Rows.Count > 0)
                                OnDataPushed(new DataPushEventArgs(funcno, dt));
                        }

                        // 挂起一段时间
                        Thread.Sleep(100);
                    }
                }
                catch (ThreadAbortException tex)
                {
                    // The message is written without a newline. break leaves the outer loop, so
                    // the thread ends and the Join in Stop returns.
                    System.Console.Write(tex.Message);
                    break;
                }
                catch (Exception ex)
                {
                    // Any other failure is written out, and the outer loop builds a new helper and
                    // keeps receiving.
                    System.Console.Write(ex.Message);
                }
            }
        }

        /// <summary>
        /// 触发数据推送事件
        /// </summary>
        /// <param name="e"></param>
        private static void OnDataPushed(DataPushEventArgs e)
        {
            // sender is null because the event is static. Handlers run on the push thread, not on
            // the thread that called Start.
            if (DataPushed != null)
            {
                DataPushed(null, e);
            }
        }

        /// <summary>
        /// 将字符串数组转换为整数数组
        /// </summary>
        /// <param name="strArray"></param>
        /// <returns></returns>
        private static int[] ConvertToIntArray(string[] strArray)
        {
            // Each entry is trimmed before parsing, so " 7 " becomes 7. An entry that is not
            // numeric makes int.Parse throw FormatException.
            int[] intArray = new int[strArray.Length];

            for (int i = 0; i < strArray.Length; i++)
            {
                intArray[i] = int.Parse(strArray[i].Trim());
            }

            return intArray;
        }

        /// <summary>
        /// 检查返回字段信息
        /// </summary>
        /// <param name="svrHelper">业务处理对象</param>
        /// <returns>返回字段描述信息</returns>
        private static FieldDescriptor[] CheckFields(CBccSvrHelper svrHelper)
        {
            List<FieldDescriptor> fieldList = new List<FieldDescriptor>();

            string fieldName = "";
            int fieldType = -1;
            int fieldLength = -1;

            // All 0x100 (256) column slots are probed. A slot that fails is skipped rather than
            // treated as the end, so gaps in the layout do not hide later columns.
            for (int col = 0; col < 0x100; col++)
            {
                // 获得字段描述，如果失败则表明当前的列无效
                if (!svrHelper.BSGetFieldInfo(col, out fieldName, ref fieldType, ref fieldLength))
                    continue;

                // 判断该字段是否为业务字段
                if (fieldName.Trim() != "" && svrHelper.BSIsValidField(fieldName))
                    fieldList.Add(new FieldDescriptor(fieldName, GetFieldType(fieldType), fieldLength));
            }

            // The list follows column number order, which sets both the DataTable column order and
            // the index of each value in the receive loop.
            return fieldList.ToArray();
        }

        /// <summary>
        /// 获取字段类型
        /// </summary>
        /// <param name="fieldType">BCC字段类型</param>
        /// <returns>.NET框架字段类型</returns>
        private static Type GetFieldType(int fieldType)
        {
            // 字段类型(0：不定长的字段；1：ANSI字符串；2：UTF8字符串；3：二进制字段；4：整型字段；5：浮点型字段
            switch (fieldType)
            {
                // Type 0 and any code outside 0 to 5 yield null. The receive loop reads no value
                // for null or byte[] types, so those columns exist but hold nulls.
                case 0:
                    return null;
                case 4:
                    return typeof(int);
                case 1:
                case 2:
                    return typeof(string);
                case 5:
                    return typeof(decimal);
                case 3:
                    return typeof(byte[]);
                default:
                    return null;
            }
        }

        /// <summary>
        /// 创建空的数据表
        /// </summary>
        /// <param name="fieldDescriptors">字段描述结构数组</param>
        /// <returns>数据表</returns>
        private static DataTable CreateDataTable(FieldDescriptor[] fieldDescriptors)
        {
            // Columns are named after the fields, so a repeated field name would make Columns.Add
            // throw DuplicateNameException.
            DataTable dt = new DataTable();

            foreach (FieldDescriptor fd in fieldDescriptors)
            {
                // A null type is replaced by string before Columns.Add, so type 0 or unknown
                // fields become string columns.
                dt.Columns.Add(fd.FieldName, fd.FieldType ?? typeof(string));
            }

            return dt;
        }
    }
}
