namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// RPC-style call with an empty SOAPAction. The request and response namespaces differ on
        /// purpose: the response namespace must match what the server writes, or the reply element
        /// will not be recognised when it is read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchFunctionDefineReturn", DataType="base64Binary")]
        public byte[] searchFunctionDefine() {
            // Invoke looks up the SOAP metadata by this string, so it must stay equal to the name
            // of the C# method that carries the attributes. If one is renamed without the other,
            // the call fails before anything is sent.
            object[] results = this.Invoke("searchFunctionDefine", new object[0]);
            // The one return value sits at index 0. The server sends it as base64 text under the
            // element name searchFunctionDefineReturn, and it arrives here already decoded into
            // bytes. A SOAP fault makes Invoke throw SoapException, so this line runs only on
            // success.
            return ((byte[])(results[0]));
        }
        
        public void searchFunctionDefineAsync() {
            // Passes no user state. Use the overload with userState when several calls of this
            // operation may be in flight at once and their completions must be told apart.
            this.searchFunctionDefineAsync(null);
        }
        
        /// <summary>
        /// userState is the token that identifies this call in the completed event and in
        /// CancelAsync, so give each pending call its own.
        /// </summary>
        public void searchFunctionDefineAsync(object userState) {
            // The callback delegate is built on first use and cached in the field, so every later
            // asynchronous call for this operation reuses the same delegate.
            if ((this.searchFunctionDefineOperationCompleted == null)) {
                this.searchFunctionDefineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchFunctionDefineOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. The completion method
            // below is therefore posted back to that context, for example the UI thread in a forms
            // application, rather than run on a network thread. The same string-to-method-name
            // rule as the synchronous call applies here.
            this.InvokeAsync("searchFunctionDefine", new object[0], this.searchFunctionDefineOperationCompleted, userState);
        }
        
        private void OnsearchFunctionDefineOperationCompleted(object arg) {
            // With no subscriber to the completed event, the outcome of the call, including any
            // error, is dropped without notice.
            if ((this.searchFunctionDefineCompletedEvent != null)) {
                // InvokeAsync always hands this method an InvokeCompletedEventArgs, so the cast
                // holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call does not throw here. It arrives with Error or
                // Cancelled set, and Results and the user state are passed through unchanged to
                // the typed event arguments.
                this.searchFunctionDefineCompletedEvent(this, new searchFunctionDefineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC contract as searchFunctionDefine. It takes no arguments and returns a base64
        /// byte array named searchFunctionIdNewReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchFunctionIdNewReturn", DataType="base64Binary")]
        public byte[] searchFunctionIdNew() {
            // The string must match the C# method name, as above.
            object[] results = this.Invoke("searchFunctionIdNew", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void searchFunctionIdNewAsync() {
            this.searchFunctionIdNewAsync(null);
        }
        
        public void searchFunctionIdNewAsync(object userState) {
            if ((this.searchFunctionIdNewOperationCompleted == null)) {
                this.searchFunctionIdNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchFunctionIdNewOperationCompleted);
            }
            // The empty argument array matches the parameterless signature. Sending any elements
            // would not match the operation metadata.
            this.InvokeAsync("searchFunctionIdNew", new object[0], this.searchFunctionIdNewOperationCompleted, userState);
        }
        
        private void OnsearchFunctionIdNewOperationCompleted(object arg) {
            if ((this.searchFunctionIdNewCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments carry Results so subscribers can read the returned
                // bytes.
                this.searchFunctionIdNewCompletedEvent(this, new searchFunctionIdNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The dset parameter is marked base64Binary, so the byte array is sent as base64 text. The
        /// operation returns nothing, but Invoke still waits for the reply and raises SoapException
        /// on a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void insertFunction([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // Even without a return value, this call blocks until the server answers.
            this.Invoke("insertFunction", new object[] {
                        dset});
        }
        
        public void insertFunctionAsync(byte[] dset) {
            this.insertFunctionAsync(dset, null);
        }
        
        public void insertFunctionAsync(byte[] dset, object userState) {
            if ((this.insertFunctionOperationCompleted == null)) {
                this.insertFunctionOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertFunctionOperationCompleted);
            }
            this.InvokeAsync("insertFunction", new object[] {
                        dset}, this.insertFunctionOperationCompleted, userState);
        }
        
        private void OninsertFunctionOperationCompleted(object arg) {
            if ((this.insertFunctionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is a void operation, so there is no Results array. Plain
                // AsyncCompletedEventArgs carries only the error, the cancellation flag and the
                // user state.
                this.insertFunctionCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single string argument is sent as a SOAP-encoded string. A null value goes out as a
        /// nil element rather than failing on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteFunction(string strFunctionId) {
            // The argument array must line up with the method's parameters, which here is only
            // strFunctionId.
            this.Invoke("deleteFunction", new object[] {
                        strFunctionId});
        }
        
        public void deleteFunctionAsync(string strFunctionId) {
            this.deleteFunctionAsync(strFunctionId, null);
        }
        
        public void deleteFunctionAsync(string strFunctionId, object userState) {
            if ((this.deleteFunctionOperationCompleted == null)) {
                this.deleteFunctionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFunctionOperationCompleted);
            }
            this.InvokeAsync("deleteFunction", new object[] {
                        strFunctionId}, this.deleteFunctionOperationCompleted, userState);
        }
        
        private void OndeleteFunctionOperationCompleted(object arg) {
            if ((this.deleteFunctionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFunctionCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void createFunctionTable(string strFunctionId, string strDropCreateFlag) {
            // Arguments are matched to the method's parameters by position, so this array must
            // keep the order strFunctionId, strDropCreateFlag.
            this.Invoke("createFunctionTable", new object[] {
                        strFunctionId,
                        strDropCreateFlag});
        }
        
        public void createFunctionTableAsync(string strFunctionId, string strDropCreateFlag) {
            this.createFunctionTableAsync(strFunctionId, strDropCreateFlag, null);
        }
        
        public void createFunctionTableAsync(string strFunctionId, string strDropCreateFlag, object userState) {
            if ((this.createFunctionTableOperationCompleted == null)) {
                this.createFunctionTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateFunctionTableOperationCompleted);
            }
            // Same order as the synchronous call. Swapping the two strings would send each value
            // under the other's parameter name.
            this.InvokeAsync("createFunctionTable", new object[] {
                        strFunctionId,
                        strDropCreateFlag}, this.createFunctionTableOperationCompleted, userState);
        }
        
        private void OncreateFunctionTableOperationCompleted(object arg) {
            if ((this.createFunctionTableCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createFunctionTableCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchTestDataReturn", DataType="base64Binary")]
        public byte[] searchTestData(string strFunctionId, string strFlag) {
            // The order must stay strFunctionId then strFlag to line up with the method signature.
            object[] results = this.Invoke("searchTestData", new object[] {
                        strFunctionId,
                        strFlag});
            // The reply is the base64 element searchTestDataReturn, decoded into bytes.
            return ((byte[])(results[0]));
        }
        
        public void searchTestDataAsync(string strFunctionId, string strFlag) {
            this.searchTestDataAsync(strFunctionId, strFlag, null);
        }
        
        public void searchTestDataAsync(string strFunctionId, string strFlag, object userState) {
            if ((this.searchTestDataOperationCompleted == null)) {
                this.searchTestDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTestDataOperationCompleted);
            }
            this.InvokeAsync("searchTestData", new object[] {
                        strFunctionId,
                        strFlag}, this.searchTestDataOperationCompleted, userState);
        }
        
        private void OnsearchTestDataOperationCompleted(object arg) {
            if ((this.searchTestDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed completion arguments carry Results, so the returned bytes can be read
                // from the completed event.
                this.searchTestDataCompletedEvent(this, new searchTestDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchFunctionColumnReturn", DataType="base64Binary")]
        public byte[] searchFunctionColumn(string strFunctionId) {
            // The one argument maps to strFunctionId, and the reply bytes sit at index 0.
            object[] results = this.Invoke("searchFunctionColumn", new object[] {
                        strFunctionId});
            return ((byte[])(results[0]));
        }
        
        public void searchFunctionColumnAsync(string strFunctionId) {
            this.searchFunctionColumnAsync(strFunctionId, null);
        }
        
        public void searchFunctionColumnAsync(string strFunctionId, object userState) {
            if ((this.searchFunctionColumnOperationCompleted == null)) {
                this.searchFunctionColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchFunctionColumnOperationCompleted);
            }
            this.InvokeAsync("searchFunctionColumn", new object[] {
                        strFunctionId}, this.searchFunctionColumnOperationCompleted, userState);
        }
        
        private void OnsearchFunctionColumnOperationCompleted(object arg) {
            if ((this.searchFunctionColumnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchFunctionColumnCompletedEvent(this, new searchFunctionColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void insertFunctionColumn([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // The bytes are sent base64-encoded. No value comes back, so the only signal of
            // failure is an exception.
            this.Invoke("insertFunctionColumn", new object[] {
                        dset});
        }
        
        public void insertFunctionColumnAsync(byte[] dset) {
            this.insertFunctionColumnAsync(dset, null);
        }
        
        public void insertFunctionColumnAsync(byte[] dset, object userState) {
            if ((this.insertFunctionColumnOperationCompleted == null)) {
                this.insertFunctionColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertFunctionColumnOperationCompleted);
            }
            this.InvokeAsync("insertFunctionColumn", new object[] {
                        dset}, this.insertFunctionColumnOperationCompleted, userState);
        }
        
        private void OninsertFunctionColumnOperationCompleted(object arg) {
            if ((this.insertFunctionColumnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertFunctionColumnCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteFunctionColumn(string strFunctionId, string strColumnCode) {
            // The order must stay strFunctionId then strColumnCode.
            this.Invoke("deleteFunctionColumn", new object[] {
                        strFunctionId,
                        strColumnCode});
        }
        
        public void deleteFunctionColumnAsync(string strFunctionId, string strColumnCode) {
            this.deleteFunctionColumnAsync(strFunctionId, strColumnCode, null);
        }
        
        public void deleteFunctionColumnAsync(string strFunctionId, string strColumnCode, object userState) {
            if ((this.deleteFunctionColumnOperationCompleted == null)) {
                this.deleteFunctionColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFunctionColumnOperationCompleted);
            }
            this.InvokeAsync("deleteFunctionColumn", new object[] {
                        strFunctionId,
                        strColumnCode}, this.deleteFunctionColumnOperationCompleted, userState);
        }
        
        private void OndeleteFunctionColumnOperationCompleted(object arg) {
            if ((this.deleteFunctionColumnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFunctionColumnCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteTestData(string strFunctionId, string strFlag) {
            // The order must stay strFunctionId then strFlag.
            this.Invoke("deleteTestData", new object[] {
                        strFunctionId,
                        strFlag});
        }
        
        public void deleteTestDataAsync(string strFunctionId, string strFlag) {
            this.deleteTestDataAsync(strFunctionId, strFlag, null);
        }
        
        public void deleteTestDataAsync(string strFunctionId, string strFlag, object userState) {
            if ((this.deleteTestDataOperationCompleted == null)) {
                this.deleteTestDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestDataOperationCompleted);
            }
            this.InvokeAsync("deleteTestData", new object[] {
                        strFunctionId,
                        strFlag}, this.deleteTestDataOperationCompleted, userState);
        }
        
        private void OndeleteTestDataOperationCompleted(object arg) {
            if ((this.deleteTestDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestDataCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void updateFunctionStatus(string strFunctionId, string strFlag) {
            // The order must stay strFunctionId then strFlag. The call returns nothing, so a
            // completed call without an exception is the only sign that it was accepted.
            this.Invoke("updateFunctionStatus", new object[] {
                        strFunctionId,
                        strFlag});
        }
        
        public void updateFunctionStatusAsync(string strFunctionId, string strFlag) {
            this.updateFunctionStatusAsync(strFunctionId, strFlag, null);
        }
        
        public void updateFunctionStatusAsync(string strFunctionId, string strFlag, object userState) {
            if ((this.updateFunctionStatusOperationCompleted == null)) {
                this.updateFunctionStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateFunctionStatusOperationCompleted);
            }
            this.InvokeAsync("updateFunctionStatus", new object[] {
                        strFunctionId,
                        strFlag}, this.updateFunctionStatusOperationCompleted, userState);
        }
        
        private void OnupdateFunctionStatusOperationCompleted(object arg) {
            if ((this.updateFunctionStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateFunctionStatusCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void createFunctionSP(string strFunctionId, string strDropCreateFlag) {
            // The order must stay strFunctionId then strDropCreateFlag, as in createFunctionTable.
            this.Invoke("createFunctionSP", new object[] {
                        strFunctionId,
                        strDropCreateFlag});
        }
        
        public void createFunctionSPAsync(string strFunctionId, string strDropCreateFlag) {
            this.createFunctionSPAsync(strFunctionId, strDropCreateFlag, null);
        }
        
        public void createFunctionSPAsync(string strFunctionId, string strDropCreateFlag, object userState) {
            if ((this.createFunctionSPOperationCompleted == null)) {
                this.createFunctionSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateFunctionSPOperationCompleted);
            }
            this.InvokeAsync("createFunctionSP", new object[] {
                        strFunctionId,
                        strDropCreateFlag}, this.createFunctionSPOperationCompleted, userState);
        }
        
        private void OncreateFunctionSPOperationCompleted(object arg) {
            if ((this.createFunctionSPCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createFunctionSPCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void callFunctionSP(string strFunctionId, string strDate) {
            // strDate is sent as a plain string with no date conversion on this side, so its
            // format is whatever the caller passes in.
            this.Invoke("callFunctionSP", new object[] {
                        strFunctionId,
                        strDate});
        }
        
        public void callFunctionSPAsync(string strFunctionId, string strDate) {
            this.callFunctionSPAsync(strFunctionId, strDate, null);
        }
        
        public void callFunctionSPAsync(string strFunctionId, string strDate, object userState) {
            if ((this.callFunctionSPOperationCompleted == null)) {
                this.callFunctionSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OncallFunctionSPOperationCompleted);
            }
            this.InvokeAsync("callFunctionSP", new object[] {
                        strFunctionId,
                        strDate}, this.callFunctionSPOperationCompleted, userState);
        }
        
        private void OncallFunctionSPOperationCompleted(object arg) {
            if ((this.callFunctionSPCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.callFunctionSPCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void releaseFunction(string strFunctionId) {
            // The one argument maps to strFunctionId.
            this.Invoke("releaseFunction", new object[] {
                        strFunctionId});
        }
        
        public void releaseFunctionAsync(string strFunctionId) {
            this.releaseFunctionAsync(strFunctionId, null);
        }
        
        public void releaseFunctionAsync(string strFunctionId, object userState) {
            if ((this.releaseFunctionOperationCompleted == null)) {
                this.releaseFunctionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreleaseFunctionOperationCompleted);
            }
            this.InvokeAsync("releaseFunction", new object[] {
                        strFunctionId}, this.releaseFunctionOperationCompleted, userState);
        }
        
        private void OnreleaseFunctionOperationCompleted(object arg) {
            if ((this.releaseFunctionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.releaseFunctionCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchFunctionParamReturn", DataType="base64Binary")]
        public byte[] searchFunctionParam() {
            // This takes no arguments. The reply is the base64 element searchFunctionParamReturn.
            object[] results = this.Invoke("searchFunctionParam", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void searchFunctionParamAsync() {
            this.searchFunctionParamAsync(null);
        }
        
        public void searchFunctionParamAsync(object userState) {
            if ((this.searchFunctionParamOperationCompleted == null)) {
                this.searchFunctionParamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchFunctionParamOperationCompleted);
            }
            this.InvokeAsync("searchFunctionParam", new object[0], this.searchFunctionParamOperationCompleted, userState);
        }
        
        private void OnsearchFunctionParamOperationCompleted(object arg) {
            if ((this.searchFunctionParamCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchFunctionParamCompletedEvent(this, new searchFunctionParamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchParamFilterReturn", DataType="base64Binary")]
        public byte[] searchParamFilter(string strFunctionId, string strIsTotal) {
            // The order must stay strFunctionId then strIsTotal. strIsTotal travels as a string,
            // not a boolean.
            object[] results = this.Invoke("searchParamFilter", new object[] {
                        strFunctionId,
                        strIsTotal});
            return ((byte[])(results[0]));
        }
        
        public void searchParamFilterAsync(string strFunctionId, string strIsTotal) {
            this.searchParamFilterAsync(strFunctionId, strIsTotal, null);
        }
        
        public void searchParamFilterAsync(string strFunctionId, string strIsTotal, object userState) {
            if ((this.searchParamFilterOperationCompleted == null)) {
                this.searchParamFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchParamFilterOperationCompleted);
            }
            this.InvokeAsync("searchParamFilter", new object[] {
                        strFunctionId,
                        strIsTotal}, this.searchParamFilterOperationCompleted, userState);
        }
        
        private void OnsearchParamFilterOperationCompleted(object arg) {
            if ((this.searchParamFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchParamFilterCompletedEvent(this, new searchParamFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void insertFunctionParam([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // The bytes are sent base64-encoded, as for the other insert operations.
            this.Invoke("insertFunctionParam", new object[] {
                        dset});
        }
        
        public void insertFunctionParamAsync(byte[] dset) {
            this.insertFunctionParamAsync(dset, null);
        }
        
        public void insertFunctionParamAsync(byte[] dset, object userState) {
            if ((this.insertFunctionParamOperationCompleted == null)) {
                this.insertFunctionParamOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertFunctionParamOperationCompleted);
            }
            this.InvokeAsync("insertFunctionParam", new object[] {
                        dset}, this.insertFunctionParamOperationCompleted, userState);
        }
        
        private void OninsertFunctionParamOperationCompleted(object arg) {
            if ((this.insertFunctionParamCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertFunctionParamCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchTaskDefineReturn", DataType="base64Binary")]
        public byte[] searchTaskDefine(string strUserCode) {
            // The one argument maps to strUserCode, and the reply bytes sit at index 0.
            object[] results = this.Invoke("searchTaskDefine", new object[] {
                        strUserCode});
            return ((byte[])(results[0]));
        }
        
        public void searchTaskDefineAsync(string strUserCode) {
            this.searchTaskDefineAsync(strUserCode, null);
        }
        
        public void searchTaskDefineAsync(string strUserCode, object userState) {
            if ((this.searchTaskDefineOperationCompleted == null)) {
                this.searchTaskDefineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTaskDefineOperationCompleted);
            }
            this.InvokeAsync("searchTaskDefine", new object[] {
                        strUserCode}, this.searchTaskDefineOperationCompleted, userState);
        }
        
        private void OnsearchTaskDefineOperationCompleted(object arg) {
            if ((this.searchTaskDefineCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchTaskDefineCompletedEvent(this, new searchTaskDefineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchTaskIdNewReturn", DataType="base64Binary")]
        public byte[] searchTaskIdNew() {
            // This takes no arguments. The reply is the base64 element searchTaskIdNewReturn.
            object[] results = this.Invoke("searchTaskIdNew", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void searchTaskIdNewAsync() {
            this.searchTaskIdNewAsync(null);
        }
        
        public void searchTaskIdNewAsync(object userState) {
            if ((this.searchTaskIdNewOperationCompleted == null)) {
                this.searchTaskIdNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTaskIdNewOperationCompleted);
            }
            this.InvokeAsync("searchTaskIdNew", new object[0], this.searchTaskIdNewOperationCompleted, userState);
        }
        
        private void OnsearchTaskIdNewOperationCompleted(object arg) {
            if ((this.searchTaskIdNewCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchTaskIdNewCompletedEvent(this, new searchTaskIdNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchTaskCodeNewReturn", DataType="base64Binary")]
        public byte[] searchTaskCodeNew() {
            // This takes no arguments. The reply is the base64 element searchTaskCodeNewReturn.
            object[] results = this.Invoke("searchTaskCodeNew", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void searchTaskCodeNewAsync() {
            this.searchTaskCodeNewAsync(null);
        }
        
        public void searchTaskCodeNewAsync(object userState) {
            if ((this.searchTaskCodeNewOperationCompleted == null)) {
                this.searchTaskCodeNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTaskCodeNewOperationCompleted);
            }
            this.InvokeAsync("searchTaskCodeNew", new object[0], this.searchTaskCodeNewOperationCompleted, userState);
        }
        
        private void OnsearchTaskCodeNewOperationCompleted(object arg) {
            if ((this.searchTaskCodeNewCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchTaskCodeNewCompletedEvent(this, new searchTaskCodeNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void insertTaskDefine([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // The bytes are sent base64-encoded. No value comes back.
            this.Invoke("insertTaskDefine", new object[] {
                        dset});
        }
        
        public void insertTaskDefineAsync(byte[] dset) {
            this.insertTaskDefineAsync(dset, null);
        }
        
        public void insertTaskDefineAsync(byte[] dset, object userState) {
            if ((this.insertTaskDefineOperationCompleted == null)) {
                this.insertTaskDefineOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertTaskDefineOperationCompleted);
            }
            this.InvokeAsync("insertTaskDefine", new object[] {
                        dset}, this.insertTaskDefineOperationCompleted, userState);
        }
        
        private void OninsertTaskDefineOperationCompleted(object arg) {
            if ((this.insertTaskDefineCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertTaskDefineCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC contract as the other parameterless search operations. The reply element name
        /// searchFuncAlarmDefineReturn must match the server's response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchFuncAlarmDefineReturn", DataType="base64Binary")]
        public byte[] searchFuncAlarmDefine() {
            // The string must match the C# method name. The decoded bytes sit at index 0.
            object[] results = this.Invoke("searchFuncAlarmDefine", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void searchFuncAlarmDefineAsync() {
            // Passes no user state, so calls made through this overload cannot be told apart in
            // the completed event.
            this.searchFuncAlarmDefineAsync(null);
        }
    }
}
