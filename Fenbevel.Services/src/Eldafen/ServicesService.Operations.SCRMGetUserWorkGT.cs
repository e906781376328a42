using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

// 此源代码是由 Microsoft.VSDesigner 4.0.30319.1 版自动生成。
#pragma warning disable 1591

namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every operation in this class uses RPC encoding with an empty SOAPAction. The request
        /// and response namespaces differ. The response namespace must match the one the service
        /// writes on its reply element character for character, or the reply cannot be read. Change
        /// all attributes together so the operations stay consistent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetUserWorkGTReturn", DataType="base64Binary")]
        public byte[] SCRMGetUserWorkGT(string userid) {
            // Invoke finds the method to serialize by this name. The string must equal the name of
            // the C# method carrying the SoapRpcMethod attribute, and the operation name the
            // service exposes. Renaming either side alone breaks the call at run time, not at
            // compile time. The argument array must also list the values in the same number and
            // order as the method's parameters.
            object[] results = this.Invoke("SCRMGetUserWorkGT", new object[] {
                        userid});
            // The payload arrives as a base64Binary element that the serializer has already
            // decoded into bytes. If the reply carries no value, results[0] is null and the cast
            // yields null rather than throwing, so callers must check for null before reading the
            // array. A SOAP fault never reaches this line because Invoke raises it as an
            // exception.
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetUserWorkGTAsync(string userid) {
            // Passes null as userState, so completions from several concurrent calls through this
            // overload cannot be matched to the call that started them.
            this.SCRMGetUserWorkGTAsync(userid, null);
        }
        
        public void SCRMGetUserWorkGTAsync(string userid, object userState) {
            if ((this.SCRMGetUserWorkGTOperationCompleted == null)) {
                // The completion delegate is created on first use and reused for every later call,
                // so repeated async calls don't allocate a new one. InvokeAsync posts it back
                // through the synchronization context captured when the call starts. The completed
                // event therefore runs on the caller's context, such as a UI thread.
                this.SCRMGetUserWorkGTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetUserWorkGTOperationCompleted);
            }
            // A non-null userState must be unique among the calls still outstanding on this
            // instance, and reusing one makes InvokeAsync throw. With null, overlapping calls are
            // allowed, but their completions cannot be told apart.
            this.InvokeAsync("SCRMGetUserWorkGT", new object[] {
                        userid}, this.SCRMGetUserWorkGTOperationCompleted, userState);
        }
        
        private void OnSCRMGetUserWorkGTOperationCompleted(object arg) {
            // When nothing is subscribed to the completed event, the result is dropped, and so is
            // any error or cancellation. Subscribe before starting the call if failures matter.
            if ((this.SCRMGetUserWorkGTCompletedEvent != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast holds
                // for calls started from this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are passed through unchanged. When Error is set or
                // the call was cancelled, the handler should not rely on Results.
                this.SCRMGetUserWorkGTCompletedEvent(this, new SCRMGetUserWorkGTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCatalogueReturn", DataType="base64Binary")]
        public byte[] SCRMGetCatalogue(string type) {
            // "SCRMGetCatalogue" must match this method's name, and type is the only argument
            // sent.
            object[] results = this.Invoke("SCRMGetCatalogue", new object[] {
                        type});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetCatalogueAsync(string type) {
            this.SCRMGetCatalogueAsync(type, null);
        }
        
        public void SCRMGetCatalogueAsync(string type, object userState) {
            if ((this.SCRMGetCatalogueOperationCompleted == null)) {
                this.SCRMGetCatalogueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCatalogueOperationCompleted);
            }
            this.InvokeAsync("SCRMGetCatalogue", new object[] {
                        type}, this.SCRMGetCatalogueOperationCompleted, userState);
        }
        
        private void OnSCRMGetCatalogueOperationCompleted(object arg) {
            if ((this.SCRMGetCatalogueCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetCatalogueCompletedEvent(this, new SCRMGetCatalogueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetMyMsgReturn", DataType="base64Binary")]
        public byte[] SCRMGetMyMsg(string userid) {
            object[] results = this.Invoke("SCRMGetMyMsg", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetMyMsgAsync(string userid) {
            this.SCRMGetMyMsgAsync(userid, null);
        }
        
        public void SCRMGetMyMsgAsync(string userid, object userState) {
            if ((this.SCRMGetMyMsgOperationCompleted == null)) {
                this.SCRMGetMyMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetMyMsgOperationCompleted);
            }
            this.InvokeAsync("SCRMGetMyMsg", new object[] {
                        userid}, this.SCRMGetMyMsgOperationCompleted, userState);
        }
        
        private void OnSCRMGetMyMsgOperationCompleted(object arg) {
            if ((this.SCRMGetMyMsgCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetMyMsgCompletedEvent(this, new SCRMGetMyMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetLatentCustReturn", DataType="base64Binary")]
        public byte[] SCRMGetLatentCust(string userid) {
            object[] results = this.Invoke("SCRMGetLatentCust", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetLatentCustAsync(string userid) {
            this.SCRMGetLatentCustAsync(userid, null);
        }
        
        public void SCRMGetLatentCustAsync(string userid, object userState) {
            if ((this.SCRMGetLatentCustOperationCompleted == null)) {
                this.SCRMGetLatentCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetLatentCustOperationCompleted);
            }
            this.InvokeAsync("SCRMGetLatentCust", new object[] {
                        userid}, this.SCRMGetLatentCustOperationCompleted, userState);
        }
        
        private void OnSCRMGetLatentCustOperationCompleted(object arg) {
            if ((this.SCRMGetLatentCustCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetLatentCustCompletedEvent(this, new SCRMGetLatentCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetMyTeamGTReturn", DataType="base64Binary")]
        public byte[] SCRMGetMyTeamGT(string userid) {
            object[] results = this.Invoke("SCRMGetMyTeamGT", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetMyTeamGTAsync(string userid) {
            this.SCRMGetMyTeamGTAsync(userid, null);
        }
        
        public void SCRMGetMyTeamGTAsync(string userid, object userState) {
            if ((this.SCRMGetMyTeamGTOperationCompleted == null)) {
                this.SCRMGetMyTeamGTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetMyTeamGTOperationCompleted);
            }
            this.InvokeAsync("SCRMGetMyTeamGT", new object[] {
                        userid}, this.SCRMGetMyTeamGTOperationCompleted, userState);
        }
        
        private void OnSCRMGetMyTeamGTOperationCompleted(object arg) {
            if ((this.SCRMGetMyTeamGTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetMyTeamGTCompletedEvent(this, new SCRMGetMyTeamGTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetLinkGTReturn", DataType="base64Binary")]
        public byte[] SCRMGetLinkGT(string userid) {
            object[] results = this.Invoke("SCRMGetLinkGT", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetLinkGTAsync(string userid) {
            this.SCRMGetLinkGTAsync(userid, null);
        }
        
        public void SCRMGetLinkGTAsync(string userid, object userState) {
            if ((this.SCRMGetLinkGTOperationCompleted == null)) {
                this.SCRMGetLinkGTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetLinkGTOperationCompleted);
            }
            this.InvokeAsync("SCRMGetLinkGT", new object[] {
                        userid}, this.SCRMGetLinkGTOperationCompleted, userState);
        }
        
        private void OnSCRMGetLinkGTOperationCompleted(object arg) {
            if ((this.SCRMGetLinkGTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetLinkGTCompletedEvent(this, new SCRMGetLinkGTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void savebpvoucherfile(string batch, string file_name, string dept_id, string broker_type, string bp_month, string userid, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] file_content, string remark, string filetype) {
            // The operation returns nothing, so success means only that no exception was raised.
            // Invoke maps the nine arguments to the declared parameters by position, so their
            // order must follow the parameter list exactly.
            this.Invoke("savebpvoucherfile", new object[] {
                        batch,
                        file_name,
                        dept_id,
                        broker_type,
                        bp_month,
                        userid,
                        file_content,
                        remark,
                        filetype});
        }
        
        /// <summary>
        /// This overload is for callers that don't need to correlate completions, and it always
        /// passes a null userState.
        /// </summary>
        public void savebpvoucherfileAsync(string batch, string file_name, string dept_id, string broker_type, string bp_month, string userid, byte[] file_content, string remark, string filetype) {
            this.savebpvoucherfileAsync(batch, file_name, dept_id, broker_type, bp_month, userid, file_content, remark, filetype, null);
        }
        
        public void savebpvoucherfileAsync(string batch, string file_name, string dept_id, string broker_type, string bp_month, string userid, byte[] file_content, string remark, string filetype, object userState) {
            if ((this.savebpvoucherfileOperationCompleted == null)) {
                this.savebpvoucherfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavebpvoucherfileOperationCompleted);
            }
            // Keep this list identical to the one in savebpvoucherfile. The two are written out
            // separately, and a mismatch only shows up at run time.
            this.InvokeAsync("savebpvoucherfile", new object[] {
                        batch,
                        file_name,
                        dept_id,
                        broker_type,
                        bp_month,
                        userid,
                        file_content,
                        remark,
                        filetype}, this.savebpvoucherfileOperationCompleted, userState);
        }
        
        private void OnsavebpvoucherfileOperationCompleted(object arg) {
            if ((this.savebpvoucherfileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value, so a plain AsyncCompletedEventArgs is raised. Only
                // Error and Cancelled tell the handler the outcome.
                this.savebpvoucherfileCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getbpDeptReturn", DataType="base64Binary")]
        public byte[] getbpDept(string userid, string monthid) {
            // userid precedes monthid. Both are strings, so only the order keeps them from being
            // swapped.
            object[] results = this.Invoke("getbpDept", new object[] {
                        userid,
                        monthid});
            return ((byte[])(results[0]));
        }
        
        public void getbpDeptAsync(string userid, string monthid) {
            this.getbpDeptAsync(userid, monthid, null);
        }
        
        public void getbpDeptAsync(string userid, string monthid, object userState) {
            if ((this.getbpDeptOperationCompleted == null)) {
                this.getbpDeptOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetbpDeptOperationCompleted);
            }
            this.InvokeAsync("getbpDept", new object[] {
                        userid,
                        monthid}, this.getbpDeptOperationCompleted, userState);
        }
        
        private void OngetbpDeptOperationCompleted(object arg) {
            if ((this.getbpDeptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getbpDeptCompletedEvent(this, new getbpDeptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getbpmonthandbrokertypeReturn", DataType="base64Binary")]
        public byte[] getbpmonthandbrokertype() {
            // An empty array, not null, matches the zero-parameter signature of this operation.
            object[] results = this.Invoke("getbpmonthandbrokertype", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getbpmonthandbrokertypeAsync() {
            this.getbpmonthandbrokertypeAsync(null);
        }
        
        public void getbpmonthandbrokertypeAsync(object userState) {
            if ((this.getbpmonthandbrokertypeOperationCompleted == null)) {
                this.getbpmonthandbrokertypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetbpmonthandbrokertypeOperationCompleted);
            }
            // No arguments are sent, but the completion still carries the byte[] result in
            // Results.
            this.InvokeAsync("getbpmonthandbrokertype", new object[0], this.getbpmonthandbrokertypeOperationCompleted, userState);
        }
        
        private void OngetbpmonthandbrokertypeOperationCompleted(object arg) {
            if ((this.getbpmonthandbrokertypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getbpmonthandbrokertypeCompletedEvent(this, new getbpmonthandbrokertypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getbpbatchnoReturn", DataType="base64Binary")]
        public byte[] getbpbatchno() {
            object[] results = this.Invoke("getbpbatchno", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getbpbatchnoAsync() {
            this.getbpbatchnoAsync(null);
        }
        
        public void getbpbatchnoAsync(object userState) {
            if ((this.getbpbatchnoOperationCompleted == null)) {
                this.getbpbatchnoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetbpbatchnoOperationCompleted);
            }
            this.InvokeAsync("getbpbatchno", new object[0], this.getbpbatchnoOperationCompleted, userState);
        }
        
        private void OngetbpbatchnoOperationCompleted(object arg) {
            if ((this.getbpbatchnoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getbpbatchnoCompletedEvent(this, new getbpbatchnoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getbpbrokerinfoReturn", DataType="base64Binary")]
        public byte[] getbpbrokerinfo(string deptstr, string monthid, string brokertype, string filetype) {
            // All four arguments are positional strings. Keep their order identical to the
            // parameter list, and mirror any change in the async overload.
            object[] results = this.Invoke("getbpbrokerinfo", new object[] {
                        deptstr,
                        monthid,
                        brokertype,
                        filetype});
            return ((byte[])(results[0]));
        }
        
        public void getbpbrokerinfoAsync(string deptstr, string monthid, string brokertype, string filetype) {
            this.getbpbrokerinfoAsync(deptstr, monthid, brokertype, filetype, null);
        }
        
        public void getbpbrokerinfoAsync(string deptstr, string monthid, string brokertype, string filetype, object userState) {
            if ((this.getbpbrokerinfoOperationCompleted == null)) {
                this.getbpbrokerinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetbpbrokerinfoOperationCompleted);
            }
            // This must list the same values, in the same order, as the synchronous
            // getbpbrokerinfo call.
            this.InvokeAsync("getbpbrokerinfo", new object[] {
                        deptstr,
                        monthid,
                        brokertype,
                        filetype}, this.getbpbrokerinfoOperationCompleted, userState);
        }
        
        private void OngetbpbrokerinfoOperationCompleted(object arg) {
            if ((this.getbpbrokerinfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getbpbrokerinfoCompletedEvent(this, new getbpbrokerinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getBPFileContentReturn", DataType="base64Binary")]
        public byte[] getBPFileContent(string fileid) {
            object[] results = this.Invoke("getBPFileContent", new object[] {
                        fileid});
            // The file comes back whole as one decoded byte array, so a large file is held
            // entirely in memory.
            return ((byte[])(results[0]));
        }
        
        public void getBPFileContentAsync(string fileid) {
            this.getBPFileContentAsync(fileid, null);
        }
        
        public void getBPFileContentAsync(string fileid, object userState) {
            if ((this.getBPFileContentOperationCompleted == null)) {
                this.getBPFileContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBPFileContentOperationCompleted);
            }
            this.InvokeAsync("getBPFileContent", new object[] {
                        fileid}, this.getBPFileContentOperationCompleted, userState);
        }
        
        private void OngetBPFileContentOperationCompleted(object arg) {
            if ((this.getBPFileContentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBPFileContentCompletedEvent(this, new getBPFileContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetTemplateFileReturn", DataType="base64Binary")]
        public byte[] SCRMGetTemplateFile(string[] tempInfo) {
            // tempInfo is wrapped in its own object array on purpose. Invoke takes object[], and a
            // string[] converts to object[] by array covariance. Passing tempInfo directly would
            // send each string as a separate argument instead of one array parameter, so keep the
            // wrapper even though it looks redundant.
            object[] results = this.Invoke("SCRMGetTemplateFile", new object[] {
                        tempInfo});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetTemplateFileAsync(string[] tempInfo) {
            this.SCRMGetTemplateFileAsync(tempInfo, null);
        }
        
        public void SCRMGetTemplateFileAsync(string[] tempInfo, object userState) {
            if ((this.SCRMGetTemplateFileOperationCompleted == null)) {
                this.SCRMGetTemplateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetTemplateFileOperationCompleted);
            }
            // As in the synchronous call, the array must stay a single element of the argument
            // list. Otherwise covariance would spread its strings into separate arguments.
            this.InvokeAsync("SCRMGetTemplateFile", new object[] {
                        tempInfo}, this.SCRMGetTemplateFileOperationCompleted, userState);
        }
        
        private void OnSCRMGetTemplateFileOperationCompleted(object arg) {
            if ((this.SCRMGetTemplateFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetTemplateFileCompletedEvent(this, new SCRMGetTemplateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void gen_commonquery_sp_params(string function_id) {
            // The reply carries no return value, but the call still blocks until it arrives, and a
            // fault still surfaces as an exception here.
            this.Invoke("gen_commonquery_sp_params", new object[] {
                        function_id});
        }
        
        public void gen_commonquery_sp_paramsAsync(string function_id) {
            this.gen_commonquery_sp_paramsAsync(function_id, null);
        }
        
        public void gen_commonquery_sp_paramsAsync(string function_id, object userState) {
            if ((this.gen_commonquery_sp_paramsOperationCompleted == null)) {
                this.gen_commonquery_sp_paramsOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongen_commonquery_sp_paramsOperationCompleted);
            }
            this.InvokeAsync("gen_commonquery_sp_params", new object[] {
                        function_id}, this.gen_commonquery_sp_paramsOperationCompleted, userState);
        }
        
        private void Ongen_commonquery_sp_paramsOperationCompleted(object arg) {
            if ((this.gen_commonquery_sp_paramsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is the completion for a void operation, so only the error and cancellation
                // state reach the handler.
                this.gen_commonquery_sp_paramsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void gen_button(string function_id, string button_id, string table_id) {
            // The three ids are positional strings. Swapping function_id, button_id or table_id
            // compiles fine but sends values under the wrong parameter names.
            this.Invoke("gen_button", new object[] {
                        function_id,
                        button_id,
                        table_id});
        }
        
        public void gen_buttonAsync(string function_id, string button_id, string table_id) {
            this.gen_buttonAsync(function_id, button_id, table_id, null);
        }
        
        public void gen_buttonAsync(string function_id, string button_id, string table_id, object userState) {
            if ((this.gen_buttonOperationCompleted == null)) {
                this.gen_buttonOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongen_buttonOperationCompleted);
            }
            this.InvokeAsync("gen_button", new object[] {
                        function_id,
                        button_id,
                        table_id}, this.gen_buttonOperationCompleted, userState);
        }
        
        private void Ongen_buttonOperationCompleted(object arg) {
            if ((this.gen_buttonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gen_buttonCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void gen_proc_params(string table_id, string sp_type) {
            this.Invoke("gen_proc_params", new object[] {
                        table_id,
                        sp_type});
        }
        
        public void gen_proc_paramsAsync(string table_id, string sp_type) {
            this.gen_proc_paramsAsync(table_id, sp_type, null);
        }
        
        public void gen_proc_paramsAsync(string table_id, string sp_type, object userState) {
            if ((this.gen_proc_paramsOperationCompleted == null)) {
                this.gen_proc_paramsOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongen_proc_paramsOperationCompleted);
            }
            this.InvokeAsync("gen_proc_params", new object[] {
                        table_id,
                        sp_type}, this.gen_proc_paramsOperationCompleted, userState);
        }
        
        private void Ongen_proc_paramsOperationCompleted(object arg) {
            if ((this.gen_proc_paramsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gen_proc_paramsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getprocparamsReturn", DataType="base64Binary")]
        public byte[] getprocparams(string flag, string function_id, string table_id) {
            // flag comes ahead of the ids. The argument order follows this method's signature, not
            // the order used by other operations in this class.
            object[] results = this.Invoke("getprocparams", new object[] {
                        flag,
                        function_id,
                        table_id});
            return ((byte[])(results[0]));
        }
        
        public void getprocparamsAsync(string flag, string function_id, string table_id) {
            this.getprocparamsAsync(flag, function_id, table_id, null);
        }
        
        public void getprocparamsAsync(string flag, string function_id, string table_id, object userState) {
            if ((this.getprocparamsOperationCompleted == null)) {
                this.getprocparamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetprocparamsOperationCompleted);
            }
            this.InvokeAsync("getprocparams", new object[] {
                        flag,
                        function_id,
                        table_id}, this.getprocparamsOperationCompleted, userState);
        }
        
        private void OngetprocparamsOperationCompleted(object arg) {
            if ((this.getprocparamsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getprocparamsCompletedEvent(this, new getprocparamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("gettablecolumnReturn", DataType="base64Binary")]
        public byte[] gettablecolumn(string table_owner, string table_name) {
            // table_owner and table_name are both strings, so the compiler will not catch them
            // being transposed.
            object[] results = this.Invoke("gettablecolumn", new object[] {
                        table_owner,
                        table_name});
            return ((byte[])(results[0]));
        }
        
        public void gettablecolumnAsync(string table_owner, string table_name) {
            this.gettablecolumnAsync(table_owner, table_name, null);
        }
        
        public void gettablecolumnAsync(string table_owner, string table_name, object userState) {
            if ((this.gettablecolumnOperationCompleted == null)) {
                this.gettablecolumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OngettablecolumnOperationCompleted);
            }
            this.InvokeAsync("gettablecolumn", new object[] {
                        table_owner,
                        table_name}, this.gettablecolumnOperationCompleted, userState);
        }
        
        private void OngettablecolumnOperationCompleted(object arg) {
            if ((this.gettablecolumnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gettablecolumnCompletedEvent(this, new gettablecolumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void gen_proc_out_params(string function_id) {
            this.Invoke("gen_proc_out_params", new object[] {
                        function_id});
        }
        
        public void gen_proc_out_paramsAsync(string function_id) {
            this.gen_proc_out_paramsAsync(function_id, null);
        }
        
        public void gen_proc_out_paramsAsync(string function_id, object userState) {
            if ((this.gen_proc_out_paramsOperationCompleted == null)) {
                this.gen_proc_out_paramsOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongen_proc_out_paramsOperationCompleted);
            }
            this.InvokeAsync("gen_proc_out_params", new object[] {
                        function_id}, this.gen_proc_out_paramsOperationCompleted, userState);
        }
        
        private void Ongen_proc_out_paramsOperationCompleted(object arg) {
            if ((this.gen_proc_out_paramsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gen_proc_out_paramsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void gen_table_field(string table_id) {
            this.Invoke("gen_table_field", new object[] {
                        table_id});
        }
        
        public void gen_table_fieldAsync(string table_id) {
            // Forwards with a null userState. Overlapping calls are allowed, but their completions
            // cannot be told apart.
            this.gen_table_fieldAsync(table_id, null);
        }
    }
}

#pragma warning restore 1591
