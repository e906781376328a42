/*
 * Exposes a CBccClient as an IKSDataConnection that can send a request and also receive pushed
 * data. Open creates the client from the schema file, IP and port. ExecCommand then writes each
 * parameter into record 0, sends the request and builds the field list from the reply. Read then
 * returns one row per call and moves on to later packs. When IfNeedPush is on, the connection
 * subscribes to the static DataPushService.DataPushed and raises DataReceived for pushes whose
 * request type matches. Expected order: Open, set FunctionNo, RequestType and Params, ExecCommand,
 * Read until null, Close. PushOnly turns Open, Reset, ExecCommand and Read into early returns.
 */
using System;
using System.Collections.Generic;
using Fenbevel.DataConnection;

namespace Fenbevel.BccConnection
{
    public class BccConnection : IKSDataConnection
    {
        /// <summary>
        /// Used by Open as the first CBccClient constructor argument; Open rejects only null, so an
        /// empty string passes the check.
        /// </summary>
        private string _schemaFile = "cpack.dat";
        /// <summary>
        /// Tracks whether DataPushService_DataPushed is attached; Close reads it to decide whether
        /// to detach.
        /// </summary>
        private bool _ifNeedPush = false;
        private string _drtpIP = null;
        private int _drtpPort = 0;
        /// <summary>
        /// No property assigns it, so BCCallRequest receives its initial value.
        /// </summary>
        private int _drtpNo = 0;
        private int _branchNo = 0;
        private int _functionNo = 0;
        private int _requestType = 0;
        /// <summary>
        /// Passed unchanged to both BCCallRequest and BCCallNext.
        /// </summary>
        private int _timeOut = 3000;
        /// <summary>
        /// Filled by BCCallRequest and BCCallNext; on a successful request it is re-read with
        /// BCGetRetCode.
        /// </summary>
        private int _retCode = 0;
        private string _retMessage = "";
        private bool _pushOnly = false;
        private DataConnectionState _state = DataConnectionState.Closed;
        private List<CommandParam> _params = new List<CommandParam>();
        private CBccClient _drtpClient = null;
        /// <summary>
        /// Built by ExecCommand through CheckFields and used by Read as the column list; null until
        /// ExecCommand has run.
        /// </summary>
        private FieldDescriptor[] _fieldDescriptors = null;
        /// <summary>
        /// Zero-based row index within the current pack; ExecCommand resets it, Read advances it
        /// and resets it when a new pack arrives.
        /// </summary>
        private int pos = 0;

        public event EventHandler ConnectionReseted;
        public event DataReceivedEventHandler DataReceived;
			
        public bool IfNeedPush
        {
            get { return _ifNeedPush; }
            // Removing before adding means setting true twice still leaves one subscription,
            // because delegates built from the same instance method compare equal.
            set
            {
                if (value)
                {
                    DataPushService.DataPushed -= new DataPushEventHandler(DataPushService_DataPushed);
                    DataPushService.DataPushed += new DataPushEventHandler(DataPushService_DataPushed);
                }
                else
                {
                    DataPushService.DataPushed -= new DataPushEventHandler(DataPushService_DataPushed);
                }
                _ifNeedPush = value;
            }
        }

        public bool PushOnly
        {
            get { return _pushOnly; }
            set { _pushOnly = value; }
        }

        public string SchemaFile
        {
            get { return _schemaFile; }
            set { _schemaFile = value; }
        }

        public string DrtpIP
        {
            get { return _drtpIP; }
            set { _drtpIP = value; }
        }

        public int DrtpPort
        {
            get { return _drtpPort; }
            set { _drtpPort = value; }
        }

        public int BranchNo
        {
            get { return _branchNo; }
            set { _branchNo = value; }
        }

        public int FunctionNo
        {
            get { return _functionNo; }
            set { _functionNo = value; }
        }

        /// <summary>
        /// Exposed as text but stored as an int; int.Parse throws on non-numeric input, and the int
        /// form is what ExecCommand validates and push events are matched against.
        /// </summary>
        public string RequestType
        {
            get { return _requestType.ToString(); }
            set { _requestType = int.Parse(value); }
        }
        
        public int Timeout
        {
            get { return _timeOut; }
            set { _timeOut = value; }
        }

        public int RetCode
        {
            get { return _retCode; }
        }

        public string RetMessage
        {
            get { return _retMessage; }
        }

        public DataConnectionState State
        {
            get { return _state; }
        }

        public List<CommandParam> Params
        {
            get { return _params; }
        }

        public BccConnection()
        {
            if (_ifNeedPush)
            {
                DataPushService.DataPushed -= new DataPushEventHandler(DataPushService_DataPushed);
                DataPushService.DataPushed += new DataPushEventHandler(DataPushService_DataPushed);
            }
        }

        public BccConnection(string schemaFile, string drtpIP, int drtpPort)
            : this()
        {
            _schemaFile = schemaFile;
            _drtpIP = drtpIP;
            _drtpPort = drtpPort;
        }

