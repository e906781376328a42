namespace Fenbevel.Services.Eldafen {
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveAdjItem(string dataType, int lineNum, double valueConst, string beginDate, string endDate, string inputDate) {
            // The operation name and this array's order must match the method's parameters,
            // because values are sent by position under those parameter names. Reordering one
            // without the other puts values under the wrong elements. The dates go as plain
            // strings with no parsing here, so their format is whatever the service accepts.
            this.Invoke("saveAdjItem", new object[] {
                        dataType,
                        lineNum,
                        valueConst,
                        beginDate,
                        endDate,
                        inputDate});
        }
        
        /// <remarks/>
        public void saveAdjItemAsync(string dataType, int lineNum, double valueConst, string beginDate, string endDate, string inputDate) {
            // Passes null as userState. With the other overload, a non-null userState must differ
            // from that of every call still outstanding on this proxy, or the base class rejects
            // the call.
            this.saveAdjItemAsync(dataType, lineNum, valueConst, beginDate, endDate, inputDate, null);
        }
        
        /// <remarks/>
        public void saveAdjItemAsync(string dataType, int lineNum, double valueConst, string beginDate, string endDate, string inputDate, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls reuse one instance.
            if ((this.saveAdjItemOperationCompleted == null)) {
                this.saveAdjItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAdjItemOperationCompleted);
            }
            // This returns at once. A failure of the remote call comes back through Error on the
            // completion event, not as an exception from this method.
            this.InvokeAsync("saveAdjItem", new object[] {
                        dataType,
                        lineNum,
                        valueConst,
                        beginDate,
                        endDate,
                        inputDate}, this.saveAdjItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the call finishes. It is posted to the synchronization context that was
        /// current when the async call started, so a UI caller gets the event on its own thread.
        /// The cast relies on arg being the InvokeCompletedEventArgs the base class builds.
        /// </summary>
        private void OnsaveAdjItemOperationCompleted(object arg) {
            // With no handler attached, the outcome is discarded, and that includes any error from
            // the call.
            if ((this.saveAdjItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // saveAdjItem returns nothing, so only Error, Cancelled and UserState are
                // forwarded. Cancelled is set when CancelAsync was called with this call's
                // userState.
                this.saveAdjItemCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIntendanceReturn", DataType="base64Binary")]
        public byte[] getIntendance(string searchDate) {
            // searchDate is sent as a plain string. No date handling happens on this side.
            object[] results = this.Invoke("getIntendance", new object[] {
                        searchDate});
            // The return value is the first element of results. Its base64 text has already been
            // decoded to bytes, so a nil return element gives null here, not an empty array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getIntendanceAsync(string searchDate) {
            this.getIntendanceAsync(searchDate, null);
        }
        
        /// <remarks/>
        public void getIntendanceAsync(string searchDate, object userState) {
            if ((this.getIntendanceOperationCompleted == null)) {
                this.getIntendanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIntendanceOperationCompleted);
            }
            this.InvokeAsync("getIntendance", new object[] {
                        searchDate}, this.getIntendanceOperationCompleted, userState);
        }
        
        private void OngetIntendanceOperationCompleted(object arg) {
            if ((this.getIntendanceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the decoded return value. It is handed on unchanged, together with
                // the error and cancel state.
                this.getIntendanceCompletedEvent(this, new getIntendanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveIntendance([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dst) {
            // dst is sent as base64 text, four characters for every three bytes. A 30,000-byte
            // array becomes 40,000 characters in the request body, before the envelope around it.
            this.Invoke("saveIntendance", new object[] {
                        dst});
        }
        
        /// <remarks/>
        public void saveIntendanceAsync(byte[] dst) {
            this.saveIntendanceAsync(dst, null);
        }
        
        /// <remarks/>
        public void saveIntendanceAsync(byte[] dst, object userState) {
            if ((this.saveIntendanceOperationCompleted == null)) {
                this.saveIntendanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveIntendanceOperationCompleted);
            }
            this.InvokeAsync("saveIntendance", new object[] {
                        dst}, this.saveIntendanceOperationCompleted, userState);
        }
        
        private void OnsaveIntendanceOperationCompleted(object arg) {
            if ((this.saveIntendanceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // saveIntendance returns nothing, so no Results are passed to the handler.
                this.saveIntendanceCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void sensitivity(string text_begin_date, string items, string vlaues) {
            // The element names on the wire come from these parameter names, so vlaues is sent
            // under that spelling. Renaming the parameter changes the message the service
            // receives.
            this.Invoke("sensitivity", new object[] {
                        text_begin_date,
                        items,
                        vlaues});
        }
        
        /// <remarks/>
        public void sensitivityAsync(string text_begin_date, string items, string vlaues) {
            this.sensitivityAsync(text_begin_date, items, vlaues, null);
        }
        
        /// <remarks/>
        public void sensitivityAsync(string text_begin_date, string items, string vlaues, object userState) {
            if ((this.sensitivityOperationCompleted == null)) {
                this.sensitivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsensitivityOperationCompleted);
            }
            this.InvokeAsync("sensitivity", new object[] {
                        text_begin_date,
                        items,
                        vlaues}, this.sensitivityOperationCompleted, userState);
        }
        
        private void OnsensitivityOperationCompleted(object arg) {
            if ((this.sensitivityCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sensitivityCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void sensitivityTest(string text_begin_date, string item, string values) {
            // This operation's third parameter is spelled values, unlike vlaues in sensitivity.
            // Each name must stay as its own operation expects.
            this.Invoke("sensitivityTest", new object[] {
                        text_begin_date,
                        item,
                        values});
        }
        
        /// <remarks/>
        public void sensitivityTestAsync(string text_begin_date, string item, string values) {
            this.sensitivityTestAsync(text_begin_date, item, values, null);
        }
        
        /// <remarks/>
        public void sensitivityTestAsync(string text_begin_date, string item, string values, object userState) {
            if ((this.sensitivityTestOperationCompleted == null)) {
                this.sensitivityTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsensitivityTestOperationCompleted);
            }
            // Same argument order as the synchronous sensitivityTest call. The two lists must
            // change together.
            this.InvokeAsync("sensitivityTest", new object[] {
                        text_begin_date,
                        item,
                        values}, this.sensitivityTestOperationCompleted, userState);
        }
        
        private void OnsensitivityTestOperationCompleted(object arg) {
            if ((this.sensitivityTestCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sensitivityTestCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCapTestStockReturn", DataType="base64Binary")]
        public byte[] getCapTestStock(string text_begin_date, string item) {
            // The date string goes first and item second, the same order getIntdTestStock uses.
            object[] results = this.Invoke("getCapTestStock", new object[] {
                        text_begin_date,
                        item});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCapTestStockAsync(string text_begin_date, string item) {
            this.getCapTestStockAsync(text_begin_date, item, null);
        }
        
        /// <remarks/>
        public void getCapTestStockAsync(string text_begin_date, string item, object userState) {
            if ((this.getCapTestStockOperationCompleted == null)) {
                this.getCapTestStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCapTestStockOperationCompleted);
            }
            this.InvokeAsync("getCapTestStock", new object[] {
                        text_begin_date,
                        item}, this.getCapTestStockOperationCompleted, userState);
        }
        
        private void OngetCapTestStockOperationCompleted(object arg) {
            if ((this.getCapTestStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event field here is getCapTestStockCompleted, without the Event suffix the
                // earlier operations use. It is the one this check and raise must name.
                this.getCapTestStockCompleted(this, new getCapTestStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCapTestItemReturn", DataType="base64Binary")]
        public byte[] getCapTestItem(string item, string value) {
            // getCapTestItem takes item and value, with no date string, unlike the two stock
            // queries around it.
            object[] results = this.Invoke("getCapTestItem", new object[] {
                        item,
                        value});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCapTestItemAsync(string item, string value) {
            this.getCapTestItemAsync(item, value, null);
        }
        
        /// <remarks/>
        public void getCapTestItemAsync(string item, string value, object userState) {
            if ((this.getCapTestItemOperationCompleted == null)) {
                this.getCapTestItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCapTestItemOperationCompleted);
            }
            this.InvokeAsync("getCapTestItem", new object[] {
                        item,
                        value}, this.getCapTestItemOperationCompleted, userState);
        }
        
        private void OngetCapTestItemOperationCompleted(object arg) {
            if ((this.getCapTestItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCapTestItemCompleted(this, new getCapTestItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIntdTestStockReturn", DataType="base64Binary")]
        public byte[] getIntdTestStock(string text_begin_date, string item) {
            object[] results = this.Invoke("getIntdTestStock", new object[] {
                        text_begin_date,
                        item});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getIntdTestStockAsync(string text_begin_date, string item) {
            this.getIntdTestStockAsync(text_begin_date, item, null);
        }
        
        /// <remarks/>
        public void getIntdTestStockAsync(string text_begin_date, string item, object userState) {
            if ((this.getIntdTestStockOperationCompleted == null)) {
                this.getIntdTestStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIntdTestStockOperationCompleted);
            }
            this.InvokeAsync("getIntdTestStock", new object[] {
                        text_begin_date,
                        item}, this.getIntdTestStockOperationCompleted, userState);
        }
        
        private void OngetIntdTestStockOperationCompleted(object arg) {
            if ((this.getIntdTestStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIntdTestStockCompleted(this, new getIntdTestStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void AnalyzeTest(string[] input_value, string line, string item, string values, string effect_values, string expand_scale_values, string expense_type, string end_values) {
            // input_value travels as one encoded string array in first position. The seven strings
            // follow in the order shown.
            this.Invoke("AnalyzeTest", new object[] {
                        input_value,
                        line,
                        item,
                        values,
                        effect_values,
                        expand_scale_values,
                        expense_type,
                        end_values});
        }
        
        /// <remarks/>
        public void AnalyzeTestAsync(string[] input_value, string line, string item, string values, string effect_values, string expand_scale_values, string expense_type, string end_values) {
            this.AnalyzeTestAsync(input_value, line, item, values, effect_values, expand_scale_values, expense_type, end_values, null);
        }
        
        /// <remarks/>
        public void AnalyzeTestAsync(string[] input_value, string line, string item, string values, string effect_values, string expand_scale_values, string expense_type, string end_values, object userState) {
            if ((this.AnalyzeTestOperationCompleted == null)) {
                this.AnalyzeTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalyzeTestOperationCompleted);
            }
            this.InvokeAsync("AnalyzeTest", new object[] {
                        input_value,
                        line,
                        item,
                        values,
                        effect_values,
                        expand_scale_values,
                        expense_type,
                        end_values}, this.AnalyzeTestOperationCompleted, userState);
        }
        
        private void OnAnalyzeTestOperationCompleted(object arg) {
            if ((this.AnalyzeTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AnalyzeTest returns nothing, so only the error, cancel flag and userState reach
                // the handler.
                this.AnalyzeTestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void pressuretxt(string text_begin_date, string items, string vlaues, string flag_values, string rate_values, string effect_flag_values) {
            // The six strings are sent by position, each under its own parameter name, vlaues
            // included.
            this.Invoke("pressuretxt", new object[] {
                        text_begin_date,
                        items,
                        vlaues,
                        flag_values,
                        rate_values,
                        effect_flag_values});
        }
        
        /// <remarks/>
        public void pressuretxtAsync(string text_begin_date, string items, string vlaues, string flag_values, string rate_values, string effect_flag_values) {
            this.pressuretxtAsync(text_begin_date, items, vlaues, flag_values, rate_values, effect_flag_values, null);
        }
        
        /// <remarks/>
        public void pressuretxtAsync(string text_begin_date, string items, string vlaues, string flag_values, string rate_values, string effect_flag_values, object userState) {
            if ((this.pressuretxtOperationCompleted == null)) {
                this.pressuretxtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpressuretxtOperationCompleted);
            }
            // The argument order must stay the same as in pressuretxt.
            this.InvokeAsync("pressuretxt", new object[] {
                        text_begin_date,
                        items,
                        vlaues,
                        flag_values,
                        rate_values,
                        effect_flag_values}, this.pressuretxtOperationCompleted, userState);
        }
        
        private void OnpressuretxtOperationCompleted(object arg) {
            if ((this.pressuretxtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pressuretxtCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void financeCostCheck(string tradedate) {
            // tradedate is sent as a plain string, with no conversion on this side.
            this.Invoke("financeCostCheck", new object[] {
                        tradedate});
        }
        
        /// <remarks/>
        public void financeCostCheckAsync(string tradedate) {
            this.financeCostCheckAsync(tradedate, null);
        }
        
        /// <remarks/>
        public void financeCostCheckAsync(string tradedate, object userState) {
            if ((this.financeCostCheckOperationCompleted == null)) {
                this.financeCostCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinanceCostCheckOperationCompleted);
            }
            this.InvokeAsync("financeCostCheck", new object[] {
                        tradedate}, this.financeCostCheckOperationCompleted, userState);
        }
        
        private void OnfinanceCostCheckOperationCompleted(object arg) {
            if ((this.financeCostCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.financeCostCheckCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void PedometerTest(string[] input_value, string line, string item, string pedometer_values, string begin_values, string end_values, string effect_values, string expand_scale_values) {
            // The order here is not AnalyzeTest's: pedometer_values, begin_values and end_values
            // come before effect_values and expand_scale_values, and there is no expense_type. The
            // two layouts must not be assumed to match.
            this.Invoke("PedometerTest", new object[] {
                        input_value,
                        line,
                        item,
                        pedometer_values,
                        begin_values,
                        end_values,
                        effect_values,
                        expand_scale_values});
        }
        
        /// <remarks/>
        public void PedometerTestAsync(string[] input_value, string line, string item, string pedometer_values, string begin_values, string end_values, string effect_values, string expand_scale_values) {
            this.PedometerTestAsync(input_value, line, item, pedometer_values, begin_values, end_values, effect_values, expand_scale_values, null);
        }
        
        /// <remarks/>
        public void PedometerTestAsync(string[] input_value, string line, string item, string pedometer_values, string begin_values, string end_values, string effect_values, string expand_scale_values, object userState) {
            if ((this.PedometerTestOperationCompleted == null)) {
                this.PedometerTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPedometerTestOperationCompleted);
            }
            // The order must stay identical to the synchronous PedometerTest array.
            this.InvokeAsync("PedometerTest", new object[] {
                        input_value,
                        line,
                        item,
                        pedometer_values,
                        begin_values,
                        end_values,
                        effect_values,
                        expand_scale_values}, this.PedometerTestOperationCompleted, userState);
        }
        
        private void OnPedometerTestOperationCompleted(object arg) {
            if ((this.PedometerTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PedometerTestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditProjectManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectByPKIDReturn", DataType="base64Binary")]
        public byte[] getProjectByPKID(string strProjectID) {
            // From this operation on, RequestNamespace changes to a second service namespace. The
            // request element is qualified with it, so an operation moved between the groups needs
            // its attribute changed too.
            object[] results = this.Invoke("getProjectByPKID", new object[] {
                        strProjectID});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectByPKIDAsync(string strProjectID) {
            this.getProjectByPKIDAsync(strProjectID, null);
        }
        
        /// <remarks/>
        public void getProjectByPKIDAsync(string strProjectID, object userState) {
            if ((this.getProjectByPKIDOperationCompleted == null)) {
                this.getProjectByPKIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectByPKIDOperationCompleted);
            }
            this.InvokeAsync("getProjectByPKID", new object[] {
                        strProjectID}, this.getProjectByPKIDOperationCompleted, userState);
        }
        
        private void OngetProjectByPKIDOperationCompleted(object arg) {
            if ((this.getProjectByPKIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the decoded project bytes to the typed event args.
                this.getProjectByPKIDCompleted(this, new getProjectByPKIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditProjectManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectFunctionListReturn", DataType="base64Binary")]
        public byte[] getProjectFunctionList(string strProjectID) {
            // strProjectID is the only argument. The result is decoded from base64 like the other
            // byte-array returns.
            object[] results = this.Invoke("getProjectFunctionList", new object[] {
                        strProjectID});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectFunctionListAsync(string strProjectID) {
            this.getProjectFunctionListAsync(strProjectID, null);
        }
        
        /// <remarks/>
        public void getProjectFunctionListAsync(string strProjectID, object userState) {
            if ((this.getProjectFunctionListOperationCompleted == null)) {
                this.getProjectFunctionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectFunctionListOperationCompleted);
            }
            this.InvokeAsync("getProjectFunctionList", new object[] {
                        strProjectID}, this.getProjectFunctionListOperationCompleted, userState);
        }
        
        private void OngetProjectFunctionListOperationCompleted(object arg) {
            if ((this.getProjectFunctionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectFunctionListCompleted(this, new getProjectFunctionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditProjectManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void projectFunctionAdd(string strProjectID, string strFunctionID, string strFunctionSeq) {
            // The project, function and sequence strings are sent in this order.
            // projectFunctionDel and getProjectFunctionParams use the same three in the same
            // order.
            this.Invoke("projectFunctionAdd", new object[] {
                        strProjectID,
                        strFunctionID,
                        strFunctionSeq});
        }
        
        /// <remarks/>
        public void projectFunctionAddAsync(string strProjectID, string strFunctionID, string strFunctionSeq) {
            this.projectFunctionAddAsync(strProjectID, strFunctionID, strFunctionSeq, null);
        }
        
        /// <remarks/>
        public void projectFunctionAddAsync(string strProjectID, string strFunctionID, string strFunctionSeq, object userState) {
            if ((this.projectFunctionAddOperationCompleted == null)) {
                this.projectFunctionAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprojectFunctionAddOperationCompleted);
            }
            this.InvokeAsync("projectFunctionAdd", new object[] {
                        strProjectID,
                        strFunctionID,
                        strFunctionSeq}, this.projectFunctionAddOperationCompleted, userState);
        }
        
        private void OnprojectFunctionAddOperationCompleted(object arg) {
            if ((this.projectFunctionAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.projectFunctionAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditProjectManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void projectFunctionDel(string strProjectID, string strFunctionID, string strFunctionSeq) {
            this.Invoke("projectFunctionDel", new object[] {
                        strProjectID,
                        strFunctionID,
                        strFunctionSeq});
        }
        
        /// <remarks/>
        public void projectFunctionDelAsync(string strProjectID, string strFunctionID, string strFunctionSeq) {
            this.projectFunctionDelAsync(strProjectID, strFunctionID, strFunctionSeq, null);
        }
        
        /// <remarks/>
        public void projectFunctionDelAsync(string strProjectID, string strFunctionID, string strFunctionSeq, object userState) {
            if ((this.projectFunctionDelOperationCompleted == null)) {
                this.projectFunctionDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprojectFunctionDelOperationCompleted);
            }
            this.InvokeAsync("projectFunctionDel", new object[] {
                        strProjectID,
                        strFunctionID,
                        strFunctionSeq}, this.projectFunctionDelOperationCompleted, userState);
        }
        
        private void OnprojectFunctionDelOperationCompleted(object arg) {
            if ((this.projectFunctionDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.projectFunctionDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditProjectManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void projectFunctionParamsUpdate(string strProjectID, string strFunctionID, string strFunctionSeq, string[] InputName, string[] InputValue) {
            // InputName and InputValue are sent as two separate encoded arrays, in fourth and
            // fifth position after the project, function and sequence strings.
            this.Invoke("projectFunctionParamsUpdate", new object[] {
                        strProjectID,
                        strFunctionID,
                        strFunctionSeq,
                        InputName,
                        InputValue});
        }
        
        /// <remarks/>
        public void projectFunctionParamsUpdateAsync(string strProjectID, string strFunctionID, string strFunctionSeq, string[] InputName, string[] InputValue) {
            this.projectFunctionParamsUpdateAsync(strProjectID, strFunctionID, strFunctionSeq, InputName, InputValue, null);
        }
        
        /// <remarks/>
        public void projectFunctionParamsUpdateAsync(string strProjectID, string strFunctionID, string strFunctionSeq, string[] InputName, string[] InputValue, object userState) {
            if ((this.projectFunctionParamsUpdateOperationCompleted == null)) {
                this.projectFunctionParamsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprojectFunctionParamsUpdateOperationCompleted);
            }
            // Both string arrays are passed through as given, in the same positions as the
            // synchronous call.
            this.InvokeAsync("projectFunctionParamsUpdate", new object[] {
                        strProjectID,
                        strFunctionID,
                        strFunctionSeq,
                        InputName,
                        InputValue}, this.projectFunctionParamsUpdateOperationCompleted, userState);
        }
        
        private void OnprojectFunctionParamsUpdateOperationCompleted(object arg) {
            // With no handler attached, any error from the parameter update is discarded.
            if ((this.projectFunctionParamsUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.projectFunctionParamsUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditProjectManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectFunctionParamsReturn", DataType="base64Binary")]
        public byte[] getProjectFunctionParams(string strProjectID, string strFunctionID, string strFunctionSeq) {
            object[] results = this.Invoke("getProjectFunctionParams", new object[] {
                        strProjectID,
                        strFunctionID,
                        strFunctionSeq});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectFunctionParamsAsync(string strProjectID, string strFunctionID, string strFunctionSeq) {
            this.getProjectFunctionParamsAsync(strProjectID, strFunctionID, strFunctionSeq, null);
        }
        
        /// <remarks/>
        public void getProjectFunctionParamsAsync(string strProjectID, string strFunctionID, string strFunctionSeq, object userState) {
            if ((this.getProjectFunctionParamsOperationCompleted == null)) {
                this.getProjectFunctionParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectFunctionParamsOperationCompleted);
            }
            this.InvokeAsync("getProjectFunctionParams", new object[] {
                        strProjectID,
                        strFunctionID,
                        strFunctionSeq}, this.getProjectFunctionParamsOperationCompleted, userState);
        }
        
        private void OngetProjectFunctionParamsOperationCompleted(object arg) {
            if ((this.getProjectFunctionParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded as the whole array, together with the error state.
                this.getProjectFunctionParamsCompleted(this, new getProjectFunctionParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditProjectManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectFunctionInfoReturn", DataType="base64Binary")]
        public byte[] getProjectFunctionInfo() {
            // An empty array matches this operation's zero parameters. The return value is still
            // read from the first element of results.
            object[] results = this.Invoke("getProjectFunctionInfo", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getProjectFunctionInfoAsync() {
            this.getProjectFunctionInfoAsync(null);
        }
        
        /// <remarks/>
        public void getProjectFunctionInfoAsync(object userState) {
            if ((this.getProjectFunctionInfoOperationCompleted == null)) {
                this.getProjectFunctionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectFunctionInfoOperationCompleted);
            }
            // As in the synchronous call, an empty argument array matches the parameterless
            // operation.
            this.InvokeAsync("getProjectFunctionInfo", new object[0], this.getProjectFunctionInfoOperationCompleted, userState);
        }
    }
}
