/*
 * Fills a DataTable from an IKSDataConnection and can rename parameters and columns through an XML
 * protocol file. Setting ProtocolFile loads that file into a static cache shared by all instances,
 * keyed first by file and then by RequestID. ExecCommand maps each parameter name to its Xpack
 * name on the way out, and each Xpack result column back to its SbpField name. Up to MaxRows rows
 * are read at once. GetRow pulls more rows from the still-open connection on demand until Read
 * returns null. Pushed tables arrive through the connection's DataReceived event and are raised
 * again with mapped column names.
 */
using System;
using System.Data;
using System.Xml;
using System.Collections.Generic;

namespace Fenbevel.DataConnection
{
    /// <summary>
    /// Signature shared by the connection's DataReceived event and the table's.
    /// </summary>
    public delegate void DataReceivedEventHandler(object sender, DataReceivedEventArgs e);

    /// <summary>
    /// Lookup tables for one ProtocolMap: Request is keyed by SbpField to find the Xpack name to
    /// send, and Response is keyed by Xpack to find the SbpField name to show.
    /// </summary>
    internal class FieldMapping
    {
        private Dictionary<string, Field> _request = new Dictionary<string, Field>();
        private Dictionary<string, Field> _response = new Dictionary<string, Field>();

        public FieldMapping()
        {
        }

        public Dictionary<string, Field> Request
        {
            get { return _request; }
            set { _request = value; }
        }

        public Dictionary<string, Field> Response
        {
            get { return _response; }
            set { _response = value; }
        }
    }

    public class KSDataTable : DataTable
    {
        private string _requestType = null;
        private List<CommandParam> _params = new List<CommandParam>();
        private string _protocolFile = null;

        private IKSDataConnection _conn = null;
        private bool _ifEof = false;
        private bool _ifNeedNext = false;
        private bool _ifNeedPush = false;
        private bool _pushOnly = false;
        private int _maxRows = 200;

        private int _retCode = 0;
        private string _retMessage = "";

        /// <summary>
        /// Shared across all instances and keyed by file name, then by RequestID, so a file that
        /// yields maps is parsed once per process.
        /// </summary>
        private static Dictionary<string, Dictionary<string, FieldMapping>> _fieldMapping = new Dictionary<string, Dictionary<string, FieldMapping>>();

        public event DataReceivedEventHandler DataReceived;

        public string RequestType
        {
            get { return _requestType; }
            set { _requestType = value; }
        }

        public string ProtocolFile
        {
            get { return _protocolFile; }
            set
            {
                // Null or blank names are ignored, and any earlier ProtocolFile stays in place.
                if (value == null || value.Trim() == "")
                    return;

                // Loading runs under the lock so that two tables setting the same new file don't
                // both parse it.
                lock (_fieldMapping)
                {
                    if (!_fieldMapping.ContainsKey(value))
                    {
                        try
                        {
                            ProtocolContent content = ConfigureMgt.LoadProtocolContent(value);

                            // With no ProtocolMaps nothing is cached, so the file is read again on
                            // the next set, and lookups in ExecCommand under this name raise
                            // KeyNotFoundException.
                            if (content.ProtocolMaps != null)
                            {
                                _fieldMapping[value] = new Dictionary<string, FieldMapping>();
                                foreach (ProtocolMap map in content.ProtocolMaps)
                                {
                                    FieldMapping mapping = new FieldMapping();
                                    if (map.Request != null)
                                    {
                                        foreach (Field f in map.Request)
                                        {
                                            // A later Field with the same SbpField replaces an
                                            // earlier one; the same holds for Xpack in Response
                                            // and for repeated RequestIDs.
                                            mapping.Request[f.SbpField] = f;
                                        }
                                    }
                                    if (map.Response != null)
                                    {
                                        foreach (Field f in map.Response)
                                        {
                                            mapping.Response[f.Xpack] = f;
                                        }
                                    }
                                    _fieldMapping[value][map.RequestID] = mapping;
                                }
                            }
                        }
                        catch (System.IO.FileNotFoundException fnfe)
                        {
                            // Both failures are thrown again as a plain Exception that names the
                            // file and keeps the original as inner exception.
                            throw new Exception(string.Format("找不到配置文件{0}", value), fnfe);
                        }
                        catch (Exception e)
                        {
                            throw new Exception(string.Format("打开配置文件{0}失败:\r\n{1}", value, e.Message), e);
                        }
                    }
                }

                // Reached only after the file has loaded or was already cached, so a failed load
                // leaves the previous value.
                _protocolFile = value;
            }
        }

