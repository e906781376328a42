using System;
using System.Data;

namespace Fenbevel.BccConnection
{
    /// <summary>
    /// 数据推送事件对象
    /// </summary>
    public class DataPushEventArgs : EventArgs
    {
        /// <summary>
        /// 请求归类
        /// </summary>
        public int RequestType
        {
            // Plain backing-field property with no validation; any int is accepted as a request
            // category.
            get { return _requestType; }
            set { _requestType = value; }
        }

        /// <summary>
        /// 推送数据
        /// </summary>
        public DataTable Data
        {
            get { return _data; }
            set { _data = value; }
        }


        private int _requestType = 0;

        private DataTable _data = null;

        /// <summary>
        /// Both values are stored as given; a null table is kept, so handlers must check Data
        /// before reading rows.
        /// </summary>
        public DataPushEventArgs(int requestType , DataTable data)
        {
            _requestType = requestType;
            _data = data;
        }

    }


    /// <summary>
    /// 委托 返回查询数据
    /// </summary>
    public delegate void DataPushEventHandler(object sender, DataPushEventArgs e);

    /// <summary>
    /// 字段类型
    /// </summary>
    public  enum FieldType
    {
        /// <summary>
        /// NONE is zero, so an unset FieldType field defaults to the unknown type.
        /// </summary>
        NONE = 0,//未知类型
        CHAR = 1,//普通字符串压缩后的操作方式
        VS_CHAR = 2,//可变长度字符串操作方式
        UCHAR = 3,//无符号整型
        INT = 4,//有符号整型
        DOUBLE = 5,//双精度浮点数
    }
}