        #region IKSDataConnection Members
        public void Open()
        {
            try
            {
                // In push-only mode no client is created and State stays as it was.
                if (_pushOnly)
                    return;

                if (_schemaFile == null || _drtpIP == null || _drtpPort == 0)
                    throw new DataConnectionArgumentException("Drtp连接参数输入错误");

                // A second Open without Close throws rather than replacing the live client.
                if (_drtpClient == null)
                    _drtpClient = new CBccClient(_schemaFile, _drtpIP, _drtpPort);
                else
                    throw new DataConnectionInvalidOperationException("不允许重复打开到Drtp的连接");

                if (_drtpClient != null)
                    _state = DataConnectionState.Open;

                if (_ifNeedPush)
                {
                    DataPushService.DataPushed -= new DataPushEventHandler(DataPushService_DataPushed);
                    DataPushService.DataPushed += new DataPushEventHandler(DataPushService_DataPushed);
                }
            }
            catch (Fenbevel.Core.TechnicalException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw new DataConnectionException(e.Message, e);
            }
        }

        public void Close()
        {
            try
            {
                if (_drtpClient == null)
                    return;

                // Nulling the client after disposing it lets a later Open build a fresh one.
                _drtpClient.Dispose();
                _drtpClient = null;
                _state = DataConnectionState.Closed;

                if (_ifNeedPush)
                    DataPushService.DataPushed -= new DataPushEventHandler(DataPushService_DataPushed);
            }
            catch (Exception e)
            {
                throw new DataConnectionException(e.Message, e);
            }
        }

        public void Reset()
        {
            try
            {
                if (_pushOnly)
                    return;

                if (_drtpClient == null)
                    return;

                // Clears the client's handle and raises ConnectionReseted; handlers receive null
                // event args.
                _drtpClient.BCResetHandle();
                _state = DataConnectionState.Open;
                OnConnectionReseted(null);
            }
            catch (Exception e)
            {
                throw new DataConnectionException(e.Message, e);
            }
        }

        public FieldDescriptor[] GetFieldDescriptors()
        {
            return _fieldDescriptors;
        }

        public void ExecCommand()
        {
            try
            {
                if (_pushOnly)
                    return;

                if (_drtpClient == null)
                    throw new DataConnectionInvalidOperationException("到Drtp的连接尚未初始化");

                // Both FunctionNo and RequestType must be non-zero before anything is sent.
                if (_functionNo == 0 || _requestType == 0)
                    throw new DataConnectionArgumentException("命令参数输入错误");

                // Clears the previous request's fields so only the current Params are written.
                _drtpClient.BCResetHandle();

                // Each value goes through ToString and then Parse for its declared type, e.g. an
                // int param holding 42 becomes "42" and then 42. A value that fails to parse
                // throws and is wrapped. A field name the client rejects raises an argument
                // exception. Params whose ParamType is not int, double or string are not written.
                foreach (CommandParam p in _params)
                {
                    if (p.ParamType == typeof(int))
                    {
                        if (!_drtpClient.BCSetIntFieldByName(0, p.ParamName, Int32.Parse(p.ParamValue.ToString())))
                            throw new DataConnectionArgumentException(string.Format("{0}不是一个合法的输入参数", p.ParamName));
                    }
                    else
                    {
                        if (p.ParamType == typeof(double))
                        {
                            if (!_drtpClient.BCSetDoubleFieldByName(0, p.ParamName, double.Parse(p.ParamValue.ToString())))
                                throw new DataConnectionArgumentException(string.Format("{0}不是一个合法的输入参数", p.ParamName));
                        }
                        else
                        {
                            if (p.ParamType == typeof(string))
                            {
                                if (!_drtpClient.BCSetStringFieldByName(0, p.ParamName, p.ParamValue.ToString()))
                                    throw new DataConnectionArgumentException(string.Format("{0}不是一个合法的输入参数", p.ParamName));
                            }
                        }
                    }
                }
                _drtpClient.BCSetRequestType(_requestType);
                // BCCallRequest fills _retCode and _retMessage. On success the code is read again
                // and the message cleared. On failure both keep what the call returned, and the
                // field list below is still rebuilt.
                bool f = _drtpClient.BCCallRequest(_drtpNo, _branchNo, _functionNo, _timeOut, ref _retCode, out _retMessage);
                if (f)
                {
                    _drtpClient.BCGetRetCode(ref _retCode);
                    _retMessage = "";
                }
                // Rewinding here makes the first Read after a command start at row 0 of the first
                // pack.
                pos = 0;
                _fieldDescriptors = CheckFields();
            }
            catch (Fenbevel.Core.TechnicalException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                throw new DataConnectionException(e.Message, e);
            }
        }

        /// <summary>
        /// Returns one row per call and advances pos. When the current pack is used up it fetches
        /// the next pack and restarts at row 0. Returns null in push-only mode, when the record
        /// count cannot be read, or when no pack remains or the next one cannot be fetched.
        /// ExecCommand must have run first so that _fieldDescriptors is set.
        /// </summary>
        public object[] Read()
        {
            if (_pushOnly)
                return null;

