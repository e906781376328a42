namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Has the same shape as the other completion relays. It raises the event only when a
        /// handler is attached, so an unobserved failure goes unnoticed.
        /// </summary>
        private void OncommModifyTableDataOperationCompleted(object arg) {
            if ((this.commModifyTableDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commModifyTableDataCompletedEvent(this, new commModifyTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("commDeleteTableDataReturn")]
        public string commDeleteTableData(string table_id, string[] inputName, object[] keyInfo) {
            // Invoke looks up the client method whose name equals this string to read its SOAP
            // attributes, so the string must stay equal to the C# method name. The array is
            // serialized by position against the declared parameters, so its order must match the
            // signature. The call blocks until the reply arrives, and a SOAP fault surfaces as a
            // SoapException.
            object[] results = this.Invoke("commDeleteTableData", new object[] {
                        table_id,
                        inputName,
                        keyInfo});
            // results[0] holds the value of the element named by the return attribute. A missing
            // value comes through as null, because a cast of a reference type passes null along.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void commDeleteTableDataAsync(string table_id, string[] inputName, object[] keyInfo) {
            // Passes a null userState, which allows several calls of this operation to be in
            // flight at once. Such calls cannot be told apart in the completed event and cannot be
            // cancelled one by one.
            this.commDeleteTableDataAsync(table_id, inputName, keyInfo, null);
        }
        
        /// <remarks/>
        public void commDeleteTableDataAsync(string table_id, string[] inputName, object[] keyInfo, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // every later call reuses that one instance.
            if ((this.commDeleteTableDataOperationCompleted == null)) {
                this.commDeleteTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommDeleteTableDataOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // synchronization context captured at this point, so under a UI context the completed
            // event fires on that thread. userState keys the pending call and is the value
            // CancelAsync takes, so a non-null userState should not be reused while its call is
            // still pending.
            this.InvokeAsync("commDeleteTableData", new object[] {
                        table_id,
                        inputName,
                        keyInfo}, this.commDeleteTableDataOperationCompleted, userState);
        }
        
        private void OncommDeleteTableDataOperationCompleted(object arg) {
            // With no subscriber, the outcome and any Error are dropped silently, even though the
            // server has already carried out the delete.
            if ((this.commDeleteTableDataCompletedEvent != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for every completion it raises.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array along with Error, Cancelled and UserState. The
                // typed result is read from that array by the event-args class.
                this.commDeleteTableDataCompletedEvent(this, new commDeleteTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("commAuditTableDataReturn")]
        public string commAuditTableData(string op_serial_no, string audit_flag, string remark) {
            object[] results = this.Invoke("commAuditTableData", new object[] {
                        op_serial_no,
                        audit_flag,
                        remark});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void commAuditTableDataAsync(string op_serial_no, string audit_flag, string remark) {
            this.commAuditTableDataAsync(op_serial_no, audit_flag, remark, null);
        }
        
        /// <remarks/>
        public void commAuditTableDataAsync(string op_serial_no, string audit_flag, string remark, object userState) {
            if ((this.commAuditTableDataOperationCompleted == null)) {
                this.commAuditTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommAuditTableDataOperationCompleted);
            }
            this.InvokeAsync("commAuditTableData", new object[] {
                        op_serial_no,
                        audit_flag,
                        remark}, this.commAuditTableDataOperationCompleted, userState);
        }
        
        private void OncommAuditTableDataOperationCompleted(object arg) {
            if ((this.commAuditTableDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commAuditTableDataCompletedEvent(this, new commAuditTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("commGetOldTableDataReturn", DataType="base64Binary")]
        public byte[] commGetOldTableData(string op_serial_no) {
            object[] results = this.Invoke("commGetOldTableData", new object[] {
                        op_serial_no});
            // The return attribute marks the element as base64Binary, so the serializer decodes
            // the text into bytes before the cast. No further decoding is needed by callers.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void commGetOldTableDataAsync(string op_serial_no) {
            this.commGetOldTableDataAsync(op_serial_no, null);
        }
        
        /// <remarks/>
        public void commGetOldTableDataAsync(string op_serial_no, object userState) {
            if ((this.commGetOldTableDataOperationCompleted == null)) {
                this.commGetOldTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommGetOldTableDataOperationCompleted);
            }
            this.InvokeAsync("commGetOldTableData", new object[] {
                        op_serial_no}, this.commGetOldTableDataOperationCompleted, userState);
        }
        
        private void OncommGetOldTableDataOperationCompleted(object arg) {
            if ((this.commGetOldTableDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commGetOldTableDataCompletedEvent(this, new commGetOldTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("execSqlQueryReturn", DataType="base64Binary")]
        public byte[] execSqlQuery(string sql) {
            // The sql text is sent as a single string argument. Whatever it contains reaches the
            // server unchanged from this proxy.
            object[] results = this.Invoke("execSqlQuery", new object[] {
                        sql});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void execSqlQueryAsync(string sql) {
            this.execSqlQueryAsync(sql, null);
        }
        
        /// <remarks/>
        public void execSqlQueryAsync(string sql, object userState) {
            if ((this.execSqlQueryOperationCompleted == null)) {
                this.execSqlQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecSqlQueryOperationCompleted);
            }
            this.InvokeAsync("execSqlQuery", new object[] {
                        sql}, this.execSqlQueryOperationCompleted, userState);
        }
        
        private void OnexecSqlQueryOperationCompleted(object arg) {
            if ((this.execSqlQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.execSqlQueryCompletedEvent(this, new execSqlQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void execSqlUpdate(string sql) {
            // This operation declares no return value, so the results array is discarded. The
            // reply matters only for whether it carried a fault.
            this.Invoke("execSqlUpdate", new object[] {
                        sql});
        }
        
        /// <remarks/>
        public void execSqlUpdateAsync(string sql) {
            this.execSqlUpdateAsync(sql, null);
        }
        
        /// <remarks/>
        public void execSqlUpdateAsync(string sql, object userState) {
            if ((this.execSqlUpdateOperationCompleted == null)) {
                this.execSqlUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecSqlUpdateOperationCompleted);
            }
            this.InvokeAsync("execSqlUpdate", new object[] {
                        sql}, this.execSqlUpdateOperationCompleted, userState);
        }
        
        private void OnexecSqlUpdateOperationCompleted(object arg) {
            if ((this.execSqlUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations complete with a plain AsyncCompletedEventArgs, which carries no
                // Results, only Error, Cancelled and UserState.
                this.execSqlUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("execSqlProcQueryReturn", DataType="base64Binary")]
        public byte[] execSqlProcQuery(string sql, string[] @inout, int[] dbtype, string[] values) {
            // @inout is the C# escape for a keyword. The parameter name used on the wire is inout,
            // so renaming it changes the request.
            object[] results = this.Invoke("execSqlProcQuery", new object[] {
                        sql,
                        @inout,
                        dbtype,
                        values});
            // A null reply yields a null array here, so callers should check for it before
            // reading.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void execSqlProcQueryAsync(string sql, string[] @inout, int[] dbtype, string[] values) {
            this.execSqlProcQueryAsync(sql, @inout, dbtype, values, null);
        }
        
        /// <remarks/>
        public void execSqlProcQueryAsync(string sql, string[] @inout, int[] dbtype, string[] values, object userState) {
            if ((this.execSqlProcQueryOperationCompleted == null)) {
                this.execSqlProcQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecSqlProcQueryOperationCompleted);
            }
            this.InvokeAsync("execSqlProcQuery", new object[] {
                        sql,
                        @inout,
                        dbtype,
                        values}, this.execSqlProcQueryOperationCompleted, userState);
        }
        
        private void OnexecSqlProcQueryOperationCompleted(object arg) {
            if ((this.execSqlProcQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.execSqlProcQueryCompletedEvent(this, new execSqlProcQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("execSqlProcUpdateReturn")]
        public string[] execSqlProcUpdate(string sql, string[] @inout, int[] dbtype, string[] values) {
            // The return element is mapped to a string array, so the reply must deserialize as an
            // array for this cast to succeed.
            object[] results = this.Invoke("execSqlProcUpdate", new object[] {
                        sql,
                        @inout,
                        dbtype,
                        values});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void execSqlProcUpdateAsync(string sql, string[] @inout, int[] dbtype, string[] values) {
            this.execSqlProcUpdateAsync(sql, @inout, dbtype, values, null);
        }
        
        /// <remarks/>
        public void execSqlProcUpdateAsync(string sql, string[] @inout, int[] dbtype, string[] values, object userState) {
            if ((this.execSqlProcUpdateOperationCompleted == null)) {
                this.execSqlProcUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecSqlProcUpdateOperationCompleted);
            }
            this.InvokeAsync("execSqlProcUpdate", new object[] {
                        sql,
                        @inout,
                        dbtype,
                        values}, this.execSqlProcUpdateOperationCompleted, userState);
        }
        
        private void OnexecSqlProcUpdateOperationCompleted(object arg) {
            if ((this.execSqlProcUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.execSqlProcUpdateCompletedEvent(this, new execSqlProcUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void reportInfoAdd([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            // Both arguments go out as base64Binary, as marked on their parameters. A null array
            // is serialized as an absent value, not an empty one.
            this.Invoke("reportInfoAdd", new object[] {
                        dset,
                        data});
        }
        
        /// <remarks/>
        public void reportInfoAddAsync(byte[] dset, byte[] data) {
            this.reportInfoAddAsync(dset, data, null);
        }
        
        /// <remarks/>
        public void reportInfoAddAsync(byte[] dset, byte[] data, object userState) {
            if ((this.reportInfoAddOperationCompleted == null)) {
                this.reportInfoAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreportInfoAddOperationCompleted);
            }
            this.InvokeAsync("reportInfoAdd", new object[] {
                        dset,
                        data}, this.reportInfoAddOperationCompleted, userState);
        }
        
        private void OnreportInfoAddOperationCompleted(object arg) {
            if ((this.reportInfoAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportInfoAddCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void reportInfoDel(string rep_id) {
            this.Invoke("reportInfoDel", new object[] {
                        rep_id});
        }
        
        /// <remarks/>
        public void reportInfoDelAsync(string rep_id) {
            this.reportInfoDelAsync(rep_id, null);
        }
        
        /// <remarks/>
        public void reportInfoDelAsync(string rep_id, object userState) {
            if ((this.reportInfoDelOperationCompleted == null)) {
                this.reportInfoDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreportInfoDelOperationCompleted);
            }
            this.InvokeAsync("reportInfoDel", new object[] {
                        rep_id}, this.reportInfoDelOperationCompleted, userState);
        }
        
        private void OnreportInfoDelOperationCompleted(object arg) {
            if ((this.reportInfoDelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportInfoDelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAlarmFunctionReturn", DataType="base64Binary")]
        public byte[] getAlarmFunction() {
            // A call with no parameters still passes an array, empty but never null, because
            // Invoke expects one entry per declared parameter.
            object[] results = this.Invoke("getAlarmFunction", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getAlarmFunctionAsync() {
            this.getAlarmFunctionAsync(null);
        }
        
        /// <remarks/>
        public void getAlarmFunctionAsync(object userState) {
            if ((this.getAlarmFunctionOperationCompleted == null)) {
                this.getAlarmFunctionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlarmFunctionOperationCompleted);
            }
            // The empty argument array must match the zero parameters of getAlarmFunction. Adding
            // a parameter to the method also means adding it here.
            this.InvokeAsync("getAlarmFunction", new object[0], this.getAlarmFunctionOperationCompleted, userState);
        }
        
        private void OngetAlarmFunctionOperationCompleted(object arg) {
            if ((this.getAlarmFunctionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAlarmFunctionCompletedEvent(this, new getAlarmFunctionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAlarmFuncListReturn", DataType="base64Binary")]
        public byte[] getAlarmFuncList() {
            object[] results = this.Invoke("getAlarmFuncList", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getAlarmFuncListAsync() {
            this.getAlarmFuncListAsync(null);
        }
        
        /// <remarks/>
        public void getAlarmFuncListAsync(object userState) {
            if ((this.getAlarmFuncListOperationCompleted == null)) {
                this.getAlarmFuncListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlarmFuncListOperationCompleted);
            }
            this.InvokeAsync("getAlarmFuncList", new object[0], this.getAlarmFuncListOperationCompleted, userState);
        }
        
        private void OngetAlarmFuncListOperationCompleted(object arg) {
            if ((this.getAlarmFuncListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAlarmFuncListCompletedEvent(this, new getAlarmFuncListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveAlarmColum([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            // The byte array is encoded as base64Binary by the attribute on its parameter. Its
            // length is bounded only by message size limits outside this method.
            this.Invoke("saveAlarmColum", new object[] {
                        data});
        }
        
        /// <remarks/>
        public void saveAlarmColumAsync(byte[] data) {
            this.saveAlarmColumAsync(data, null);
        }
        
        /// <remarks/>
        public void saveAlarmColumAsync(byte[] data, object userState) {
            if ((this.saveAlarmColumOperationCompleted == null)) {
                this.saveAlarmColumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAlarmColumOperationCompleted);
            }
            this.InvokeAsync("saveAlarmColum", new object[] {
                        data}, this.saveAlarmColumOperationCompleted, userState);
        }
        
        private void OnsaveAlarmColumOperationCompleted(object arg) {
            if ((this.saveAlarmColumCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAlarmColumCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void setSelectCheck(string function_id, string uniqueRowIDs) {
            // uniqueRowIDs is passed as one string. Any list it stands for is packed and split
            // elsewhere, not by this proxy.
            this.Invoke("setSelectCheck", new object[] {
                        function_id,
                        uniqueRowIDs});
        }
        
        /// <remarks/>
        public void setSelectCheckAsync(string function_id, string uniqueRowIDs) {
            this.setSelectCheckAsync(function_id, uniqueRowIDs, null);
        }
        
        /// <remarks/>
        public void setSelectCheckAsync(string function_id, string uniqueRowIDs, object userState) {
            if ((this.setSelectCheckOperationCompleted == null)) {
                this.setSelectCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSelectCheckOperationCompleted);
            }
            this.InvokeAsync("setSelectCheck", new object[] {
                        function_id,
                        uniqueRowIDs}, this.setSelectCheckOperationCompleted, userState);
        }
        
        private void OnsetSelectCheckOperationCompleted(object arg) {
            if ((this.setSelectCheckCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSelectCheckCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLastNTradedateReturn")]
        public string getLastNTradedate(string tradedate, int nDays) {
            // nDays is sent as an int. Its meaning and valid range are decided by the server, not
            // checked here.
            object[] results = this.Invoke("getLastNTradedate", new object[] {
                        tradedate,
                        nDays});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getLastNTradedateAsync(string tradedate, int nDays) {
            this.getLastNTradedateAsync(tradedate, nDays, null);
        }
        
        /// <remarks/>
        public void getLastNTradedateAsync(string tradedate, int nDays, object userState) {
            if ((this.getLastNTradedateOperationCompleted == null)) {
                this.getLastNTradedateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLastNTradedateOperationCompleted);
            }
            // The boxed nDays is copied into the argument array when the call starts, so changing
            // the caller's variable afterwards has no effect on the request.
            this.InvokeAsync("getLastNTradedate", new object[] {
                        tradedate,
                        nDays}, this.getLastNTradedateOperationCompleted, userState);
        }
        
        private void OngetLastNTradedateOperationCompleted(object arg) {
            // This operation's handler field is getLastNTradedateCompleted, without the Event
            // suffix used by the earlier operations. Subscribers must use that name.
            if ((this.getLastNTradedateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLastNTradedateCompleted(this, new getLastNTradedateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasAuditRightReturn")]
        public bool hasAuditRight(string user_code, string password, string menu_id, string role_type) {
            // All four strings travel in the SOAP body exactly as given, including password.
            // Nothing here transforms them.
            object[] results = this.Invoke("hasAuditRight", new object[] {
                        user_code,
                        password,
                        menu_id,
                        role_type});
            // Unboxing to bool throws if results[0] is null, unlike the reference-type casts in
            // the other methods, which pass null through.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void hasAuditRightAsync(string user_code, string password, string menu_id, string role_type) {
            this.hasAuditRightAsync(user_code, password, menu_id, role_type, null);
        }
        
        /// <remarks/>
        public void hasAuditRightAsync(string user_code, string password, string menu_id, string role_type, object userState) {
            if ((this.hasAuditRightOperationCompleted == null)) {
                this.hasAuditRightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasAuditRightOperationCompleted);
            }
            this.InvokeAsync("hasAuditRight", new object[] {
                        user_code,
                        password,
                        menu_id,
                        role_type}, this.hasAuditRightOperationCompleted, userState);
        }
        
        private void OnhasAuditRightOperationCompleted(object arg) {
            if ((this.hasAuditRightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hasAuditRightCompleted(this, new hasAuditRightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getWorkFlowFunctionReturn", DataType="base64Binary")]
        public byte[] getWorkFlowFunction(string function_id) {
            // function_id is forwarded unchecked. A null value is serialized as a missing
            // argument, and the server decides how to treat it.
            object[] results = this.Invoke("getWorkFlowFunction", new object[] {
                        function_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getWorkFlowFunctionAsync(string function_id) {
            this.getWorkFlowFunctionAsync(function_id, null);
        }
        
        /// <remarks/>
        public void getWorkFlowFunctionAsync(string function_id, object userState) {
            if ((this.getWorkFlowFunctionOperationCompleted == null)) {
                this.getWorkFlowFunctionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkFlowFunctionOperationCompleted);
            }
            this.InvokeAsync("getWorkFlowFunction", new object[] {
                        function_id}, this.getWorkFlowFunctionOperationCompleted, userState);
        }
        
        private void OngetWorkFlowFunctionOperationCompleted(object arg) {
            if ((this.getWorkFlowFunctionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWorkFlowFunctionCompleted(this, new getWorkFlowFunctionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveWorkFlowStep([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // The step data goes out as one base64Binary block. Its internal layout is defined by
            // whoever builds dset.
            this.Invoke("saveWorkFlowStep", new object[] {
                        dset});
        }
        
        /// <remarks/>
        public void saveWorkFlowStepAsync(byte[] dset) {
            this.saveWorkFlowStepAsync(dset, null);
        }
        
        /// <remarks/>
        public void saveWorkFlowStepAsync(byte[] dset, object userState) {
            if ((this.saveWorkFlowStepOperationCompleted == null)) {
                this.saveWorkFlowStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveWorkFlowStepOperationCompleted);
            }
            this.InvokeAsync("saveWorkFlowStep", new object[] {
                        dset}, this.saveWorkFlowStepOperationCompleted, userState);
        }
        
        private void OnsaveWorkFlowStepOperationCompleted(object arg) {
            if ((this.saveWorkFlowStepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveWorkFlowStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void addWorkFlowTrack(string work_id, string function_id, int step_id) {
            // The argument order here is work_id, function_id, step_id. modifyWorkFlowTrack uses a
            // different order, so the two arrays must not be copied across.
            this.Invoke("addWorkFlowTrack", new object[] {
                        work_id,
                        function_id,
                        step_id});
        }
        
        /// <remarks/>
        public void addWorkFlowTrackAsync(string work_id, string function_id, int step_id) {
            this.addWorkFlowTrackAsync(work_id, function_id, step_id, null);
        }
        
        /// <remarks/>
        public void addWorkFlowTrackAsync(string work_id, string function_id, int step_id, object userState) {
            if ((this.addWorkFlowTrackOperationCompleted == null)) {
                this.addWorkFlowTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWorkFlowTrackOperationCompleted);
            }
            // The async form must list the same three arguments in the same order as the
            // synchronous call, or the request no longer matches the signature.
            this.InvokeAsync("addWorkFlowTrack", new object[] {
                        work_id,
                        function_id,
                        step_id}, this.addWorkFlowTrackOperationCompleted, userState);
        }
        
        private void OnaddWorkFlowTrackOperationCompleted(object arg) {
            if ((this.addWorkFlowTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addWorkFlowTrackCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteWorkFlowTrack(string work_id) {
            // Only work_id identifies the track to delete. No step or function is sent.
            this.Invoke("deleteWorkFlowTrack", new object[] {
                        work_id});
        }
        
        /// <remarks/>
        public void deleteWorkFlowTrackAsync(string work_id) {
            this.deleteWorkFlowTrackAsync(work_id, null);
        }
        
        /// <remarks/>
        public void deleteWorkFlowTrackAsync(string work_id, object userState) {
            if ((this.deleteWorkFlowTrackOperationCompleted == null)) {
                this.deleteWorkFlowTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorkFlowTrackOperationCompleted);
            }
            this.InvokeAsync("deleteWorkFlowTrack", new object[] {
                        work_id}, this.deleteWorkFlowTrackOperationCompleted, userState);
        }
        
        private void OndeleteWorkFlowTrackOperationCompleted(object arg) {
            if ((this.deleteWorkFlowTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteWorkFlowTrackCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void modifyWorkFlowTrack(string work_id, int step_id, string state) {
            // step_id is sent as an int between work_id and state, matching the declared parameter
            // order.
            this.Invoke("modifyWorkFlowTrack", new object[] {
                        work_id,
                        step_id,
                        state});
        }
        
        /// <remarks/>
        public void modifyWorkFlowTrackAsync(string work_id, int step_id, string state) {
            this.modifyWorkFlowTrackAsync(work_id, step_id, state, null);
        }
        
        /// <remarks/>
        public void modifyWorkFlowTrackAsync(string work_id, int step_id, string state, object userState) {
            if ((this.modifyWorkFlowTrackOperationCompleted == null)) {
                this.modifyWorkFlowTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyWorkFlowTrackOperationCompleted);
            }
            this.InvokeAsync("modifyWorkFlowTrack", new object[] {
                        work_id,
                        step_id,
                        state}, this.modifyWorkFlowTrackOperationCompleted, userState);
        }
        
        private void OnmodifyWorkFlowTrackOperationCompleted(object arg) {
            // As with the other void operations, a failed update shows up only as Error on the
            // event args, so it is lost when no handler is attached.
            if ((this.modifyWorkFlowTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyWorkFlowTrackCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