        public bool IfEof
        {
            get { return _ifEof; }
        }

        public List<CommandParam> Params
        {
            get { return _params; }
        }

        public DataConnectionState State
        {
            // Closed when no connection is attached; otherwise the connection's own state.
            get { return _conn == null ? DataConnectionState.Closed : (DataConnectionState)_conn.State; }
        }

        public IKSDataConnection Conn
        {
            get { return _conn; }
            // Detaches the handler from the old connection first so it is not called twice. The
            // new connection is subscribed and given IfNeedPush and PushOnly only when IfNeedPush
            // is already true, so those flags must be set before Conn.
            set
            {
                if (_conn != null)
                    _conn.DataReceived -= new DataReceivedEventHandler(this.DataConnection_DataReceived);

                _conn = value;

                if (_conn != null)
                {
                    if (_ifNeedPush)
                    {
                        _conn.DataReceived += new DataReceivedEventHandler(this.DataConnection_DataReceived);
                        _conn.IfNeedPush = _ifNeedPush;
                        _conn.PushOnly = _pushOnly;
                    }
                }
            }
        }

        public bool IfNeedNext
        {
            get { return _ifNeedNext; }
            set { _ifNeedNext = value; }
        }

        public bool IfNeedPush
        {
            get { return _ifNeedPush; }
            set { _ifNeedPush = value; }
        }

        public bool PushOnly
        {
            get { return _pushOnly; }
            set { _pushOnly = value; }
        }

        public int MaxRows
        {
            get { return _maxRows; }
            set { _maxRows = value; }
        }

        public int RetCode
        {
            get { return _retCode; }
        }

        public string RetMessage
        {
            get { return _retMessage; }
            set { _retMessage = value; }
        }

        /// <summary>
        /// Conn must already be set; an open connection is left as it is.
        /// </summary>
        public void Open()
        {
            if (_conn.State == DataConnectionState.Closed)
                _conn.Open();
        }

        /// <summary>
        /// Going through the Conn setter also unsubscribes the push handler, and afterwards GetRow
        /// past the loaded rows throws.
        /// </summary>
        public void Close()
        {
            _conn.Close();
            Conn = null;
        }

        /// <summary>
        /// Clears the table contents and also resets the connection.
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            _conn.Reset();
        }