            int records = 0;
            // Each call asks for the current pack's record count; when it cannot be read, Read
            // ends.
            if (!_drtpClient.BCGetRecordCount(ref records))
                return null;
            
            // Example with 3 records: pos 0, 1 and 2 return rows, then at pos 3 the next pack is
            // fetched and pos restarts at 0, or null is returned if there is none.
            if (pos >= records)
            {
                if (_drtpClient.BCHaveNextPack()) 
                {
                    if (!_drtpClient.BCCallNext(_timeOut, ref _retCode, out _retMessage))
                        return null;
                    pos = 0;
                }
                else
                    return null;
            }

            object[] values = new object[_fieldDescriptors.Length];
            // A column whose getter fails, or whose FieldType is null or unlisted, is left null in
            // the row.
            for (int i = 0; i < _fieldDescriptors.Length; i++)
            {
                if (_fieldDescriptors[i].FieldType == typeof(int))
                {
                    int itemp = 0;
                    if (_drtpClient.BCGetIntFieldByName(pos, _fieldDescriptors[i].FieldName, ref itemp))
                        values[i] = itemp;
                }
                else if (_fieldDescriptors[i].FieldType == typeof(decimal))
                {
                    // Columns described as decimal are read with the double getter, so the row
                    // holds a boxed double, not a decimal.
                    double itemp = 0;
                    if (_drtpClient.BCGetDoubleFieldByName(pos, _fieldDescriptors[i].FieldName, ref itemp))
                        values[i] = itemp;
                }
                else if (_fieldDescriptors[i].FieldType == typeof(string))
                {
                    string itemp = "";
                    if (_drtpClient.BCGetStringFieldByName(pos, _fieldDescriptors[i].FieldName, out itemp))
                        values[i] = itemp;
                }
                else if (_fieldDescriptors[i].FieldType == typeof(byte[]))
                {
                    // The buffer is sized from the descriptor's FieldLength taken from
                    // BCGetFieldInfo.
                    byte[] itemp = new byte[_fieldDescriptors[i].FieldLength];
                    if (_drtpClient.BCGetByteArrayFieldByName(pos, _fieldDescriptors[i].FieldName, itemp))
                        values[i] = itemp;
                }
            }
            pos++;
            return values;
        }

        #endregion

        private FieldDescriptor[] CheckFields()
        {
            if (_pushOnly)
                return null;

            List<FieldDescriptor> fList = new List<FieldDescriptor>();
            string pName = "";
            int pDataType = -1;
            int pDataLength = -1;
            // Probes field slots 0 to 255 and keeps those BCGetFieldInfo reports; the position in
            // fList, not the slot number, becomes the column index Read uses.
            for (int i = 0; i < 256; i++)
            {
                if (_drtpClient.BCGetFieldInfo(i, out pName, ref pDataType, ref pDataLength))
                {
                    // For request types 310105 and 310204, the fields saddr, sphone3 and vsvarstr0
                    // are forced to byte[] with their reported length and skip the validity check
                    // below.
                    if ((_requestType == 310105 
                            && (pName == "saddr" || pName == "sphone3" || pName == "vsvarstr0")
                        )
                        || (_requestType == 310204
                            && (pName == "saddr" || pName == "sphone3" || pName == "vsvarstr0")
                        )
                    )
                    {
                        FieldDescriptor f = new FieldDescriptor(pName, typeof(byte[]), pDataLength);
                        fList.Add(f);
                        continue;
                    }
                    // Other fields are kept only if the name is not blank and BCIsValidField
                    // accepts it for record 0.
                    if (pName.Trim() != "" && _drtpClient.BCIsValidField(0, pName))
                    {
                        // The type code is mapped by GetFieldType, which may yield null; such
                        // columns are kept but Read never fills them.
                        FieldDescriptor f = new FieldDescriptor(pName, GetFieldType(pDataType), pDataLength);
                        fList.Add(f);
                    }
                }
            }

            return fList.ToArray();
        }

        private Type GetFieldType(int fieldType)
        {
            // Codes 1 and 2 both map to string; code 0 and any code not listed map to null.
            switch (fieldType)
            {
                case 0:
                    return null;
                case 4:
                    return typeof(int);
                case 1:
                    return typeof(string);
                case 2:
                    return typeof(string);
                case 5:
                    return typeof(decimal);
                case 3:
                    return typeof(byte[]);
                default :
                    return null;
            }
        }

        private void DataPushService_DataPushed(object sender, DataPushEventArgs e)
        {
            // Only pushes whose RequestType equals this connection's request type are forwarded,
            // so several connections can share the static push service.
            if (e.RequestType == _requestType)
            {
                OnDataReceived(new DataReceivedEventArgs(e.Data));
            }
        }

        #region Event Invocator

        protected virtual void OnConnectionReseted(EventArgs e)
        {
            if (ConnectionReseted != null)
            {
                // Handlers always receive null as the event args, whatever is passed in.
                ConnectionReseted(this, null);
            }
        }

        protected virtual void OnDataReceived(DataReceivedEventArgs e)
        {
            if (DataReceived != null)
            {
                DataReceived(this, e);
            }
        }
        #endregion
    }
}
