namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each operation here is an RPC-style SOAP call with an empty SOAPAction header. The
        /// request wrapper element takes the C# method name, so renaming this method changes what
        /// the service receives. The reply is read only if it arrives in the response namespace
        /// given here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetAXIndexFirstPagInfoNumReturn", DataType="base64Binary")]
        public byte[] SCRMgetAXIndexFirstPagInfoNum() {
            // The name string must match this method's own name, because Invoke uses it to look up
            // the parameter and return metadata. The argument array is matched to the parameters
            // by position. The call blocks the calling thread until the reply arrives, and a SOAP
            // fault comes back as a thrown exception, not as a return value.
            object[] results = this.Invoke("SCRMgetAXIndexFirstPagInfoNum", new object[0]);
            // Because the return is typed base64Binary, the payload is decoded from base64 text
            // before it reaches this cast. results[0] holds the single return value, and casting a
            // null there yields null rather than throwing.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// A null userState lets any number of these calls run at once. They cannot be told apart
        /// in the completed event, and CancelAsync cannot single one out.
        /// </summary>
        public void SCRMgetAXIndexFirstPagInfoNumAsync() {
            this.SCRMgetAXIndexFirstPagInfoNumAsync(null);
        }
        
        /// <summary>
        /// A non-null userState keys the pending call, so it must be unique among calls still in
        /// flight. The same value comes back in the completed event and is the value CancelAsync
        /// takes.
        /// </summary>
        public void SCRMgetAXIndexFirstPagInfoNumAsync(object userState) {
            // The completion delegate is created once and cached in the field, so every later call
            // reuses that instance.
            if ((this.SCRMgetAXIndexFirstPagInfoNumOperationCompleted == null)) {
                this.SCRMgetAXIndexFirstPagInfoNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetAXIndexFirstPagInfoNumOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context that is current at this point, so a call started on a UI thread raises its
            // event back on that thread.
            this.InvokeAsync("SCRMgetAXIndexFirstPagInfoNum", new object[0], this.SCRMgetAXIndexFirstPagInfoNumOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the posted context after the call ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnSCRMgetAXIndexFirstPagInfoNumOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so a failed call
            // goes unreported.
            if ((this.SCRMgetAXIndexFirstPagInfoNumCompletedEvent != null)) {
                // The cast holds because this method is only ever handed to InvokeAsync as the
                // completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, and a handler should check
                // them before reading the result.
                this.SCRMgetAXIndexFirstPagInfoNumCompletedEvent(this, new SCRMgetAXIndexFirstPagInfoNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element name is fixed by the attribute below, separately from the method
        /// name, and must match the element the service sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetAXIndexDetailInfoReturn", DataType="base64Binary")]
        public byte[] SCRMgetAXIndexDetailInfo(string pageid) {
            // In RPC style, pageid goes out as an element named after the parameter, so renaming
            // the parameter changes the request on the wire.
            object[] results = this.Invoke("SCRMgetAXIndexDetailInfo", new object[] {
                        pageid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMgetAXIndexDetailInfoAsync(string pageid) {
            this.SCRMgetAXIndexDetailInfoAsync(pageid, null);
        }
        
        /// <summary>
        /// The same pageid is sent here as in the blocking call, so both paths produce an identical
        /// request.
        /// </summary>
        public void SCRMgetAXIndexDetailInfoAsync(string pageid, object userState) {
            if ((this.SCRMgetAXIndexDetailInfoOperationCompleted == null)) {
                this.SCRMgetAXIndexDetailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetAXIndexDetailInfoOperationCompleted);
            }
            this.InvokeAsync("SCRMgetAXIndexDetailInfo", new object[] {
                        pageid}, this.SCRMgetAXIndexDetailInfoOperationCompleted, userState);
        }
        
        private void OnSCRMgetAXIndexDetailInfoOperationCompleted(object arg) {
            if ((this.SCRMgetAXIndexDetailInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed-event arguments carry the raw result array, and the event type
                // decides how the byte payload is exposed.
                this.SCRMgetAXIndexDetailInfoCompletedEvent(this, new SCRMgetAXIndexDetailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetAXAllCustTypeNumReturn", DataType="base64Binary")]
        public byte[] SCRMgetAXAllCustTypeNum(string userId) {
            // This method spells the parameter userId, while SCRMGetProfitAX and the methods after
            // it use userid. Because the spelling becomes part of the request, the two cannot be
            // unified on this side alone.
            object[] results = this.Invoke("SCRMgetAXAllCustTypeNum", new object[] {
                        userId});
            return ((byte[])(results[0]));
        }
        
        public void SCRMgetAXAllCustTypeNumAsync(string userId) {
            this.SCRMgetAXAllCustTypeNumAsync(userId, null);
        }
        
        /// <summary>
        /// userState is not sent to the service. It stays on the client and only identifies this
        /// call locally.
        /// </summary>
        public void SCRMgetAXAllCustTypeNumAsync(string userId, object userState) {
            if ((this.SCRMgetAXAllCustTypeNumOperationCompleted == null)) {
                this.SCRMgetAXAllCustTypeNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetAXAllCustTypeNumOperationCompleted);
            }
            this.InvokeAsync("SCRMgetAXAllCustTypeNum", new object[] {
                        userId}, this.SCRMgetAXAllCustTypeNumOperationCompleted, userState);
        }
        
        private void OnSCRMgetAXAllCustTypeNumOperationCompleted(object arg) {
            if ((this.SCRMgetAXAllCustTypeNumCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetAXAllCustTypeNumCompletedEvent(this, new SCRMgetAXAllCustTypeNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetAXCustListReturn", DataType="base64Binary")]
        public byte[] SCRMgetAXCustList(string showlistid, string userId) {
            // The array follows the parameter list, showlistid then userId. Swapping the two
            // entries would send each value under the other's element name with no error raised.
            object[] results = this.Invoke("SCRMgetAXCustList", new object[] {
                        showlistid,
                        userId});
            return ((byte[])(results[0]));
        }
        
        public void SCRMgetAXCustListAsync(string showlistid, string userId) {
            this.SCRMgetAXCustListAsync(showlistid, userId, null);
        }
        
        /// <summary>
        /// The argument order here has to stay the same as in the blocking SCRMgetAXCustList call.
        /// </summary>
        public void SCRMgetAXCustListAsync(string showlistid, string userId, object userState) {
            if ((this.SCRMgetAXCustListOperationCompleted == null)) {
                this.SCRMgetAXCustListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetAXCustListOperationCompleted);
            }
            this.InvokeAsync("SCRMgetAXCustList", new object[] {
                        showlistid,
                        userId}, this.SCRMgetAXCustListOperationCompleted, userState);
        }
        
        private void OnSCRMgetAXCustListOperationCompleted(object arg) {
            if ((this.SCRMgetAXCustListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetAXCustListCompletedEvent(this, new SCRMgetAXCustListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetWorkTaskChildNoteAXReturn", DataType="base64Binary")]
        public byte[] SCRMGetWorkTaskChildNoteAX(string userId) {
            object[] results = this.Invoke("SCRMGetWorkTaskChildNoteAX", new object[] {
                        userId});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetWorkTaskChildNoteAXAsync(string userId) {
            this.SCRMGetWorkTaskChildNoteAXAsync(userId, null);
        }
        
        public void SCRMGetWorkTaskChildNoteAXAsync(string userId, object userState) {
            if ((this.SCRMGetWorkTaskChildNoteAXOperationCompleted == null)) {
                this.SCRMGetWorkTaskChildNoteAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetWorkTaskChildNoteAXOperationCompleted);
            }
            this.InvokeAsync("SCRMGetWorkTaskChildNoteAX", new object[] {
                        userId}, this.SCRMGetWorkTaskChildNoteAXOperationCompleted, userState);
        }
        
        private void OnSCRMGetWorkTaskChildNoteAXOperationCompleted(object arg) {
            if ((this.SCRMGetWorkTaskChildNoteAXCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetWorkTaskChildNoteAXCompletedEvent(this, new SCRMGetWorkTaskChildNoteAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("MainIndexFrmWorkTaskAXReturn", DataType="base64Binary")]
        public byte[] MainIndexFrmWorkTaskAX(string appstatus, string tasktype, string userId) {
            // The three arguments go in signature order: appstatus, tasktype, userId. A reordered
            // array puts each value under the wrong element without any failure on this side.
            object[] results = this.Invoke("MainIndexFrmWorkTaskAX", new object[] {
                        appstatus,
                        tasktype,
                        userId});
            return ((byte[])(results[0]));
        }
        
        public void MainIndexFrmWorkTaskAXAsync(string appstatus, string tasktype, string userId) {
            this.MainIndexFrmWorkTaskAXAsync(appstatus, tasktype, userId, null);
        }
        
        /// <summary>
        /// userState is kept out of the argument array, so only the three service parameters are
        /// serialized.
        /// </summary>
        public void MainIndexFrmWorkTaskAXAsync(string appstatus, string tasktype, string userId, object userState) {
            if ((this.MainIndexFrmWorkTaskAXOperationCompleted == null)) {
                this.MainIndexFrmWorkTaskAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMainIndexFrmWorkTaskAXOperationCompleted);
            }
            // This argument list must keep the same length and order as the blocking call, since
            // both are matched against the same method metadata.
            this.InvokeAsync("MainIndexFrmWorkTaskAX", new object[] {
                        appstatus,
                        tasktype,
                        userId}, this.MainIndexFrmWorkTaskAXOperationCompleted, userState);
        }
        
        private void OnMainIndexFrmWorkTaskAXOperationCompleted(object arg) {
            if ((this.MainIndexFrmWorkTaskAXCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MainIndexFrmWorkTaskAXCompletedEvent(this, new MainIndexFrmWorkTaskAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("MainIndexFrmWorkServiceAXReturn", DataType="base64Binary")]
        public byte[] MainIndexFrmWorkServiceAX(string userId) {
            // Any string, including null or empty, is passed through as given. No check on userId
            // is made before the request goes out.
            object[] results = this.Invoke("MainIndexFrmWorkServiceAX", new object[] {
                        userId});
            return ((byte[])(results[0]));
        }
        
        public void MainIndexFrmWorkServiceAXAsync(string userId) {
            this.MainIndexFrmWorkServiceAXAsync(userId, null);
        }
        
        public void MainIndexFrmWorkServiceAXAsync(string userId, object userState) {
            if ((this.MainIndexFrmWorkServiceAXOperationCompleted == null)) {
                this.MainIndexFrmWorkServiceAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMainIndexFrmWorkServiceAXOperationCompleted);
            }
            this.InvokeAsync("MainIndexFrmWorkServiceAX", new object[] {
                        userId}, this.MainIndexFrmWorkServiceAXOperationCompleted, userState);
        }
        
        private void OnMainIndexFrmWorkServiceAXOperationCompleted(object arg) {
            if ((this.MainIndexFrmWorkServiceAXCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MainIndexFrmWorkServiceAXCompletedEvent(this, new MainIndexFrmWorkServiceAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("MainIndexFrmWorkComplainAXReturn", DataType="base64Binary")]
        public byte[] MainIndexFrmWorkComplainAX(string userId) {
            // As with the other methods, the payload comes back as raw bytes, and its format is
            // left to the caller to interpret.
            object[] results = this.Invoke("MainIndexFrmWorkComplainAX", new object[] {
                        userId});
            return ((byte[])(results[0]));
        }
        
        public void MainIndexFrmWorkComplainAXAsync(string userId) {
            this.MainIndexFrmWorkComplainAXAsync(userId, null);
        }
        
        public void MainIndexFrmWorkComplainAXAsync(string userId, object userState) {
            if ((this.MainIndexFrmWorkComplainAXOperationCompleted == null)) {
                this.MainIndexFrmWorkComplainAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMainIndexFrmWorkComplainAXOperationCompleted);
            }
            this.InvokeAsync("MainIndexFrmWorkComplainAX", new object[] {
                        userId}, this.MainIndexFrmWorkComplainAXOperationCompleted, userState);
        }
        
        private void OnMainIndexFrmWorkComplainAXOperationCompleted(object arg) {
            if ((this.MainIndexFrmWorkComplainAXCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MainIndexFrmWorkComplainAXCompletedEvent(this, new MainIndexFrmWorkComplainAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("MainIndexTaskNumAXReturn", DataType="base64Binary")]
        public byte[] MainIndexTaskNumAX(string userId) {
            // The reply is always surfaced as a byte array, even though the operation name
            // suggests a count. Any number has to be read out of the bytes by the caller.
            object[] results = this.Invoke("MainIndexTaskNumAX", new object[] {
                        userId});
            return ((byte[])(results[0]));
        }
        
        public void MainIndexTaskNumAXAsync(string userId) {
            this.MainIndexTaskNumAXAsync(userId, null);
        }
        
        public void MainIndexTaskNumAXAsync(string userId, object userState) {
            if ((this.MainIndexTaskNumAXOperationCompleted == null)) {
                this.MainIndexTaskNumAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMainIndexTaskNumAXOperationCompleted);
            }
            this.InvokeAsync("MainIndexTaskNumAX", new object[] {
                        userId}, this.MainIndexTaskNumAXOperationCompleted, userState);
        }
        
        private void OnMainIndexTaskNumAXOperationCompleted(object arg) {
            if ((this.MainIndexTaskNumAXCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MainIndexTaskNumAXCompletedEvent(this, new MainIndexTaskNumAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetAlterTypeAndNumAXReturn", DataType="base64Binary")]
        public byte[] SCRMGetAlterTypeAndNumAX(string userId) {
            // A fault or transport failure throws here instead of returning an empty array, so
            // callers of the blocking form need their own exception handling.
            object[] results = this.Invoke("SCRMGetAlterTypeAndNumAX", new object[] {
                        userId});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetAlterTypeAndNumAXAsync(string userId) {
            this.SCRMGetAlterTypeAndNumAXAsync(userId, null);
        }
        
        public void SCRMGetAlterTypeAndNumAXAsync(string userId, object userState) {
            if ((this.SCRMGetAlterTypeAndNumAXOperationCompleted == null)) {
                this.SCRMGetAlterTypeAndNumAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetAlterTypeAndNumAXOperationCompleted);
            }
            this.InvokeAsync("SCRMGetAlterTypeAndNumAX", new object[] {
                        userId}, this.SCRMGetAlterTypeAndNumAXOperationCompleted, userState);
        }
        
        private void OnSCRMGetAlterTypeAndNumAXOperationCompleted(object arg) {
            if ((this.SCRMGetAlterTypeAndNumAXCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetAlterTypeAndNumAXCompletedEvent(this, new SCRMGetAlterTypeAndNumAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetFirstpageStockListReturn", DataType="base64Binary")]
        public byte[] SCRMGetFirstpageStockList(string cust_id) {
            // cust_id keeps its underscore because that is the element name the request carries.
            object[] results = this.Invoke("SCRMGetFirstpageStockList", new object[] {
                        cust_id});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetFirstpageStockListAsync(string cust_id) {
            this.SCRMGetFirstpageStockListAsync(cust_id, null);
        }
        
        public void SCRMGetFirstpageStockListAsync(string cust_id, object userState) {
            if ((this.SCRMGetFirstpageStockListOperationCompleted == null)) {
                this.SCRMGetFirstpageStockListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetFirstpageStockListOperationCompleted);
            }
            this.InvokeAsync("SCRMGetFirstpageStockList", new object[] {
                        cust_id}, this.SCRMGetFirstpageStockListOperationCompleted, userState);
        }
        
        private void OnSCRMGetFirstpageStockListOperationCompleted(object arg) {
            if ((this.SCRMGetFirstpageStockListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetFirstpageStockListCompletedEvent(this, new SCRMGetFirstpageStockListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetFirstpageStockInfoReturn", DataType="base64Binary")]
        public byte[] SCRMGetFirstpageStockInfo(string cust_id) {
            // This takes the same single cust_id argument as SCRMGetFirstpageStockList, but it is
            // a separate operation with its own return element.
            object[] results = this.Invoke("SCRMGetFirstpageStockInfo", new object[] {
                        cust_id});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetFirstpageStockInfoAsync(string cust_id) {
            this.SCRMGetFirstpageStockInfoAsync(cust_id, null);
        }
        
        public void SCRMGetFirstpageStockInfoAsync(string cust_id, object userState) {
            if ((this.SCRMGetFirstpageStockInfoOperationCompleted == null)) {
                this.SCRMGetFirstpageStockInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetFirstpageStockInfoOperationCompleted);
            }
            this.InvokeAsync("SCRMGetFirstpageStockInfo", new object[] {
                        cust_id}, this.SCRMGetFirstpageStockInfoOperationCompleted, userState);
        }
        
        private void OnSCRMGetFirstpageStockInfoOperationCompleted(object arg) {
            if ((this.SCRMGetFirstpageStockInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetFirstpageStockInfoCompletedEvent(this, new SCRMGetFirstpageStockInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustImageURLReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustImageURL(string cust_id) {
            // The reply is base64 bytes, not a string. Whatever the payload holds has to be
            // decoded by the caller.
            object[] results = this.Invoke("SCRMGetCustImageURL", new object[] {
                        cust_id});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetCustImageURLAsync(string cust_id) {
            this.SCRMGetCustImageURLAsync(cust_id, null);
        }
        
        public void SCRMGetCustImageURLAsync(string cust_id, object userState) {
            if ((this.SCRMGetCustImageURLOperationCompleted == null)) {
                this.SCRMGetCustImageURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustImageURLOperationCompleted);
            }
            this.InvokeAsync("SCRMGetCustImageURL", new object[] {
                        cust_id}, this.SCRMGetCustImageURLOperationCompleted, userState);
        }
        
        private void OnSCRMGetCustImageURLOperationCompleted(object arg) {
            if ((this.SCRMGetCustImageURLCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetCustImageURLCompletedEvent(this, new SCRMGetCustImageURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetMainIndexDLLReturn", DataType="base64Binary")]
        public byte[] SCRMGetMainIndexDLL() {
            // The operation takes no arguments, so an empty array goes out and the request wrapper
            // has no child elements.
            object[] results = this.Invoke("SCRMGetMainIndexDLL", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetMainIndexDLLAsync() {
            this.SCRMGetMainIndexDLLAsync(null);
        }
        
        public void SCRMGetMainIndexDLLAsync(object userState) {
            if ((this.SCRMGetMainIndexDLLOperationCompleted == null)) {
                this.SCRMGetMainIndexDLLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetMainIndexDLLOperationCompleted);
            }
            // The parameterless operation still needs the empty array and its own cached callback,
            // just as the calls that take arguments do.
            this.InvokeAsync("SCRMGetMainIndexDLL", new object[0], this.SCRMGetMainIndexDLLOperationCompleted, userState);
        }
        
        private void OnSCRMGetMainIndexDLLOperationCompleted(object arg) {
            if ((this.SCRMGetMainIndexDLLCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetMainIndexDLLCompletedEvent(this, new SCRMGetMainIndexDLLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetProfitAXReturn", DataType="base64Binary")]
        public byte[] SCRMGetProfitAX(string userid) {
            // From here on the parameter is spelled userid in lower case, which is a different
            // element name from userId.
            object[] results = this.Invoke("SCRMGetProfitAX", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetProfitAXAsync(string userid) {
            this.SCRMGetProfitAXAsync(userid, null);
        }
        
        public void SCRMGetProfitAXAsync(string userid, object userState) {
            if ((this.SCRMGetProfitAXOperationCompleted == null)) {
                this.SCRMGetProfitAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetProfitAXOperationCompleted);
            }
            this.InvokeAsync("SCRMGetProfitAX", new object[] {
                        userid}, this.SCRMGetProfitAXOperationCompleted, userState);
        }
        
        private void OnSCRMGetProfitAXOperationCompleted(object arg) {
            if ((this.SCRMGetProfitAXCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetProfitAXCompletedEvent(this, new SCRMGetProfitAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetWorkTaskAXReturn", DataType="base64Binary")]
        public byte[] SCRMGetWorkTaskAX(string userid) {
            // Only the single userid argument is sent, and nothing else about the caller is added
            // to the request.
            object[] results = this.Invoke("SCRMGetWorkTaskAX", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetWorkTaskAXAsync(string userid) {
            this.SCRMGetWorkTaskAXAsync(userid, null);
        }
        
        public void SCRMGetWorkTaskAXAsync(string userid, object userState) {
            if ((this.SCRMGetWorkTaskAXOperationCompleted == null)) {
                this.SCRMGetWorkTaskAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetWorkTaskAXOperationCompleted);
            }
            this.InvokeAsync("SCRMGetWorkTaskAX", new object[] {
                        userid}, this.SCRMGetWorkTaskAXOperationCompleted, userState);
        }
        
        private void OnSCRMGetWorkTaskAXOperationCompleted(object arg) {
            if ((this.SCRMGetWorkTaskAXCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetWorkTaskAXCompletedEvent(this, new SCRMGetWorkTaskAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetMyCustGTReturn", DataType="base64Binary")]
        public byte[] SCRMGetMyCustGT(string userid) {
            // The blocking form ties up the calling thread for the whole round trip. The Async
            // overloads below avoid that for callers on a UI thread.
            object[] results = this.Invoke("SCRMGetMyCustGT", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetMyCustGTAsync(string userid) {
            this.SCRMGetMyCustGTAsync(userid, null);
        }
        
        public void SCRMGetMyCustGTAsync(string userid, object userState) {
            if ((this.SCRMGetMyCustGTOperationCompleted == null)) {
                this.SCRMGetMyCustGTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetMyCustGTOperationCompleted);
            }
            this.InvokeAsync("SCRMGetMyCustGT", new object[] {
                        userid}, this.SCRMGetMyCustGTOperationCompleted, userState);
        }
        
        private void OnSCRMGetMyCustGTOperationCompleted(object arg) {
            if ((this.SCRMGetMyCustGTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetMyCustGTCompletedEvent(this, new SCRMGetMyCustGTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetUserBaseInfoByIdGTReturn", DataType="base64Binary")]
        public byte[] SCRMGetUserBaseInfoByIdGT(string userid) {
            // The same lower-case userid element name is used here as in the preceding methods.
            object[] results = this.Invoke("SCRMGetUserBaseInfoByIdGT", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetUserBaseInfoByIdGTAsync(string userid) {
            this.SCRMGetUserBaseInfoByIdGTAsync(userid, null);
        }
        
        /// <summary>
        /// Completion is reported only through SCRMGetUserBaseInfoByIdGTCompletedEvent, and there
        /// is no return value from this overload.
        /// </summary>
        public void SCRMGetUserBaseInfoByIdGTAsync(string userid, object userState) {
            if ((this.SCRMGetUserBaseInfoByIdGTOperationCompleted == null)) {
                this.SCRMGetUserBaseInfoByIdGTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetUserBaseInfoByIdGTOperationCompleted);
            }
            this.InvokeAsync("SCRMGetUserBaseInfoByIdGT", new object[] {
                        userid}, this.SCRMGetUserBaseInfoByIdGTOperationCompleted, userState);
        }
        
        private void OnSCRMGetUserBaseInfoByIdGTOperationCompleted(object arg) {
            if ((this.SCRMGetUserBaseInfoByIdGTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetUserBaseInfoByIdGTCompletedEvent(this, new SCRMGetUserBaseInfoByIdGTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
