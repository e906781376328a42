/*
 * Runs one request from start to finish. The caller fills InputParams and OutputParams and sets
 * the request options. ExecCommand then copies them into a new KSDataTable, opens it, executes the
 * request and writes the results back into the output parameters. RetCode and RetMessage repeat
 * the table's result after each call. The connection stays open only when paging or push is wanted
 * and the call succeeded, so a caller can keep reading from the table it gets back.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace Fenbevel.DataConnection
{
    public class DataAccessProcessor
    {
        private List<CommandParam> _inputParams = new List<CommandParam>();
        private List<CommandParam> _outputParams = new List<CommandParam>();
        private string _requestType = null;
        private string _protocolFile = null;
        private IKSDataConnection _conn = null;
        private bool _ifNeedNext = false;
        private bool _ifNeedPush = false;
        private bool _pushOnly = false;
        /// <summary>
        /// Row cap for the first fetch; KSDataTable treats 0 as no cap.
        /// </summary>
        private int _maxrows = 200;

        private int _retCode = 0;
        private string _retMessage = "";

        public string RequestType
        {
            get { return _requestType; }
            set { _requestType = value; }
        }

        public List<CommandParam> InputParams
        {
            get { return _inputParams; }
        }

        public List<CommandParam> OutputParams
        {
            get { return _outputParams; }
        }

        public string ProtocolFile
        {
            get { return _protocolFile; }
            set { _protocolFile = value; }
        }

        public IKSDataConnection Conn
        {
            get { return _conn; }
            set { _conn = value; }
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
            get { return _maxrows; }
            set { _maxrows = value; }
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

        public DataAccessProcessor()
        {
        }

        /// <summary>
        /// Conn must be set before the call; dt.Open opens it only if its state is Closed.
        /// </summary>
        public void ExecCommand()
        {
            KSDataTable dt = new KSDataTable();
            dt.RequestType = _requestType;
            dt.ProtocolFile = _protocolFile;
            dt.IfNeedNext = _ifNeedNext;
            dt.IfNeedPush = _ifNeedPush;
            dt.PushOnly = _pushOnly;
            dt.MaxRows = _maxrows;
            // Conn is assigned after IfNeedPush and PushOnly because the KSDataTable Conn setter
            // reads those flags to decide whether to subscribe to pushed data.
            dt.Conn = _conn;
            dt.Open();

            foreach (CommandParam param in _inputParams)
            {
                dt.Params.Add(param);
            }

            dt.ExecCommand();

            _retCode = dt.RetCode;
            _retMessage = dt.RetMessage;

            // Output names are matched after trimming: "@DataTable" gets the table itself,
            // "@RetCode" and "@RetMessage" get the result, and any other name takes the first
            // row's value from the column of that untrimmed name, staying unchanged if there are
            // no rows or no such column.
            foreach (CommandParam param in _outputParams)
            {
                if (param.ParamName.Trim() == "@DataTable")
                    param.ParamValue = dt;
                else if (param.ParamName.Trim() == "@RetCode")
                    param.ParamValue = _retCode;
                else if (param.ParamName.Trim() == "@RetMessage")
                    param.ParamValue = _retMessage;
                else if (dt.Rows.Count > 0 && dt.Columns.Contains(param.ParamName))
                    param.ParamValue = dt.Rows[0][param.ParamName];
            }

            // Closes when neither paging nor push is needed, or when the command failed; e.g.
            // IfNeedNext true with RetCode 0 keeps the connection open so GetRow can read further
            // rows.
            if (!(_ifNeedNext || _ifNeedPush) || _retCode != 0)
                dt.Close();
        }
    }
}