        public void ExecCommand()
        {
            // Clearing first makes each call replace the previous result rather than append to it.
            Rows.Clear();
            Columns.Clear();

            try
            {
                // In push-only mode no parameters are sent and no columns or rows are read here;
                // results arrive only through DataReceived.
                if (!_pushOnly)
                {
                    _conn.Params.Clear();
                    foreach (CommandParam param in _params)
                    {
                        if (_protocolFile != null)
                            _conn.Params.Add(new CommandParam(_fieldMapping[_protocolFile][_requestType].Request[param.ParamName].Xpack, param.ParamType, param.ParamValue));
                        else
                            _conn.Params.Add(param);
                    }
                }
                _conn.RequestType = _requestType;
                _conn.ExecCommand();

                // Copied before the descriptors are read, so RetCode is set even when no columns
                // follow.
                _retCode = _conn.RetCode;
                _retMessage = _conn.RetMessage;

                if (!_pushOnly)
                {
                    FieldDescriptor[] descriptors = _conn.GetFieldDescriptors();
                    // Null descriptors mean no columns and no rows: the method returns before the
                    // row loop, and IfEof keeps its old value.
                    if (descriptors == null)
                        return;

                    foreach (FieldDescriptor descriptor in descriptors)
                    {
                        // Columns listed in the Response map take their SbpField name; others keep
                        // the connection's name. A null type becomes string.
                        if (_protocolFile != null && _fieldMapping[_protocolFile][_requestType].Response.ContainsKey(descriptor.FieldName))
                            Columns.Add(_fieldMapping[_protocolFile][_requestType].Response[descriptor.FieldName].SbpField, descriptor.FieldType ?? typeof(string));
                        else
                            Columns.Add(descriptor.FieldName, descriptor.FieldType ?? typeof(string));
                    }
                }
            }
            catch (KeyNotFoundException knfe)
            {
                // Only KeyNotFoundException from the map lookups is wrapped, with the protocol
                // file named; other exceptions pass through unchanged.
                throw new Exception(string.Format("配置文件{0}配置信息错误:\r\n{1}", _protocolFile, knfe.Message), knfe);
            }

            if (!_pushOnly)
            {
                // Reads until MaxRows rows are loaded, or with no limit when MaxRows is 0. E.g.
                // MaxRows 200 with 350 rows available loads 200, leaves 150 for GetRow and keeps
                // IfEof false.
                while (Rows.Count < _maxRows || _maxRows == 0)
                {
                    object[] values = _conn.Read();
                    if (values != null)
                        Rows.Add(values);
                    else
                    {
                        _ifEof = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Loaded rows are returned directly; past them, rows are read from the open connection
        /// until the index is reached. E.g. with 200 loaded, index 250 reads 51 more rows.
        /// </summary>
        public DataRow GetRow(int index)
        {
            if (index < Rows.Count)
            {
                return Rows[index];
            }
            else
            {
                // Once IfEof is set, any index past the loaded rows fails without touching the
                // connection.
                if (_ifEof)
                    throw new DataConnectionOutofrangeException(string.Format("选定得到的行({0}超出了数据集范围)", index));

                if (_conn == null)
                    throw new DataConnectionOutofrangeException("连接已关闭");

                while (Rows.Count <= index)
                {
                    object[] values = _conn.Read();
                    if (values != null)
                    {
                        Rows.Add(values);
                    }
                    else
                    {
                        // Recording the end here lets later calls fail at the IfEof check above.
                        _ifEof = true;
                        throw new DataConnectionOutofrangeException(string.Format("选定得到的行({0}超出了数据集范围)", index));
                    }
                }

                return Rows[index];
            }
        }

        /// <summary>
        /// A TechnicalException from GetRow is thrown again as it is; any other failure, such as a
        /// column index out of range, is wrapped in DataConnectionOutofrangeException naming the
        /// column.
        /// </summary>
        public object GetCell(int row, int col)
        {
            object retValue = null;
            try
            {
                retValue = GetRow(row)[col];
            }
            catch (Fenbevel.Core.TechnicalException dce)
            {
                throw dce;
            }
            catch (Exception e)
            {
                throw new DataConnectionOutofrangeException(string.Format("选定得到的列({0})超出了数据集范围", col), e);
            }

            return retValue;
        }

        /// <summary>
        /// Renames the pushed table's columns in place from Xpack to SbpField, so subscribers to
        /// this table's event see mapped names in e.Data.
        /// </summary>
        private void DataConnection_DataReceived(object sender, DataReceivedEventArgs e)
        {
            foreach (DataColumn col in e.Data.Columns)
            {
                if (_protocolFile != null && _fieldMapping[_protocolFile][_requestType].Response.ContainsKey(col.ColumnName))
                {
                    col.ColumnName = _fieldMapping[_protocolFile][_requestType].Response[col.ColumnName].SbpField;
                }
            }

            // Columns are copied only while this table has none, so later pushes don't change its
            // schema.
            if (Columns.Count <= 0)
            {
                foreach (DataColumn col in e.Data.Columns)
                {
                    Columns.Add(col.ColumnName, col.DataType);
                }
            }

            OnDataReceived(e);
        }

        protected virtual void OnDataReceived(DataReceivedEventArgs e)
        {
            if (DataReceived != null)
            {
                DataReceived(this, e);
            }
        }
    }

    internal class ConfigureMgt
    {
        /// <summary>
        /// Protocol file names are appended directly to the application base directory path.
        /// </summary>
        private readonly static string _currentPath = AppDomain.CurrentDomain.BaseDirectory;

        public static ProtocolContent LoadProtocolContent(string file)
        {
            return LoadContent<ProtocolContent>(_currentPath + file);
        }

        /// <summary>
        /// Reads the whole file, then deserializes it with DTDs ignored and no XmlResolver, so no
        /// external entities or DTDs are fetched.
        /// </summary>
        private static T LoadContent<T>(string contentPath)
        {
            string dataContent = System.IO.File.ReadAllText(contentPath);
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(T));
            System.IO.TextReader reader = new System.IO.StringReader(dataContent);
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Ignore;
            settings.XmlResolver = null;
            using (XmlReader xmlReader = XmlReader.Create(reader, settings))
            {
                return (T)ser.Deserialize(xmlReader);
            }
        }

        /// <summary>
        /// Overwrites any existing file at that path with the serialized XML.
        /// </summary>
        private static void SaveContent<T>(T content, string contentPath)
        {
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(T));
            System.IO.TextWriter writer = new System.IO.StringWriter();
            ser.Serialize(writer, content);
            System.IO.File.WriteAllText(contentPath, writer.ToString());
        }
    }
}
