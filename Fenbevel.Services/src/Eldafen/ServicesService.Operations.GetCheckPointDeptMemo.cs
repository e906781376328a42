namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The framework posts this to the context captured when the async call started, which is
        /// the UI thread for a forms caller. When no handler is attached, nothing happens, and the
        /// result or error of that call is dropped.
        /// </summary>
        private void OncheckPointExistOperationCompleted(object arg) {
            if ((this.checkPointExistCompletedEvent != null)) {
                // The framework always passes InvokeCompletedEventArgs here. This cast is the only
                // type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. The handler has
                // to look at Error before it relies on the result.
                this.checkPointExistCompletedEvent(this, new checkPointExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckPointDeptMemoReturn", DataType="base64Binary")]
        public byte[] getCheckPointDeptMemo(string template_id, string point_id) {
            // Invoke locates the operation by the C# method name in this string and serializes the
            // array positionally against this method's parameter list. Renaming the method, or
            // reordering either the signature or the array without the other, breaks the call. A
            // SOAP fault is thrown as a SoapException and a transport failure as a WebException.
            // Neither is caught here, so both reach the caller.
            object[] results = this.Invoke("getCheckPointDeptMemo", new object[] {
                        template_id,
                        point_id});
            // The response has a single out value, at index 0. The base64Binary element arrives
            // already decoded to bytes, and a nil element comes back as null rather than an empty
            // array, so callers must handle null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCheckPointDeptMemoAsync(string template_id, string point_id) {
            // With a null userState, concurrent calls cannot be told apart in the completed event,
            // and a single one cannot be targeted by CancelAsync.
            this.getCheckPointDeptMemoAsync(template_id, point_id, null);
        }
        
        /// <remarks/>
        public void getCheckPointDeptMemoAsync(string template_id, string point_id, object userState) {
            // The callback delegate is built on the first async call and then reused by every
            // later call on this instance.
            if ((this.getCheckPointDeptMemoOperationCompleted == null)) {
                this.getCheckPointDeptMemoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckPointDeptMemoOperationCompleted);
            }
            // This returns at once. The outcome, including any fault, reaches the caller only
            // through the completed event and is never thrown from this method.
            this.InvokeAsync("getCheckPointDeptMemo", new object[] {
                        template_id,
                        point_id}, this.getCheckPointDeptMemoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion path mirrors the one above, with the same drop-on-no-handler behaviour.
        /// </summary>
        private void OngetCheckPointDeptMemoOperationCompleted(object arg) {
            if ((this.getCheckPointDeptMemoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array, so the byte payload is read from
                // there by the handler.
                this.getCheckPointDeptMemoCompletedEvent(this, new getCheckPointDeptMemoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://RzrqVenControl.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetHqFromChgReturn", DataType="base64Binary")]
        public byte[] GetHqFromChg(float chg_num) {
            // chg_num travels as xsd:float, so a double narrowed to it loses precision. For
            // example, 0.1 becomes 0.100000001 when read back as a double.
            object[] results = this.Invoke("GetHqFromChg", new object[] {
                        chg_num});
            // As with the other byte[] operations, index 0 holds the decoded payload or null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHqFromChgAsync(float chg_num) {
            // Forwards with a null userState, which carries the same limits as the other short
            // overloads.
            this.GetHqFromChgAsync(chg_num, null);
        }
        
        /// <remarks/>
        public void GetHqFromChgAsync(float chg_num, object userState) {
            // This is a lazily created, reused callback, the same as for every other operation in
            // this class.
            if ((this.GetHqFromChgOperationCompleted == null)) {
                this.GetHqFromChgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHqFromChgOperationCompleted);
            }
            // Errors arrive in the completed event's Error property instead of being thrown here.
            this.InvokeAsync("GetHqFromChg", new object[] {
                        chg_num}, this.GetHqFromChgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached only through InvokeAsync. With no subscriber, the reply is discarded.
        /// </summary>
        private void OnGetHqFromChgOperationCompleted(object arg) {
            if ((this.GetHqFromChgCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHqFromChgCompletedEvent(this, new GetHqFromChgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://RzrqVenControl.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetClientFromStkReturn", DataType="base64Binary")]
        public byte[] GetClientFromStk(string market_code, string stock_code) {
            // market_code and stock_code are bound by position. Swapping them at a call site still
            // compiles and sends the values in the wrong roles.
            object[] results = this.Invoke("GetClientFromStk", new object[] {
                        market_code,
                        stock_code});
            // A nil reply yields null here.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClientFromStkAsync(string market_code, string stock_code) {
            this.GetClientFromStkAsync(market_code, stock_code, null);
        }
        
        /// <remarks/>
        public void GetClientFromStkAsync(string market_code, string stock_code, object userState) {
            // The delegate is created once per instance.
            if ((this.GetClientFromStkOperationCompleted == null)) {
                this.GetClientFromStkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientFromStkOperationCompleted);
            }
            // The argument order must match the synchronous method's signature, because
            // serialization follows that signature.
            this.InvokeAsync("GetClientFromStk", new object[] {
                        market_code,
                        stock_code}, this.GetClientFromStkOperationCompleted, userState);
        }
        
        /// <summary>
        /// A GetClientFromStk completion is delivered only if a handler is attached at the moment
        /// it finishes.
        /// </summary>
        private void OnGetClientFromStkOperationCompleted(object arg) {
            if ((this.GetClientFromStkCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClientFromStkCompletedEvent(this, new GetClientFromStkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://RzrqVenControl.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetStkInfoFromStkReturn", DataType="base64Binary")]
        public byte[] GetStkInfoFromStk(string market_code, string stock_code) {
            // This has the same positional binding as GetClientFromStk. The two operations differ
            // only in the name sent.
            object[] results = this.Invoke("GetStkInfoFromStk", new object[] {
                        market_code,
                        stock_code});
            // The decoded payload or null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStkInfoFromStkAsync(string market_code, string stock_code) {
            this.GetStkInfoFromStkAsync(market_code, stock_code, null);
        }
        
        /// <remarks/>
        public void GetStkInfoFromStkAsync(string market_code, string stock_code, object userState) {
            // The callback is reused across calls.
            if ((this.GetStkInfoFromStkOperationCompleted == null)) {
                this.GetStkInfoFromStkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStkInfoFromStkOperationCompleted);
            }
            this.InvokeAsync("GetStkInfoFromStk", new object[] {
                        market_code,
                        stock_code}, this.GetStkInfoFromStkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only subscribers present at completion are notified.
        /// </summary>
        private void OnGetStkInfoFromStkOperationCompleted(object arg) {
            if ((this.GetStkInfoFromStkCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStkInfoFromStkCompletedEvent(this, new GetStkInfoFromStkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://RzrqVenControl.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetYcInfoFromStkReturn", DataType="base64Binary")]
        public byte[] GetYcInfoFromStk(string[] market_code, string[] stock_code, string[] yc_price) {
            // The three arrays are sent as separate SOAP arrays. Nothing here checks that they
            // have equal lengths, so any pairing by index is left to the server. yc_price is sent
            // as strings, so no numeric validation happens on this side.
            object[] results = this.Invoke("GetYcInfoFromStk", new object[] {
                        market_code,
                        stock_code,
                        yc_price});
            // The single return value sits at index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetYcInfoFromStkAsync(string[] market_code, string[] stock_code, string[] yc_price) {
            this.GetYcInfoFromStkAsync(market_code, stock_code, yc_price, null);
        }
        
        /// <remarks/>
        public void GetYcInfoFromStkAsync(string[] market_code, string[] stock_code, string[] yc_price, object userState) {
            // The callback is created on first use.
            if ((this.GetYcInfoFromStkOperationCompleted == null)) {
                this.GetYcInfoFromStkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetYcInfoFromStkOperationCompleted);
            }
            // The arrays are passed by reference into the argument list. Changing them before the
            // request is serialized could alter what is sent.
            this.InvokeAsync("GetYcInfoFromStk", new object[] {
                        market_code,
                        stock_code,
                        yc_price}, this.GetYcInfoFromStkOperationCompleted, userState);
        }
        
        /// <summary>
        /// No handler means the result of this batch call is lost.
        /// </summary>
        private void OnGetYcInfoFromStkOperationCompleted(object arg) {
            if ((this.GetYcInfoFromStkCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetYcInfoFromStkCompletedEvent(this, new GetYcInfoFromStkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFileDataReturn", DataType="base64Binary")]
        public byte[] getFileData(string filePath, int pos) {
            // pos is sent as xsd:int with no range check here, so negative values are passed
            // through to the server as given.
            object[] results = this.Invoke("getFileData", new object[] {
                        filePath,
                        pos});
            // This returns whatever bytes the server sends for this path and position. A nil reply
            // is null, not an empty array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getFileDataAsync(string filePath, int pos) {
            this.getFileDataAsync(filePath, pos, null);
        }
        
        /// <remarks/>
        public void getFileDataAsync(string filePath, int pos, object userState) {
            // The callback is created once and then reused.
            if ((this.getFileDataOperationCompleted == null)) {
                this.getFileDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileDataOperationCompleted);
            }
            // filePath is sent verbatim. Its interpretation happens only on the server.
            this.InvokeAsync("getFileData", new object[] {
                        filePath,
                        pos}, this.getFileDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivered on the captured context, and only if subscribed.
        /// </summary>
        private void OngetFileDataOperationCompleted(object arg) {
            if ((this.getFileDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileDataCompletedEvent(this, new getFileDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIBRoleListReturn", DataType="base64Binary")]
        public byte[] getIBRoleList(string userCode) {
            // userCode is the only argument.
            object[] results = this.Invoke("getIBRoleList", new object[] {
                        userCode});
            // The decoded bytes, or null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getIBRoleListAsync(string userCode) {
            this.getIBRoleListAsync(userCode, null);
        }
        
        /// <remarks/>
        public void getIBRoleListAsync(string userCode, object userState) {
            // A reused delegate.
            if ((this.getIBRoleListOperationCompleted == null)) {
                this.getIBRoleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIBRoleListOperationCompleted);
            }
            this.InvokeAsync("getIBRoleList", new object[] {
                        userCode}, this.getIBRoleListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dropped if no handler is attached.
        /// </summary>
        private void OngetIBRoleListOperationCompleted(object arg) {
            if ((this.getIBRoleListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIBRoleListCompletedEvent(this, new getIBRoleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveIBUserProject(string userCode, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dst) {
            // Even for a void operation, Invoke waits for the response, so server faults still
            // throw here. The returned array is ignored because there is no out value.
            this.Invoke("saveIBUserProject", new object[] {
                        userCode,
                        dst});
        }
        
        /// <remarks/>
        public void saveIBUserProjectAsync(string userCode, byte[] dst) {
            // Null userState.
            this.saveIBUserProjectAsync(userCode, dst, null);
        }
        
        /// <remarks/>
        public void saveIBUserProjectAsync(string userCode, byte[] dst, object userState) {
            // The callback is created once.
            if ((this.saveIBUserProjectOperationCompleted == null)) {
                this.saveIBUserProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveIBUserProjectOperationCompleted);
            }
            // dst is serialized as base64 at send time.
            this.InvokeAsync("saveIBUserProject", new object[] {
                        userCode,
                        dst}, this.saveIBUserProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation has no Results, so plain AsyncCompletedEventArgs carries only the
        /// error, cancellation and state.
        /// </summary>
        private void OnsaveIBUserProjectOperationCompleted(object arg) {
            if ((this.saveIBUserProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error to learn whether the save failed.
                this.saveIBUserProjectCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ibExistProjectReturn")]
        public string ibExistProject(string oldProjID, string projName) {
            // oldProjID is sent before projName, and that position is what binds them.
            object[] results = this.Invoke("ibExistProject", new object[] {
                        oldProjID,
                        projName});
            // The return element has no DataType, so it arrives as a plain string. A nil reply is
            // null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ibExistProjectAsync(string oldProjID, string projName) {
            this.ibExistProjectAsync(oldProjID, projName, null);
        }
        
        /// <remarks/>
        public void ibExistProjectAsync(string oldProjID, string projName, object userState) {
            // The callback is created on first use.
            if ((this.ibExistProjectOperationCompleted == null)) {
                this.ibExistProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnibExistProjectOperationCompleted);
            }
            this.InvokeAsync("ibExistProject", new object[] {
                        oldProjID,
                        projName}, this.ibExistProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only attached handlers see the answer.
        /// </summary>
        private void OnibExistProjectOperationCompleted(object arg) {
            if ((this.ibExistProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ibExistProjectCompletedEvent(this, new ibExistProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveIBProject(string opType, string[] columnValues) {
            // opType and columnValues are passed unchanged. Their meaning and the expected column
            // order are defined only by the server.
            this.Invoke("saveIBProject", new object[] {
                        opType,
                        columnValues});
        }
        
        /// <remarks/>
        public void saveIBProjectAsync(string opType, string[] columnValues) {
            this.saveIBProjectAsync(opType, columnValues, null);
        }
        
        /// <remarks/>
        public void saveIBProjectAsync(string opType, string[] columnValues, object userState) {
            // The callback is reused.
            if ((this.saveIBProjectOperationCompleted == null)) {
                this.saveIBProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveIBProjectOperationCompleted);
            }
            this.InvokeAsync("saveIBProject", new object[] {
                        opType,
                        columnValues}, this.saveIBProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler, a failed save goes unnoticed.
        /// </summary>
        private void OnsaveIBProjectOperationCompleted(object arg) {
            if ((this.saveIBProjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveIBProjectCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveIBInfoAviso(string opType, string[] columnValues) {
            // This has the same argument shape as saveIBProject. Only the operation name differs.
            this.Invoke("saveIBInfoAviso", new object[] {
                        opType,
                        columnValues});
        }
        
        /// <remarks/>
        public void saveIBInfoAvisoAsync(string opType, string[] columnValues) {
            this.saveIBInfoAvisoAsync(opType, columnValues, null);
        }
        
        /// <remarks/>
        public void saveIBInfoAvisoAsync(string opType, string[] columnValues, object userState) {
            // The callback is created once.
            if ((this.saveIBInfoAvisoOperationCompleted == null)) {
                this.saveIBInfoAvisoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveIBInfoAvisoOperationCompleted);
            }
            this.InvokeAsync("saveIBInfoAviso", new object[] {
                        opType,
                        columnValues}, this.saveIBInfoAvisoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Error is the only failure signal for this save.
        /// </summary>
        private void OnsaveIBInfoAvisoOperationCompleted(object arg) {
            if ((this.saveIBInfoAvisoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveIBInfoAvisoCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveIBSceneCheck(string opType, string[] columnValues) {
            // This has the same two-argument shape as the other save operations.
            this.Invoke("saveIBSceneCheck", new object[] {
                        opType,
                        columnValues});
        }
        
        /// <remarks/>
        public void saveIBSceneCheckAsync(string opType, string[] columnValues) {
            this.saveIBSceneCheckAsync(opType, columnValues, null);
        }
        
        /// <remarks/>
        public void saveIBSceneCheckAsync(string opType, string[] columnValues, object userState) {
            // A lazily created delegate.
            if ((this.saveIBSceneCheckOperationCompleted == null)) {
                this.saveIBSceneCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveIBSceneCheckOperationCompleted);
            }
            this.InvokeAsync("saveIBSceneCheck", new object[] {
                        opType,
                        columnValues}, this.saveIBSceneCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unobserved if no handler is attached.
        /// </summary>
        private void OnsaveIBSceneCheckOperationCompleted(object arg) {
            if ((this.saveIBSceneCheckCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveIBSceneCheckCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveIBDeclareCheck(string opType, string[] columnValues) {
            // Same shape. The opType string is not validated here.
            this.Invoke("saveIBDeclareCheck", new object[] {
                        opType,
                        columnValues});
        }
        
        /// <remarks/>
        public void saveIBDeclareCheckAsync(string opType, string[] columnValues) {
            this.saveIBDeclareCheckAsync(opType, columnValues, null);
        }
        
        /// <remarks/>
        public void saveIBDeclareCheckAsync(string opType, string[] columnValues, object userState) {
            // The callback is reused.
            if ((this.saveIBDeclareCheckOperationCompleted == null)) {
                this.saveIBDeclareCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveIBDeclareCheckOperationCompleted);
            }
            this.InvokeAsync("saveIBDeclareCheck", new object[] {
                        opType,
                        columnValues}, this.saveIBDeclareCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void completion, so error, cancellation and state only.
        /// </summary>
        private void OnsaveIBDeclareCheckOperationCompleted(object arg) {
            if ((this.saveIBDeclareCheckCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveIBDeclareCheckCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveIBOffering(string opType, string[] columnValues) {
            // Same shape as the other save operations.
            this.Invoke("saveIBOffering", new object[] {
                        opType,
                        columnValues});
        }
        
        /// <remarks/>
        public void saveIBOfferingAsync(string opType, string[] columnValues) {
            this.saveIBOfferingAsync(opType, columnValues, null);
        }
        
        /// <remarks/>
        public void saveIBOfferingAsync(string opType, string[] columnValues, object userState) {
            // Created on first async call.
            if ((this.saveIBOfferingOperationCompleted == null)) {
                this.saveIBOfferingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveIBOfferingOperationCompleted);
            }
            this.InvokeAsync("saveIBOffering", new object[] {
                        opType,
                        columnValues}, this.saveIBOfferingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Failure reaches the caller only through Error.
        /// </summary>
        private void OnsaveIBOfferingOperationCompleted(object arg) {
            if ((this.saveIBOfferingCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveIBOfferingCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveIBSupervise(string opType, string[] columnValues) {
            // Same two-argument shape.
            this.Invoke("saveIBSupervise", new object[] {
                        opType,
                        columnValues});
        }
        
        /// <remarks/>
        public void saveIBSuperviseAsync(string opType, string[] columnValues) {
            this.saveIBSuperviseAsync(opType, columnValues, null);
        }
        
        /// <remarks/>
        public void saveIBSuperviseAsync(string opType, string[] columnValues, object userState) {
            // The delegate is reused.
            if ((this.saveIBSuperviseOperationCompleted == null)) {
                this.saveIBSuperviseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveIBSuperviseOperationCompleted);
            }
            this.InvokeAsync("saveIBSupervise", new object[] {
                        opType,
                        columnValues}, this.saveIBSuperviseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without subscribers, the outcome is dropped.
        /// </summary>
        private void OnsaveIBSuperviseOperationCompleted(object arg) {
            if ((this.saveIBSuperviseCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveIBSuperviseCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIBCheckResultReturn", DataType="base64Binary")]
        public byte[] getIBCheckResult(string projectID, string phaseType) {
            // projectID comes before phaseType positionally.
            object[] results = this.Invoke("getIBCheckResult", new object[] {
                        projectID,
                        phaseType});
            // The decoded bytes, or null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getIBCheckResultAsync(string projectID, string phaseType) {
            this.getIBCheckResultAsync(projectID, phaseType, null);
        }
        
        /// <remarks/>
        public void getIBCheckResultAsync(string projectID, string phaseType, object userState) {
            // Created once.
            if ((this.getIBCheckResultOperationCompleted == null)) {
                this.getIBCheckResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIBCheckResultOperationCompleted);
            }
            this.InvokeAsync("getIBCheckResult", new object[] {
                        projectID,
                        phaseType}, this.getIBCheckResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed args carry the byte result.
        /// </summary>
        private void OngetIBCheckResultOperationCompleted(object arg) {
            if ((this.getIBCheckResultCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIBCheckResultCompletedEvent(this, new getIBCheckResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveIBCheckResult(string projectID, string phaseType, string[] scores, string[] comments, string phaseComment) {
            // This sends five values in signature order. scores and comments are separate arrays
            // whose lengths are not compared here, and phaseComment goes last.
            this.Invoke("saveIBCheckResult", new object[] {
                        projectID,
                        phaseType,
                        scores,
                        comments,
                        phaseComment});
        }
        
        /// <remarks/>
        public void saveIBCheckResultAsync(string projectID, string phaseType, string[] scores, string[] comments, string phaseComment) {
            // Null userState.
            this.saveIBCheckResultAsync(projectID, phaseType, scores, comments, phaseComment, null);
        }
        
        /// <remarks/>
        public void saveIBCheckResultAsync(string projectID, string phaseType, string[] scores, string[] comments, string phaseComment, object userState) {
            // The callback is reused.
            if ((this.saveIBCheckResultOperationCompleted == null)) {
                this.saveIBCheckResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveIBCheckResultOperationCompleted);
            }
            // The order must stay identical to the synchronous signature's parameters.
            this.InvokeAsync("saveIBCheckResult", new object[] {
                        projectID,
                        phaseType,
                        scores,
                        comments,
                        phaseComment}, this.saveIBCheckResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void result, so only error, cancellation and state are available.
        /// </summary>
        private void OnsaveIBCheckResultOperationCompleted(object arg) {
            if ((this.saveIBCheckResultCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveIBCheckResultCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveIBInfoAvisoExcel([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string fileID) {
            // The byte array goes first here, whereas saveIBUserProject takes it second. Mixing up
            // the two argument orders still compiles because the types differ.
            this.Invoke("saveIBInfoAvisoExcel", new object[] {
                        data,
                        fileID});
        }
        
        /// <remarks/>
        public void saveIBInfoAvisoExcelAsync(byte[] data, string fileID) {
            // Null userState.
            this.saveIBInfoAvisoExcelAsync(data, fileID, null);
        }
        
        /// <remarks/>
        public void saveIBInfoAvisoExcelAsync(byte[] data, string fileID, object userState) {
            // Created on first use.
            if ((this.saveIBInfoAvisoExcelOperationCompleted == null)) {
                this.saveIBInfoAvisoExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveIBInfoAvisoExcelOperationCompleted);
            }
            // data is base64 encoded when the request is serialized.
            this.InvokeAsync("saveIBInfoAvisoExcel", new object[] {
                        data,
                        fileID}, this.saveIBInfoAvisoExcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Error is the only indication of an upload failure.
        /// </summary>
        private void OnsaveIBInfoAvisoExcelOperationCompleted(object arg) {
            if ((this.saveIBInfoAvisoExcelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveIBInfoAvisoExcelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteIBFiles(string[] fileIDs) {
            // All IDs go in one request. An empty array still makes a round trip.
            this.Invoke("deleteIBFiles", new object[] {
                        fileIDs});
        }
        
        /// <remarks/>
        public void deleteIBFilesAsync(string[] fileIDs) {
            // Null userState.
            this.deleteIBFilesAsync(fileIDs, null);
        }
        
        /// <remarks/>
        public void deleteIBFilesAsync(string[] fileIDs, object userState) {
            // The delegate is reused.
            if ((this.deleteIBFilesOperationCompleted == null)) {
                this.deleteIBFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteIBFilesOperationCompleted);
            }
            // Completion is reported only through the completed event.
            this.InvokeAsync("deleteIBFiles", new object[] {
                        fileIDs}, this.deleteIBFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached, a failed delete is not reported.
        /// </summary>
        private void OndeleteIBFilesOperationCompleted(object arg) {
            if ((this.deleteIBFilesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteIBFilesCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ibDeleteFiles1(string[] fileIDs) {
            // This sends the same argument shape as deleteIBFiles under a different operation
            // name. Both names reach the server as separate operations.
            this.Invoke("ibDeleteFiles1", new object[] {
                        fileIDs});
        }
        
        /// <remarks/>
        public void ibDeleteFiles1Async(string[] fileIDs) {
            // Forwards with a null userState.
            this.ibDeleteFiles1Async(fileIDs, null);
        }
        
        /// <remarks/>
        public void ibDeleteFiles1Async(string[] fileIDs, object userState) {
            // The callback is created once and reused.
            if ((this.ibDeleteFiles1OperationCompleted == null)) {
                this.ibDeleteFiles1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnibDeleteFiles1OperationCompleted);
            }
            // Returns immediately, and any fault is delivered later through the completion
            // callback.
            this.InvokeAsync("ibDeleteFiles1", new object[] {
                        fileIDs}, this.ibDeleteFiles1OperationCompleted, userState);
        }
    }
}
