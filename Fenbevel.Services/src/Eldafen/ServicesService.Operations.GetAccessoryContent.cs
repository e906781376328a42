namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The empty action string sends an empty SOAPAction header, so the service has to dispatch
        /// on the body element. The request and response namespaces differ, and the reply is read
        /// under the response namespace. If it does not match what the service returns, the return
        /// value is not found.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAccessoryContentReturn", DataType="base64Binary")]
        public byte[] getAccessoryContent(string cmsinfoid) {
            // Invoke finds this proxy method by reflection on the name given and serializes the
            // array against that method's parameters. The string must therefore equal the method
            // name exactly, and the elements must stay in declared order. Renaming the method or
            // reordering either list breaks the call at run time, not at compile time.
            object[] results = this.Invoke("getAccessoryContent", new object[] {
                        cmsinfoid});
            // The results array has one entry per return value and out parameter. This operation
            // has no out parameters, so index 0 is the decoded return element. The cast passes a
            // null element through unchanged, so callers must not assume a non-null array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// This passes a null userState, so the call cannot be singled out later with CancelAsync.
        /// </summary>
        public void getAccessoryContentAsync(string cmsinfoid) {
            this.getAccessoryContentAsync(cmsinfoid, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completion event and identifies this call to
        /// CancelAsync. Reusing a non-null state while an earlier call with the same state is still
        /// pending is rejected by the base class.
        /// </summary>
        public void getAccessoryContentAsync(string cmsinfoid, object userState) {
            // The delegate is built once and cached, so later calls reuse it. The check is not
            // locked, but two threads racing here would only build equivalent delegates.
            if ((this.getAccessoryContentOperationCompleted == null)) {
                this.getAccessoryContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccessoryContentOperationCompleted);
            }
            // This returns at once while the request runs in the background. The callback is
            // posted to the synchronization context captured at this point, for example the UI
            // thread when the call starts there.
            this.InvokeAsync("getAccessoryContent", new object[] {
                        cmsinfoid}, this.getAccessoryContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the captured context. With no handler attached, the outcome is dropped,
        /// including any Error, so failed async calls go unseen unless something subscribes.
        /// </summary>
        private void OngetAccessoryContentOperationCompleted(object arg) {
            if ((this.getAccessoryContentCompletedEvent != null)) {
                // The base class always passes InvokeCompletedEventArgs to this callback, so the
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded exactly as received. A
                // handler should check Error and Cancelled before using the returned bytes.
                this.getAccessoryContentCompletedEvent(this, new getAccessoryContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNetIdReturn", DataType="base64Binary")]
        public byte[] getNetId() {
            // The empty argument array must stay empty to match the parameterless signature, or
            // serialization fails.
            object[] results = this.Invoke("getNetId", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getNetIdAsync() {
            this.getNetIdAsync(null);
        }
        
        public void getNetIdAsync(object userState) {
            if ((this.getNetIdOperationCompleted == null)) {
                this.getNetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNetIdOperationCompleted);
            }
            // There are no arguments, so only the callback and userState distinguish this call.
            this.InvokeAsync("getNetId", new object[0], this.getNetIdOperationCompleted, userState);
        }
        
        private void OngetNetIdOperationCompleted(object arg) {
            if ((this.getNetIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNetIdCompletedEvent(this, new getNetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("InsertSubscribeBindReturn")]
        public string InsertSubscribeBind(string[] info, string begindate, string enddate, string net, string capital_account, string remark, string stockcode) {
            // Order mirrors the parameter list. begindate and enddate travel as plain strings with
            // no format check here, so any format the service accepts must come from the caller.
            object[] results = this.Invoke("InsertSubscribeBind", new object[] {
                        info,
                        begindate,
                        enddate,
                        net,
                        capital_account,
                        remark,
                        stockcode});
            // The return element has no DataType, so it maps to a plain string. A null element
            // stays null after the cast.
            return ((string)(results[0]));
        }
        
        public void InsertSubscribeBindAsync(string[] info, string begindate, string enddate, string net, string capital_account, string remark, string stockcode) {
            this.InsertSubscribeBindAsync(info, begindate, enddate, net, capital_account, remark, stockcode, null);
        }
        
        public void InsertSubscribeBindAsync(string[] info, string begindate, string enddate, string net, string capital_account, string remark, string stockcode, object userState) {
            if ((this.InsertSubscribeBindOperationCompleted == null)) {
                this.InsertSubscribeBindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSubscribeBindOperationCompleted);
            }
            this.InvokeAsync("InsertSubscribeBind", new object[] {
                        info,
                        begindate,
                        enddate,
                        net,
                        capital_account,
                        remark,
                        stockcode}, this.InsertSubscribeBindOperationCompleted, userState);
        }
        
        private void OnInsertSubscribeBindOperationCompleted(object arg) {
            if ((this.InsertSubscribeBindCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertSubscribeBindCompletedEvent(this, new InsertSubscribeBindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getClientApplicationReturn", DataType="base64Binary")]
        public byte[] getClientApplication() {
            // The reply is a Base64-decoded byte array, held wholly in memory.
            object[] results = this.Invoke("getClientApplication", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getClientApplicationAsync() {
            this.getClientApplicationAsync(null);
        }
        
        public void getClientApplicationAsync(object userState) {
            if ((this.getClientApplicationOperationCompleted == null)) {
                this.getClientApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClientApplicationOperationCompleted);
            }
            this.InvokeAsync("getClientApplication", new object[0], this.getClientApplicationOperationCompleted, userState);
        }
        
        private void OngetClientApplicationOperationCompleted(object arg) {
            if ((this.getClientApplicationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getClientApplicationCompletedEvent(this, new getClientApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void InsertCustGroup(string[] client_info, string cust_type, string client_application, string begindate, string enddate, string remark) {
            // No result is read because the operation has no return value; only a fault carries
            // information back.
            this.Invoke("InsertCustGroup", new object[] {
                        client_info,
                        cust_type,
                        client_application,
                        begindate,
                        enddate,
                        remark});
        }
        
        public void InsertCustGroupAsync(string[] client_info, string cust_type, string client_application, string begindate, string enddate, string remark) {
            this.InsertCustGroupAsync(client_info, cust_type, client_application, begindate, enddate, remark, null);
        }
        
        public void InsertCustGroupAsync(string[] client_info, string cust_type, string client_application, string begindate, string enddate, string remark, object userState) {
            if ((this.InsertCustGroupOperationCompleted == null)) {
                this.InsertCustGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertCustGroupOperationCompleted);
            }
            this.InvokeAsync("InsertCustGroup", new object[] {
                        client_info,
                        cust_type,
                        client_application,
                        begindate,
                        enddate,
                        remark}, this.InsertCustGroupOperationCompleted, userState);
        }
        
        private void OnInsertCustGroupOperationCompleted(object arg) {
            if ((this.InsertCustGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the handler gets plain AsyncCompletedEventArgs
                // without Results. Only Error, Cancelled and UserState reach it.
                this.InsertCustGroupCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void InsertBatchClient(string[] info, string[] info_capital, string[] accountid, string custType) {
            // The three arrays are encoded independently; no check here ties their lengths or
            // elements together. An empty array still produces a request.
            this.Invoke("InsertBatchClient", new object[] {
                        info,
                        info_capital,
                        accountid,
                        custType});
        }
        
        public void InsertBatchClientAsync(string[] info, string[] info_capital, string[] accountid, string custType) {
            this.InsertBatchClientAsync(info, info_capital, accountid, custType, null);
        }
        
        public void InsertBatchClientAsync(string[] info, string[] info_capital, string[] accountid, string custType, object userState) {
            if ((this.InsertBatchClientOperationCompleted == null)) {
                this.InsertBatchClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertBatchClientOperationCompleted);
            }
            this.InvokeAsync("InsertBatchClient", new object[] {
                        info,
                        info_capital,
                        accountid,
                        custType}, this.InsertBatchClientOperationCompleted, userState);
        }
        
        private void OnInsertBatchClientOperationCompleted(object arg) {
            if ((this.InsertBatchClientCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is a void operation like InsertCustGroup, so only Error, Cancelled and
                // UserState are reported.
                this.InsertBatchClientCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetSuitListReturn", DataType="base64Binary")]
        public byte[] GetSuitList() {
            // This operation takes no arguments; the reply arrives as decoded bytes and may be
            // null.
            object[] results = this.Invoke("GetSuitList", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void GetSuitListAsync() {
            this.GetSuitListAsync(null);
        }
        
        public void GetSuitListAsync(object userState) {
            if ((this.GetSuitListOperationCompleted == null)) {
                this.GetSuitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuitListOperationCompleted);
            }
            this.InvokeAsync("GetSuitList", new object[0], this.GetSuitListOperationCompleted, userState);
        }
        
        private void OnGetSuitListOperationCompleted(object arg) {
            if ((this.GetSuitListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler must check Error and Cancelled before using the bytes, as with the
                // other byte-returning operations.
                this.GetSuitListCompletedEvent(this, new GetSuitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("InsertSuitSubscribeInfoReturn")]
        public string InsertSuitSubscribeInfo(string[] info_suit, string[] client_info) {
            // Both arguments are string arrays in the same position pattern, so passing them in
            // swapped order compiles and goes unnoticed until the service replies.
            object[] results = this.Invoke("InsertSuitSubscribeInfo", new object[] {
                        info_suit,
                        client_info});
            return ((string)(results[0]));
        }
        
        public void InsertSuitSubscribeInfoAsync(string[] info_suit, string[] client_info) {
            this.InsertSuitSubscribeInfoAsync(info_suit, client_info, null);
        }
        
        public void InsertSuitSubscribeInfoAsync(string[] info_suit, string[] client_info, object userState) {
            if ((this.InsertSuitSubscribeInfoOperationCompleted == null)) {
                this.InsertSuitSubscribeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSuitSubscribeInfoOperationCompleted);
            }
            this.InvokeAsync("InsertSuitSubscribeInfo", new object[] {
                        info_suit,
                        client_info}, this.InsertSuitSubscribeInfoOperationCompleted, userState);
        }
        
        private void OnInsertSuitSubscribeInfoOperationCompleted(object arg) {
            if ((this.InsertSuitSubscribeInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result reaches the handler only through the event args; a missing
                // handler drops it.
                this.InsertSuitSubscribeInfoCompletedEvent(this, new InsertSuitSubscribeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCustIdByNetCapitalReturn")]
        public string getCustIdByNetCapital(string capital_account, string net) {
            // capital_account comes first and net second, the reverse of InsertSubscribeBind. Both
            // are strings, so a swap compiles silently.
            object[] results = this.Invoke("getCustIdByNetCapital", new object[] {
                        capital_account,
                        net});
            // The reply is a single string; null is passed through if the element is nil.
            return ((string)(results[0]));
        }
        
        public void getCustIdByNetCapitalAsync(string capital_account, string net) {
            this.getCustIdByNetCapitalAsync(capital_account, net, null);
        }
        
        public void getCustIdByNetCapitalAsync(string capital_account, string net, object userState) {
            if ((this.getCustIdByNetCapitalOperationCompleted == null)) {
                this.getCustIdByNetCapitalOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustIdByNetCapitalOperationCompleted);
            }
            this.InvokeAsync("getCustIdByNetCapital", new object[] {
                        capital_account,
                        net}, this.getCustIdByNetCapitalOperationCompleted, userState);
        }
        
        private void OngetCustIdByNetCapitalOperationCompleted(object arg) {
            if ((this.getCustIdByNetCapitalCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustIdByNetCapitalCompletedEvent(this, new getCustIdByNetCapitalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCodeNameByTypeReturn", DataType="base64Binary")]
        public byte[] getCodeNameByType() {
            // This operation takes no arguments; the cast passes a null reply through unchanged.
            object[] results = this.Invoke("getCodeNameByType", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getCodeNameByTypeAsync() {
            this.getCodeNameByTypeAsync(null);
        }
        
        public void getCodeNameByTypeAsync(object userState) {
            if ((this.getCodeNameByTypeOperationCompleted == null)) {
                this.getCodeNameByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCodeNameByTypeOperationCompleted);
            }
            this.InvokeAsync("getCodeNameByType", new object[0], this.getCodeNameByTypeOperationCompleted, userState);
        }
        
        private void OngetCodeNameByTypeOperationCompleted(object arg) {
            if ((this.getCodeNameByTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCodeNameByTypeCompletedEvent(this, new getCodeNameByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void infoRevert(string subject, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string[] type_id, string cmsInfoId) {
            // All ten arguments are positional and most are strings, so swapping two of them still
            // compiles and sends wrong data. idList, cust_id and type_id go as independent arrays
            // with no length check on this side.
            this.Invoke("infoRevert", new object[] {
                        subject,
                        context,
                        date,
                        time,
                        informTypeId,
                        sendWayId,
                        idList,
                        cust_id,
                        type_id,
                        cmsInfoId});
        }
        
        public void infoRevertAsync(string subject, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string[] type_id, string cmsInfoId) {
            this.infoRevertAsync(subject, context, date, time, informTypeId, sendWayId, idList, cust_id, type_id, cmsInfoId, null);
        }
        
        public void infoRevertAsync(string subject, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string[] type_id, string cmsInfoId, object userState) {
            if ((this.infoRevertOperationCompleted == null)) {
                this.infoRevertOperationCompleted = new System.Threading.SendOrPostCallback(this.OninfoRevertOperationCompleted);
            }
            this.InvokeAsync("infoRevert", new object[] {
                        subject,
                        context,
                        date,
                        time,
                        informTypeId,
                        sendWayId,
                        idList,
                        cust_id,
                        type_id,
                        cmsInfoId}, this.infoRevertOperationCompleted, userState);
        }
        
        private void OninfoRevertOperationCompleted(object arg) {
            if ((this.infoRevertCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is a void operation, so nothing beyond Error, Cancelled and UserState is
                // reported.
                this.infoRevertCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void infoRevertWithFile(string subject, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string[] type_id, object[] fileDataList, object[] fileNameList, object[] fileExtensionList, object[] fileSizeList) {
            // The four file lists are typed object[], so each element is encoded with its own
            // runtime type. An element type the serializer cannot map makes serialization throw
            // before any request is sent. The lists go as separate arrays, and nothing here checks
            // that their lengths agree.
            this.Invoke("infoRevertWithFile", new object[] {
                        subject,
                        context,
                        date,
                        time,
                        informTypeId,
                        sendWayId,
                        idList,
                        cust_id,
                        type_id,
                        fileDataList,
                        fileNameList,
                        fileExtensionList,
                        fileSizeList});
        }
        
        public void infoRevertWithFileAsync(string subject, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string[] type_id, object[] fileDataList, object[] fileNameList, object[] fileExtensionList, object[] fileSizeList) {
            this.infoRevertWithFileAsync(subject, context, date, time, informTypeId, sendWayId, idList, cust_id, type_id, fileDataList, fileNameList, fileExtensionList, fileSizeList, null);
        }
        
        public void infoRevertWithFileAsync(string subject, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string[] type_id, object[] fileDataList, object[] fileNameList, object[] fileExtensionList, object[] fileSizeList, object userState) {
            if ((this.infoRevertWithFileOperationCompleted == null)) {
                this.infoRevertWithFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OninfoRevertWithFileOperationCompleted);
            }
            this.InvokeAsync("infoRevertWithFile", new object[] {
                        subject,
                        context,
                        date,
                        time,
                        informTypeId,
                        sendWayId,
                        idList,
                        cust_id,
                        type_id,
                        fileDataList,
                        fileNameList,
                        fileExtensionList,
                        fileSizeList}, this.infoRevertWithFileOperationCompleted, userState);
        }
        
        private void OninfoRevertWithFileOperationCompleted(object arg) {
            if ((this.infoRevertWithFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.infoRevertWithFileCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void subscribeDateUpdate(string[] subscribeId, string beginDate, string endDate) {
            // The whole id array is sent in one request with one pair of date strings. An empty
            // array still makes a round trip.
            this.Invoke("subscribeDateUpdate", new object[] {
                        subscribeId,
                        beginDate,
                        endDate});
        }
        
        public void subscribeDateUpdateAsync(string[] subscribeId, string beginDate, string endDate) {
            this.subscribeDateUpdateAsync(subscribeId, beginDate, endDate, null);
        }
        
        public void subscribeDateUpdateAsync(string[] subscribeId, string beginDate, string endDate, object userState) {
            if ((this.subscribeDateUpdateOperationCompleted == null)) {
                this.subscribeDateUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsubscribeDateUpdateOperationCompleted);
            }
            this.InvokeAsync("subscribeDateUpdate", new object[] {
                        subscribeId,
                        beginDate,
                        endDate}, this.subscribeDateUpdateOperationCompleted, userState);
        }
        
        private void OnsubscribeDateUpdateOperationCompleted(object arg) {
            if ((this.subscribeDateUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.subscribeDateUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void copyColumnSubscribe(string columnName1, string columnId2) {
            // columnName1 precedes columnId2, and both are strings, so swapping them compiles
            // silently.
            this.Invoke("copyColumnSubscribe", new object[] {
                        columnName1,
                        columnId2});
        }
        
        public void copyColumnSubscribeAsync(string columnName1, string columnId2) {
            this.copyColumnSubscribeAsync(columnName1, columnId2, null);
        }
        
        public void copyColumnSubscribeAsync(string columnName1, string columnId2, object userState) {
            if ((this.copyColumnSubscribeOperationCompleted == null)) {
                this.copyColumnSubscribeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncopyColumnSubscribeOperationCompleted);
            }
            this.InvokeAsync("copyColumnSubscribe", new object[] {
                        columnName1,
                        columnId2}, this.copyColumnSubscribeOperationCompleted, userState);
        }
        
        private void OncopyColumnSubscribeOperationCompleted(object arg) {
            if ((this.copyColumnSubscribeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.copyColumnSubscribeCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void GroupinfoRevert(string subject, string context, string date, string time, string informTypeId, string sendWayId, string groupid) {
            // There are seven positional strings; unlike infoRevert, the target is a single
            // groupid instead of id arrays.
            this.Invoke("GroupinfoRevert", new object[] {
                        subject,
                        context,
                        date,
                        time,
                        informTypeId,
                        sendWayId,
                        groupid});
        }
        
        public void GroupinfoRevertAsync(string subject, string context, string date, string time, string informTypeId, string sendWayId, string groupid) {
            this.GroupinfoRevertAsync(subject, context, date, time, informTypeId, sendWayId, groupid, null);
        }
        
        public void GroupinfoRevertAsync(string subject, string context, string date, string time, string informTypeId, string sendWayId, string groupid, object userState) {
            if ((this.GroupinfoRevertOperationCompleted == null)) {
                this.GroupinfoRevertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupinfoRevertOperationCompleted);
            }
            this.InvokeAsync("GroupinfoRevert", new object[] {
                        subject,
                        context,
                        date,
                        time,
                        informTypeId,
                        sendWayId,
                        groupid}, this.GroupinfoRevertOperationCompleted, userState);
        }
        
        private void OnGroupinfoRevertOperationCompleted(object arg) {
            if ((this.GroupinfoRevertCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupinfoRevertCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLatencyCustReturn", DataType="base64Binary")]
        public byte[] getLatencyCust() {
            // This operation takes no arguments; the decoded reply may be null.
            object[] results = this.Invoke("getLatencyCust", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getLatencyCustAsync() {
            this.getLatencyCustAsync(null);
        }
        
        public void getLatencyCustAsync(object userState) {
            if ((this.getLatencyCustOperationCompleted == null)) {
                this.getLatencyCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLatencyCustOperationCompleted);
            }
            this.InvokeAsync("getLatencyCust", new object[0], this.getLatencyCustOperationCompleted, userState);
        }
        
        private void OngetLatencyCustOperationCompleted(object arg) {
            if ((this.getLatencyCustCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned bytes are forwarded unchanged; with no subscriber the reply and any
                // Error are lost.
                this.getLatencyCustCompletedEvent(this, new getLatencyCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getInfoByIdReturn")]
        public string[] getInfoById(string productId) {
            // The return element has no DataType, so it maps to a string array; the cast passes
            // null through.
            object[] results = this.Invoke("getInfoById", new object[] {
                        productId});
            return ((string[])(results[0]));
        }
        
        public void getInfoByIdAsync(string productId) {
            this.getInfoByIdAsync(productId, null);
        }
        
        public void getInfoByIdAsync(string productId, object userState) {
            if ((this.getInfoByIdOperationCompleted == null)) {
                this.getInfoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoByIdOperationCompleted);
            }
            this.InvokeAsync("getInfoById", new object[] {
                        productId}, this.getInfoByIdOperationCompleted, userState);
        }
        
        private void OngetInfoByIdOperationCompleted(object arg) {
            if ((this.getInfoByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoByIdCompletedEvent(this, new getInfoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCmsCustomByIdReturn", DataType="base64Binary")]
        public byte[] getCmsCustomById(string CMSCUSTOMID) {
            // The single id is sent as a string exactly as given; nothing here validates or trims
            // it.
            object[] results = this.Invoke("getCmsCustomById", new object[] {
                        CMSCUSTOMID});
            return ((byte[])(results[0]));
        }
        
        public void getCmsCustomByIdAsync(string CMSCUSTOMID) {
            this.getCmsCustomByIdAsync(CMSCUSTOMID, null);
        }
        
        public void getCmsCustomByIdAsync(string CMSCUSTOMID, object userState) {
            if ((this.getCmsCustomByIdOperationCompleted == null)) {
                this.getCmsCustomByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCmsCustomByIdOperationCompleted);
            }
            this.InvokeAsync("getCmsCustomById", new object[] {
                        CMSCUSTOMID}, this.getCmsCustomByIdOperationCompleted, userState);
        }
        
        private void OngetCmsCustomByIdOperationCompleted(object arg) {
            if ((this.getCmsCustomByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCmsCustomByIdCompletedEvent(this, new getCmsCustomByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getVipListByCompanyIdReturn", DataType="base64Binary")]
        public byte[] getVipListByCompanyId(string VIPCOMPANYID) {
            // The company id is sent as a string exactly as given; the reply is decoded from
            // Base64.
            object[] results = this.Invoke("getVipListByCompanyId", new object[] {
                        VIPCOMPANYID});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// This passes a null userState, so this call cannot be targeted by CancelAsync.
        /// </summary>
        public void getVipListByCompanyIdAsync(string VIPCOMPANYID) {
            this.getVipListByCompanyIdAsync(VIPCOMPANYID, null);
        }
    }
}
