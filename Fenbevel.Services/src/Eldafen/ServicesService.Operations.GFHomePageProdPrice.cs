namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    using System.CodeDom.Compiler;
    
    


    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs on completion of the asynchronous call. The base class hands over an
        /// InvokeCompletedEventArgs typed as object, so the cast below only holds for callbacks
        /// wired through InvokeAsync.
        /// </summary>
        private void OnGFSCRMGetMainIndexDLLOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is dropped without a trace, including any
            // Error. Subscribe before starting the call.
            if ((this.GFSCRMGetMainIndexDLLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. The typed args
                // wrap the same Results array the base class produced.
                this.GFSCRMGetMainIndexDLLCompleted(this, new GFSCRMGetMainIndexDLLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty first argument is the SOAPAction value. In RPC style the request is wrapped in
        /// an element named after the operation in RequestNamespace, and the reply is read from
        /// ResponseNamespace. The two namespaces differ, so each must match the server exactly or
        /// the reply will not deserialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFHomePageProdPriceReturn", DataType="base64Binary")]
        public byte[] GFHomePageProdPrice() {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay equal to the C# method name. Renaming one without the other breaks the call at
            // run time. An empty array means the request carries no parameter elements.
            object[] results = this.Invoke("GFHomePageProdPrice", new object[0]);
            // The return element is declared base64Binary, so the bytes arrive base64-encoded and
            // are decoded back into a raw array. Nothing here interprets their content. A null
            // results[0] casts to null; any value that is not a byte[] throws
            // InvalidCastException.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. Completion args for calls started this way carry
        /// null, so they cannot be told apart from each other.
        /// </summary>
        public void GFHomePageProdPriceAsync() {
            this.GFHomePageProdPriceAsync(null);
        }
        
        public void GFHomePageProdPriceAsync(object userState) {
            if ((this.GFHomePageProdPriceOperationCompleted == null)) {
                // The callback delegate is created on first use and cached in the field, so later
                // calls reuse the same delegate.
                this.GFHomePageProdPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFHomePageProdPriceOperationCompleted);
            }
            // Returns at once without waiting for the reply. A failure does not throw here; it
            // arrives later in the Error of the completion args, and userState comes back
            // untouched alongside it.
            this.InvokeAsync("GFHomePageProdPrice", new object[0], this.GFHomePageProdPriceOperationCompleted, userState);
        }
        
        private void OnGFHomePageProdPriceOperationCompleted(object arg) {
            if ((this.GFHomePageProdPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GFHomePageProdPriceCompleted(this, new GFHomePageProdPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFHomePageMemoReturn", DataType="base64Binary")]
        public byte[] GFHomePageMemo(string userid) {
            // One-element array for one parameter. No null check is made, so userid goes to the
            // serializer exactly as given.
            object[] results = this.Invoke("GFHomePageMemo", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void GFHomePageMemoAsync(string userid) {
            this.GFHomePageMemoAsync(userid, null);
        }
        
        public void GFHomePageMemoAsync(string userid, object userState) {
            if ((this.GFHomePageMemoOperationCompleted == null)) {
                this.GFHomePageMemoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFHomePageMemoOperationCompleted);
            }
            // The argument array must list the same values in the same order as the synchronous
            // GFHomePageMemo, because both calls go out as the same operation.
            this.InvokeAsync("GFHomePageMemo", new object[] {
                        userid}, this.GFHomePageMemoOperationCompleted, userState);
        }
        
        private void OnGFHomePageMemoOperationCompleted(object arg) {
            if ((this.GFHomePageMemoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GFHomePageMemoCompleted(this, new GFHomePageMemoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFHomePageTZorZBbrokerReturn", DataType="base64Binary")]
        public byte[] GFHomePageTZorZBbroker() {
            object[] results = this.Invoke("GFHomePageTZorZBbroker", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void GFHomePageTZorZBbrokerAsync() {
            this.GFHomePageTZorZBbrokerAsync(null);
        }
        
        public void GFHomePageTZorZBbrokerAsync(object userState) {
            if ((this.GFHomePageTZorZBbrokerOperationCompleted == null)) {
                this.GFHomePageTZorZBbrokerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFHomePageTZorZBbrokerOperationCompleted);
            }
            this.InvokeAsync("GFHomePageTZorZBbroker", new object[0], this.GFHomePageTZorZBbrokerOperationCompleted, userState);
        }
        
        private void OnGFHomePageTZorZBbrokerOperationCompleted(object arg) {
            if ((this.GFHomePageTZorZBbrokerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GFHomePageTZorZBbrokerCompleted(this, new GFHomePageTZorZBbrokerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFHomePagegetVipCustReturn", DataType="base64Binary")]
        public byte[] GFHomePagegetVipCust(string userid) {
            // In RPC style the C# parameter name becomes the element name on the wire. Renaming
            // userid here changes the request even if the value is the same.
            object[] results = this.Invoke("GFHomePagegetVipCust", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void GFHomePagegetVipCustAsync(string userid) {
            this.GFHomePagegetVipCustAsync(userid, null);
        }
        
        public void GFHomePagegetVipCustAsync(string userid, object userState) {
            if ((this.GFHomePagegetVipCustOperationCompleted == null)) {
                this.GFHomePagegetVipCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFHomePagegetVipCustOperationCompleted);
            }
            this.InvokeAsync("GFHomePagegetVipCust", new object[] {
                        userid}, this.GFHomePagegetVipCustOperationCompleted, userState);
        }
        
        private void OnGFHomePagegetVipCustOperationCompleted(object arg) {
            if ((this.GFHomePagegetVipCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GFHomePagegetVipCustCompleted(this, new GFHomePagegetVipCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFHomegetWorkFlowNumReturn", DataType="base64Binary")]
        public byte[] GFHomegetWorkFlowNum(string userid) {
            object[] results = this.Invoke("GFHomegetWorkFlowNum", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void GFHomegetWorkFlowNumAsync(string userid) {
            this.GFHomegetWorkFlowNumAsync(userid, null);
        }
        
        public void GFHomegetWorkFlowNumAsync(string userid, object userState) {
            if ((this.GFHomegetWorkFlowNumOperationCompleted == null)) {
                this.GFHomegetWorkFlowNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFHomegetWorkFlowNumOperationCompleted);
            }
            this.InvokeAsync("GFHomegetWorkFlowNum", new object[] {
                        userid}, this.GFHomegetWorkFlowNumOperationCompleted, userState);
        }
        
        private void OnGFHomegetWorkFlowNumOperationCompleted(object arg) {
            if ((this.GFHomegetWorkFlowNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GFHomegetWorkFlowNumCompleted(this, new GFHomegetWorkFlowNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFHomegetWorkFlowDetailInfoReturn", DataType="base64Binary")]
        public byte[] GFHomegetWorkFlowDetailInfo(string workflow_id, string userid) {
            // Entries must follow the parameter order of the signature, workflow_id then userid.
            // The base class pairs array entries with parameters by position, so swapping them
            // sends each value under the other's name.
            object[] results = this.Invoke("GFHomegetWorkFlowDetailInfo", new object[] {
                        workflow_id,
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void GFHomegetWorkFlowDetailInfoAsync(string workflow_id, string userid) {
            this.GFHomegetWorkFlowDetailInfoAsync(workflow_id, userid, null);
        }
        
        public void GFHomegetWorkFlowDetailInfoAsync(string workflow_id, string userid, object userState) {
            if ((this.GFHomegetWorkFlowDetailInfoOperationCompleted == null)) {
                this.GFHomegetWorkFlowDetailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFHomegetWorkFlowDetailInfoOperationCompleted);
            }
            // Keep this array in the same order as the synchronous call above. A mismatch would
            // send the two identifiers swapped only on the asynchronous path.
            this.InvokeAsync("GFHomegetWorkFlowDetailInfo", new object[] {
                        workflow_id,
                        userid}, this.GFHomegetWorkFlowDetailInfoOperationCompleted, userState);
        }
        
        private void OnGFHomegetWorkFlowDetailInfoOperationCompleted(object arg) {
            if ((this.GFHomegetWorkFlowDetailInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GFHomegetWorkFlowDetailInfoCompleted(this, new GFHomegetWorkFlowDetailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("RPcustaccountbaseinfoReturn", DataType="base64Binary")]
        public byte[] RPcustaccountbaseinfo(string cust_no, string statDate) {
            // statDate is a plain string. No date format is checked or applied before sending, so
            // the caller must supply whatever form the server expects.
            object[] results = this.Invoke("RPcustaccountbaseinfo", new object[] {
                        cust_no,
                        statDate});
            return ((byte[])(results[0]));
        }
        
        public void RPcustaccountbaseinfoAsync(string cust_no, string statDate) {
            this.RPcustaccountbaseinfoAsync(cust_no, statDate, null);
        }
        
        public void RPcustaccountbaseinfoAsync(string cust_no, string statDate, object userState) {
            if ((this.RPcustaccountbaseinfoOperationCompleted == null)) {
                this.RPcustaccountbaseinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRPcustaccountbaseinfoOperationCompleted);
            }
            this.InvokeAsync("RPcustaccountbaseinfo", new object[] {
                        cust_no,
                        statDate}, this.RPcustaccountbaseinfoOperationCompleted, userState);
        }
        
        private void OnRPcustaccountbaseinfoOperationCompleted(object arg) {
            if ((this.RPcustaccountbaseinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RPcustaccountbaseinfoCompleted(this, new RPcustaccountbaseinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// file_data is tagged base64Binary, so its bytes are base64-encoded into the request.
        /// Every 3 bytes become 4 characters: a 3,000,000-byte file travels as 4,000,000 characters
        /// before XML overhead. filesize is a separate string, and nothing here checks it against
        /// file_data.Length.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void GFsavemonthreport(string cust_no, string month, string custfile, string filesize, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] file_data, string userid, string setdate) {
            // This is a void operation. The reply carries no result, so Invoke's return value is
            // ignored. A SOAP fault still surfaces as an exception thrown from Invoke.
            this.Invoke("GFsavemonthreport", new object[] {
                        cust_no,
                        month,
                        custfile,
                        filesize,
                        file_data,
                        userid,
                        setdate});
        }
        
        public void GFsavemonthreportAsync(string cust_no, string month, string custfile, string filesize, byte[] file_data, string userid, string setdate) {
            this.GFsavemonthreportAsync(cust_no, month, custfile, filesize, file_data, userid, setdate, null);
        }
        
        public void GFsavemonthreportAsync(string cust_no, string month, string custfile, string filesize, byte[] file_data, string userid, string setdate, object userState) {
            if ((this.GFsavemonthreportOperationCompleted == null)) {
                this.GFsavemonthreportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFsavemonthreportOperationCompleted);
            }
            // Seven entries in signature order. file_data sits fifth and must stay there, since
            // only that parameter carries the base64Binary mapping.
            this.InvokeAsync("GFsavemonthreport", new object[] {
                        cust_no,
                        month,
                        custfile,
                        filesize,
                        file_data,
                        userid,
                        setdate}, this.GFsavemonthreportOperationCompleted, userState);
        }
        
        private void OnGFsavemonthreportOperationCompleted(object arg) {
            if ((this.GFsavemonthreportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations report completion with the plain AsyncCompletedEventArgs. There
                // is no Results to expose, only Error, Cancelled and UserState.
                this.GFsavemonthreportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void GFsaveemailmonthreport(string cust_no, string month, string custfile, string filesize, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] file_data, string userid, string setdate) {
            // Same seven values in the same order as GFsavemonthreport, sent under a different
            // operation name. Only the operation name tells the server which one is meant.
            this.Invoke("GFsaveemailmonthreport", new object[] {
                        cust_no,
                        month,
                        custfile,
                        filesize,
                        file_data,
                        userid,
                        setdate});
        }
        
        public void GFsaveemailmonthreportAsync(string cust_no, string month, string custfile, string filesize, byte[] file_data, string userid, string setdate) {
            this.GFsaveemailmonthreportAsync(cust_no, month, custfile, filesize, file_data, userid, setdate, null);
        }
        
        public void GFsaveemailmonthreportAsync(string cust_no, string month, string custfile, string filesize, byte[] file_data, string userid, string setdate, object userState) {
            if ((this.GFsaveemailmonthreportOperationCompleted == null)) {
                this.GFsaveemailmonthreportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFsaveemailmonthreportOperationCompleted);
            }
            this.InvokeAsync("GFsaveemailmonthreport", new object[] {
                        cust_no,
                        month,
                        custfile,
                        filesize,
                        file_data,
                        userid,
                        setdate}, this.GFsaveemailmonthreportOperationCompleted, userState);
        }
        
        private void OnGFsaveemailmonthreportOperationCompleted(object arg) {
            if ((this.GFsaveemailmonthreportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GFsaveemailmonthreportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFgetDXDzdContentReturn", DataType="base64Binary")]
        public byte[] GFgetDXDzdContent(string fileid, string flag_id) {
            // fileid and flag_id are both strings and are sent unvalidated. The returned bytes are
            // decoded from base64 but not otherwise processed.
            object[] results = this.Invoke("GFgetDXDzdContent", new object[] {
                        fileid,
                        flag_id});
            return ((byte[])(results[0]));
        }
        
        public void GFgetDXDzdContentAsync(string fileid, string flag_id) {
            this.GFgetDXDzdContentAsync(fileid, flag_id, null);
        }
        
        public void GFgetDXDzdContentAsync(string fileid, string flag_id, object userState) {
            if ((this.GFgetDXDzdContentOperationCompleted == null)) {
                this.GFgetDXDzdContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFgetDXDzdContentOperationCompleted);
            }
            this.InvokeAsync("GFgetDXDzdContent", new object[] {
                        fileid,
                        flag_id}, this.GFgetDXDzdContentOperationCompleted, userState);
        }
        
        private void OnGFgetDXDzdContentOperationCompleted(object arg) {
            if ((this.GFgetDXDzdContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GFgetDXDzdContentCompleted(this, new GFgetDXDzdContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFgetVIPCustBaseInfoReturn", DataType="base64Binary")]
        public byte[] GFgetVIPCustBaseInfo() {
            // No arguments are sent. Any narrowing of the returned data happens on the server, not
            // in this call.
            object[] results = this.Invoke("GFgetVIPCustBaseInfo", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void GFgetVIPCustBaseInfoAsync() {
            this.GFgetVIPCustBaseInfoAsync(null);
        }
        
        public void GFgetVIPCustBaseInfoAsync(object userState) {
            if ((this.GFgetVIPCustBaseInfoOperationCompleted == null)) {
                this.GFgetVIPCustBaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFgetVIPCustBaseInfoOperationCompleted);
            }
            this.InvokeAsync("GFgetVIPCustBaseInfo", new object[0], this.GFgetVIPCustBaseInfoOperationCompleted, userState);
        }
        
        private void OnGFgetVIPCustBaseInfoOperationCompleted(object arg) {
            if ((this.GFgetVIPCustBaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GFgetVIPCustBaseInfoCompleted(this, new GFgetVIPCustBaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFgetTZBrokerListbyUseridReturn", DataType="base64Binary")]
        public byte[] GFgetTZBrokerListbyUserid(string user_id) {
            // The parameter is named user_id here but userid in other operations. Each name
            // becomes its own element name on the wire, so neither can be normalised without a
            // matching server change.
            object[] results = this.Invoke("GFgetTZBrokerListbyUserid", new object[] {
                        user_id});
            return ((byte[])(results[0]));
        }
        
        public void GFgetTZBrokerListbyUseridAsync(string user_id) {
            this.GFgetTZBrokerListbyUseridAsync(user_id, null);
        }
        
        public void GFgetTZBrokerListbyUseridAsync(string user_id, object userState) {
            if ((this.GFgetTZBrokerListbyUseridOperationCompleted == null)) {
                this.GFgetTZBrokerListbyUseridOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFgetTZBrokerListbyUseridOperationCompleted);
            }
            this.InvokeAsync("GFgetTZBrokerListbyUserid", new object[] {
                        user_id}, this.GFgetTZBrokerListbyUseridOperationCompleted, userState);
        }
        
        private void OnGFgetTZBrokerListbyUseridOperationCompleted(object arg) {
            if ((this.GFgetTZBrokerListbyUseridCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GFgetTZBrokerListbyUseridCompleted(this, new GFgetTZBrokerListbyUseridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFgetVIPCustListByuseridReturn", DataType="base64Binary")]
        public byte[] GFgetVIPCustListByuserid(string user_id) {
            object[] results = this.Invoke("GFgetVIPCustListByuserid", new object[] {
                        user_id});
            return ((byte[])(results[0]));
        }
        
        public void GFgetVIPCustListByuseridAsync(string user_id) {
            this.GFgetVIPCustListByuseridAsync(user_id, null);
        }
        
        public void GFgetVIPCustListByuseridAsync(string user_id, object userState) {
            if ((this.GFgetVIPCustListByuseridOperationCompleted == null)) {
                this.GFgetVIPCustListByuseridOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFgetVIPCustListByuseridOperationCompleted);
            }
            this.InvokeAsync("GFgetVIPCustListByuserid", new object[] {
                        user_id}, this.GFgetVIPCustListByuseridOperationCompleted, userState);
        }
        
        private void OnGFgetVIPCustListByuseridOperationCompleted(object arg) {
            if ((this.GFgetVIPCustListByuseridCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GFgetVIPCustListByuseridCompleted(this, new GFgetVIPCustListByuseridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveTZReport(string cust_id, string month, string user_id, string report) {
            // report is a string, so its content travels as escaped XML text, not as base64 like
            // file_data. Large or binary content would need a different mapping.
            this.Invoke("saveTZReport", new object[] {
                        cust_id,
                        month,
                        user_id,
                        report});
        }
        
        public void saveTZReportAsync(string cust_id, string month, string user_id, string report) {
            this.saveTZReportAsync(cust_id, month, user_id, report, null);
        }
        
        public void saveTZReportAsync(string cust_id, string month, string user_id, string report, object userState) {
            if ((this.saveTZReportOperationCompleted == null)) {
                this.saveTZReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTZReportOperationCompleted);
            }
            // Four entries in signature order: cust_id, month, user_id, report. All are strings,
            // so reordering compiles cleanly but sends values under the wrong names.
            this.InvokeAsync("saveTZReport", new object[] {
                        cust_id,
                        month,
                        user_id,
                        report}, this.saveTZReportOperationCompleted, userState);
        }
        
        private void OnsaveTZReportOperationCompleted(object arg) {
            if ((this.saveTZReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveTZReportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFgetExchangeDatebymonthReturn", DataType="base64Binary")]
        public byte[] GFgetExchangeDatebymonth(string month) {
            // month is passed as a plain string. No format or range check is made here.
            object[] results = this.Invoke("GFgetExchangeDatebymonth", new object[] {
                        month});
            return ((byte[])(results[0]));
        }
        
        public void GFgetExchangeDatebymonthAsync(string month) {
            this.GFgetExchangeDatebymonthAsync(month, null);
        }
        
        public void GFgetExchangeDatebymonthAsync(string month, object userState) {
            if ((this.GFgetExchangeDatebymonthOperationCompleted == null)) {
                this.GFgetExchangeDatebymonthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFgetExchangeDatebymonthOperationCompleted);
            }
            this.InvokeAsync("GFgetExchangeDatebymonth", new object[] {
                        month}, this.GFgetExchangeDatebymonthOperationCompleted, userState);
        }
        
        private void OnGFgetExchangeDatebymonthOperationCompleted(object arg) {
            if ((this.GFgetExchangeDatebymonthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GFgetExchangeDatebymonthCompleted(this, new GFgetExchangeDatebymonthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveSendEmailDZD(string fileid, string user_id, string send_date) {
            // Three strings, none validated. send_date goes out in whatever form the caller built.
            this.Invoke("saveSendEmailDZD", new object[] {
                        fileid,
                        user_id,
                        send_date});
        }
        
        public void saveSendEmailDZDAsync(string fileid, string user_id, string send_date) {
            this.saveSendEmailDZDAsync(fileid, user_id, send_date, null);
        }
        
        public void saveSendEmailDZDAsync(string fileid, string user_id, string send_date, object userState) {
            if ((this.saveSendEmailDZDOperationCompleted == null)) {
                this.saveSendEmailDZDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveSendEmailDZDOperationCompleted);
            }
            this.InvokeAsync("saveSendEmailDZD", new object[] {
                        fileid,
                        user_id,
                        send_date}, this.saveSendEmailDZDOperationCompleted, userState);
        }
        
        private void OnsaveSendEmailDZDOperationCompleted(object arg) {
            if ((this.saveSendEmailDZDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveSendEmailDZDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void GFClearGuzhiTable() {
            // No parameters and no result. The only success signal is Invoke returning without an
            // exception.
            this.Invoke("GFClearGuzhiTable", new object[0]);
        }
        
        public void GFClearGuzhiTableAsync() {
            this.GFClearGuzhiTableAsync(null);
        }
        
        public void GFClearGuzhiTableAsync(object userState) {
            if ((this.GFClearGuzhiTableOperationCompleted == null)) {
                this.GFClearGuzhiTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFClearGuzhiTableOperationCompleted);
            }
            // Completion goes through AsyncCompletedEventArgs, so a subscriber learns only whether
            // the call failed or was cancelled.
            this.InvokeAsync("GFClearGuzhiTable", new object[0], this.GFClearGuzhiTableOperationCompleted, userState);
        }
        
        private void OnGFClearGuzhiTableOperationCompleted(object arg) {
            if ((this.GFClearGuzhiTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GFClearGuzhiTableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getGFproductReturn", DataType="base64Binary")]
        public byte[] getGFproduct() {
            // Same shape as the other parameterless byte[] operations. The array is empty, and the
            // decoded bytes are returned as received.
            object[] results = this.Invoke("getGFproduct", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getGFproductAsync() {
            this.getGFproductAsync(null);
        }
        
        public void getGFproductAsync(object userState) {
            if ((this.getGFproductOperationCompleted == null)) {
                this.getGFproductOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGFproductOperationCompleted);
            }
            this.InvokeAsync("getGFproduct", new object[0], this.getGFproductOperationCompleted, userState);
        }
        
        private void OngetGFproductOperationCompleted(object arg) {
            if ((this.getGFproductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGFproductCompleted(this, new getGFproductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// All nine values, including deductRate and disRatio, are strings. Nothing here parses
        /// them or checks a range, so the caller and the server must agree on the format. capAccStr
        /// and prodstr are each sent as a single string without being split.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void GFSCRMCustRelManageAddSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string capAccStr, string relSetDate, string userId, string prodstr) {
            // Nine entries in the exact order of the signature. Adding, removing or reordering a
            // parameter requires the same change in this array, or values shift onto the wrong
            // element names.
            this.Invoke("GFSCRMCustRelManageAddSave", new object[] {
                        deptId,
                        brokerId,
                        relType,
                        deductRate,
                        disRatio,
                        capAccStr,
                        relSetDate,
                        userId,
                        prodstr});
        }
    }
}
