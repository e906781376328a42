namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The userState object identifies this call. It is the key CancelAsync uses to find a
        /// pending call, so concurrent calls that may need cancelling should each get a distinct
        /// object.
        /// </summary>
        public void searchFuncAlarmDefineAsync(object userState) {
            if ((this.searchFuncAlarmDefineOperationCompleted == null)) {
                // The callback delegate is created on first use and cached, so repeated async
                // calls reuse one instance instead of allocating a new delegate each time.
                this.searchFuncAlarmDefineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchFuncAlarmDefineOperationCompleted);
            }
            // InvokeAsync looks up the attributes on the synchronous searchFuncAlarmDefine method
            // by this name. That method must therefore stay in the class even if callers use only
            // the async form.
            this.InvokeAsync("searchFuncAlarmDefine", new object[0], this.searchFuncAlarmDefineOperationCompleted, userState);
        }
        
        private void OnsearchFuncAlarmDefineOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any error. A failed call then
            // goes unnoticed.
            if ((this.searchFuncAlarmDefineCompletedEvent != null)) {
                // The base class always passes InvokeCompletedEventArgs to this callback, so the
                // cast holds as long as this method is only registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised through the synchronization context captured when
                // InvokeAsync started. In a UI application, that makes handlers run on the thread
                // that began the call.
                this.searchFuncAlarmDefineCompletedEvent(this, new searchFuncAlarmDefineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The string passed to Invoke must equal this method's own name, because
        /// SoapHttpClientProtocol looks up the call's SOAP metadata by that name. Renaming the
        /// method without changing the string breaks the call. The empty first attribute argument
        /// sends an empty SOAPAction. In RPC style, each C# parameter name becomes the element name
        /// on the wire, so strFunctionId and strEnableFlag must keep their spelling to match the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void setFuncAlarmEnable(string strFunctionId, string strEnableFlag) {
            // The array is matched to the parameters by position, so its order must follow the
            // method signature exactly. A server fault comes back from this call as a thrown
            // SoapException, not as a return value.
            this.Invoke("setFuncAlarmEnable", new object[] {
                        strFunctionId,
                        strEnableFlag});
        }
        
        public void setFuncAlarmEnableAsync(string strFunctionId, string strEnableFlag) {
            // Passing null as userState means this call cannot be singled out later through
            // CancelAsync.
            this.setFuncAlarmEnableAsync(strFunctionId, strEnableFlag, null);
        }
        
        public void setFuncAlarmEnableAsync(string strFunctionId, string strEnableFlag, object userState) {
            if ((this.setFuncAlarmEnableOperationCompleted == null)) {
                // The cached delegate is shared by every setFuncAlarmEnable call on this instance.
                // The userState, not the delegate, tells the calls apart.
                this.setFuncAlarmEnableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFuncAlarmEnableOperationCompleted);
            }
            // The order of the arguments must match the synchronous setFuncAlarmEnable signature,
            // since the metadata comes from that method.
            this.InvokeAsync("setFuncAlarmEnable", new object[] {
                        strFunctionId,
                        strEnableFlag}, this.setFuncAlarmEnableOperationCompleted, userState);
        }
        
        private void OnsetFuncAlarmEnableOperationCompleted(object arg) {
            if ((this.setFuncAlarmEnableCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so the plain AsyncCompletedEventArgs carries
                // only the error, the cancel flag and the state. Handlers must check Error,
                // because a fault is not thrown here.
                this.setFuncAlarmEnableCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchFuncAlarmSetReturn", DataType="base64Binary")]
        public byte[] searchFuncAlarmSet(string strFunctionId) {
            object[] results = this.Invoke("searchFuncAlarmSet", new object[] {
                        strFunctionId});
            // Invoke puts the return value in element 0 of the results. A nil return element gives
            // a null array here rather than an empty one, so callers must handle null.
            return ((byte[])(results[0]));
        }
        
        public void searchFuncAlarmSetAsync(string strFunctionId) {
            // A null userState leaves this call with no key that CancelAsync could match.
            this.searchFuncAlarmSetAsync(strFunctionId, null);
        }
        
        public void searchFuncAlarmSetAsync(string strFunctionId, object userState) {
            if ((this.searchFuncAlarmSetOperationCompleted == null)) {
                this.searchFuncAlarmSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchFuncAlarmSetOperationCompleted);
            }
            // The name must match the synchronous searchFuncAlarmSet, which carries the return
            // element name used to read the reply.
            this.InvokeAsync("searchFuncAlarmSet", new object[] {
                        strFunctionId}, this.searchFuncAlarmSetOperationCompleted, userState);
        }
        
        private void OnsearchFuncAlarmSetOperationCompleted(object arg) {
            if ((this.searchFuncAlarmSetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed on unread. The typed event args read the byte array from
                // them.
                this.searchFuncAlarmSetCompletedEvent(this, new searchFuncAlarmSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteFuncAlarmSet(string strFunctionId) {
            this.Invoke("deleteFuncAlarmSet", new object[] {
                        strFunctionId});
        }
        
        public void deleteFuncAlarmSetAsync(string strFunctionId) {
            this.deleteFuncAlarmSetAsync(strFunctionId, null);
        }
        
        public void deleteFuncAlarmSetAsync(string strFunctionId, object userState) {
            if ((this.deleteFuncAlarmSetOperationCompleted == null)) {
                this.deleteFuncAlarmSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFuncAlarmSetOperationCompleted);
            }
            this.InvokeAsync("deleteFuncAlarmSet", new object[] {
                        strFunctionId}, this.deleteFuncAlarmSetOperationCompleted, userState);
        }
        
        private void OndeleteFuncAlarmSetOperationCompleted(object arg) {
            if ((this.deleteFuncAlarmSetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFuncAlarmSetCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void insertFuncAlarmSet([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // One element, because the operation takes a single parameter named dset on the wire.
            this.Invoke("insertFuncAlarmSet", new object[] {
                        dset});
        }
        
        public void insertFuncAlarmSetAsync(byte[] dset) {
            this.insertFuncAlarmSetAsync(dset, null);
        }
        
        public void insertFuncAlarmSetAsync(byte[] dset, object userState) {
            if ((this.insertFuncAlarmSetOperationCompleted == null)) {
                this.insertFuncAlarmSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertFuncAlarmSetOperationCompleted);
            }
            this.InvokeAsync("insertFuncAlarmSet", new object[] {
                        dset}, this.insertFuncAlarmSetOperationCompleted, userState);
        }
        
        private void OninsertFuncAlarmSetOperationCompleted(object arg) {
            if ((this.insertFuncAlarmSetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertFuncAlarmSetCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchFuncAlarmScaleSetReturn", DataType="base64Binary")]
        public byte[] searchFuncAlarmScaleSet(string strFunctionId) {
            object[] results = this.Invoke("searchFuncAlarmScaleSet", new object[] {
                        strFunctionId});
            // Element 0 is the return value. A nil response yields null here.
            return ((byte[])(results[0]));
        }
        
        public void searchFuncAlarmScaleSetAsync(string strFunctionId) {
            this.searchFuncAlarmScaleSetAsync(strFunctionId, null);
        }
        
        public void searchFuncAlarmScaleSetAsync(string strFunctionId, object userState) {
            if ((this.searchFuncAlarmScaleSetOperationCompleted == null)) {
                this.searchFuncAlarmScaleSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchFuncAlarmScaleSetOperationCompleted);
            }
            this.InvokeAsync("searchFuncAlarmScaleSet", new object[] {
                        strFunctionId}, this.searchFuncAlarmScaleSetOperationCompleted, userState);
        }
        
        private void OnsearchFuncAlarmScaleSetOperationCompleted(object arg) {
            if ((this.searchFuncAlarmScaleSetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is forwarded as received, so a nil return reaches the handler
                // as null.
                this.searchFuncAlarmScaleSetCompletedEvent(this, new searchFuncAlarmScaleSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteFuncAlarmScaleSet(string strFunctionId) {
            this.Invoke("deleteFuncAlarmScaleSet", new object[] {
                        strFunctionId});
        }
        
        public void deleteFuncAlarmScaleSetAsync(string strFunctionId) {
            this.deleteFuncAlarmScaleSetAsync(strFunctionId, null);
        }
        
        public void deleteFuncAlarmScaleSetAsync(string strFunctionId, object userState) {
            if ((this.deleteFuncAlarmScaleSetOperationCompleted == null)) {
                this.deleteFuncAlarmScaleSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFuncAlarmScaleSetOperationCompleted);
            }
            this.InvokeAsync("deleteFuncAlarmScaleSet", new object[] {
                        strFunctionId}, this.deleteFuncAlarmScaleSetOperationCompleted, userState);
        }
        
        private void OndeleteFuncAlarmScaleSetOperationCompleted(object arg) {
            if ((this.deleteFuncAlarmScaleSetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFuncAlarmScaleSetCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void insertFuncAlarmScaleSet([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            this.Invoke("insertFuncAlarmScaleSet", new object[] {
                        dset});
        }
        
        public void insertFuncAlarmScaleSetAsync(byte[] dset) {
            this.insertFuncAlarmScaleSetAsync(dset, null);
        }
        
        public void insertFuncAlarmScaleSetAsync(byte[] dset, object userState) {
            if ((this.insertFuncAlarmScaleSetOperationCompleted == null)) {
                this.insertFuncAlarmScaleSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertFuncAlarmScaleSetOperationCompleted);
            }
            this.InvokeAsync("insertFuncAlarmScaleSet", new object[] {
                        dset}, this.insertFuncAlarmScaleSetOperationCompleted, userState);
        }
        
        private void OninsertFuncAlarmScaleSetOperationCompleted(object arg) {
            if ((this.insertFuncAlarmScaleSetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertFuncAlarmScaleSetCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("busiTypeQueryReturn", DataType="base64Binary")]
        public byte[] busiTypeQuery() {
            // The zero-length array matches an operation with no parameters. Invoke requires the
            // argument count to equal the parameter count of this method.
            object[] results = this.Invoke("busiTypeQuery", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void busiTypeQueryAsync() {
            this.busiTypeQueryAsync(null);
        }
        
        public void busiTypeQueryAsync(object userState) {
            if ((this.busiTypeQueryOperationCompleted == null)) {
                this.busiTypeQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbusiTypeQueryOperationCompleted);
            }
            // No arguments are sent. Only the callback and userState travel with the call.
            this.InvokeAsync("busiTypeQuery", new object[0], this.busiTypeQueryOperationCompleted, userState);
        }
        
        private void OnbusiTypeQueryOperationCompleted(object arg) {
            if ((this.busiTypeQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the whole Results array, whose element 0 holds the
                // base64-decoded bytes.
                this.busiTypeQueryCompletedEvent(this, new busiTypeQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("busiViewQueryReturn")]
        public int busiViewQuery(string BusiView) {
            object[] results = this.Invoke("busiViewQuery", new object[] {
                        BusiView});
            // results[0] is unboxed to int, so it must hold a boxed int. A missing or nil return
            // value makes this cast throw instead of yielding zero.
            return ((int)(results[0]));
        }
        
        public void busiViewQueryAsync(string BusiView) {
            this.busiViewQueryAsync(BusiView, null);
        }
        
        public void busiViewQueryAsync(string BusiView, object userState) {
            if ((this.busiViewQueryOperationCompleted == null)) {
                this.busiViewQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbusiViewQueryOperationCompleted);
            }
            this.InvokeAsync("busiViewQuery", new object[] {
                        BusiView}, this.busiViewQueryOperationCompleted, userState);
        }
        
        private void OnbusiViewQueryOperationCompleted(object arg) {
            if ((this.busiViewQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed int stays inside Results until the event args read it.
                this.busiViewQueryCompletedEvent(this, new busiViewQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("busiTypeSetReturn")]
        public string busiTypeSet([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            object[] results = this.Invoke("busiTypeSet", new object[] {
                        dset});
            // A nil return element comes back as a null string, not an empty one.
            return ((string)(results[0]));
        }
        
        public void busiTypeSetAsync(byte[] dset) {
            this.busiTypeSetAsync(dset, null);
        }
        
        public void busiTypeSetAsync(byte[] dset, object userState) {
            if ((this.busiTypeSetOperationCompleted == null)) {
                this.busiTypeSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbusiTypeSetOperationCompleted);
            }
            this.InvokeAsync("busiTypeSet", new object[] {
                        dset}, this.busiTypeSetOperationCompleted, userState);
        }
        
        private void OnbusiTypeSetOperationCompleted(object arg) {
            if ((this.busiTypeSetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.busiTypeSetCompletedEvent(this, new busiTypeSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void busiTypeDel(string BusiTypeCode) {
            this.Invoke("busiTypeDel", new object[] {
                        BusiTypeCode});
        }
        
        public void busiTypeDelAsync(string BusiTypeCode) {
            this.busiTypeDelAsync(BusiTypeCode, null);
        }
        
        public void busiTypeDelAsync(string BusiTypeCode, object userState) {
            if ((this.busiTypeDelOperationCompleted == null)) {
                this.busiTypeDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbusiTypeDelOperationCompleted);
            }
            this.InvokeAsync("busiTypeDel", new object[] {
                        BusiTypeCode}, this.busiTypeDelOperationCompleted, userState);
        }
        
        private void OnbusiTypeDelOperationCompleted(object arg) {
            if ((this.busiTypeDelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.busiTypeDelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void busiTypeInfoSave([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            this.Invoke("busiTypeInfoSave", new object[] {
                        dset});
        }
        
        public void busiTypeInfoSaveAsync(byte[] dset) {
            this.busiTypeInfoSaveAsync(dset, null);
        }
        
        public void busiTypeInfoSaveAsync(byte[] dset, object userState) {
            if ((this.busiTypeInfoSaveOperationCompleted == null)) {
                this.busiTypeInfoSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbusiTypeInfoSaveOperationCompleted);
            }
            this.InvokeAsync("busiTypeInfoSave", new object[] {
                        dset}, this.busiTypeInfoSaveOperationCompleted, userState);
        }
        
        private void OnbusiTypeInfoSaveOperationCompleted(object arg) {
            if ((this.busiTypeInfoSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.busiTypeInfoSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void busiTypeCancel(string sbusicodeadd) {
            this.Invoke("busiTypeCancel", new object[] {
                        sbusicodeadd});
        }
        
        public void busiTypeCancelAsync(string sbusicodeadd) {
            this.busiTypeCancelAsync(sbusicodeadd, null);
        }
        
        public void busiTypeCancelAsync(string sbusicodeadd, object userState) {
            if ((this.busiTypeCancelOperationCompleted == null)) {
                this.busiTypeCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbusiTypeCancelOperationCompleted);
            }
            this.InvokeAsync("busiTypeCancel", new object[] {
                        sbusicodeadd}, this.busiTypeCancelOperationCompleted, userState);
        }
        
        private void OnbusiTypeCancelOperationCompleted(object arg) {
            if ((this.busiTypeCancelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.busiTypeCancelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getReportTemplateReturn", DataType="base64Binary")]
        public byte[] getReportTemplate(string reportId) {
            object[] results = this.Invoke("getReportTemplate", new object[] {
                        reportId});
            return ((byte[])(results[0]));
        }
        
        public void getReportTemplateAsync(string reportId) {
            this.getReportTemplateAsync(reportId, null);
        }
        
        public void getReportTemplateAsync(string reportId, object userState) {
            if ((this.getReportTemplateOperationCompleted == null)) {
                this.getReportTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportTemplateOperationCompleted);
            }
            this.InvokeAsync("getReportTemplate", new object[] {
                        reportId}, this.getReportTemplateOperationCompleted, userState);
        }
        
        private void OngetReportTemplateOperationCompleted(object arg) {
            if ((this.getReportTemplateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other byte-returning operations, a nil template reaches the handler
                // as null.
                this.getReportTemplateCompletedEvent(this, new getReportTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getReportsInfoReturn", DataType="base64Binary")]
        public byte[] getReportsInfo() {
            object[] results = this.Invoke("getReportsInfo", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getReportsInfoAsync() {
            this.getReportsInfoAsync(null);
        }
        
        public void getReportsInfoAsync(object userState) {
            if ((this.getReportsInfoOperationCompleted == null)) {
                this.getReportsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportsInfoOperationCompleted);
            }
            this.InvokeAsync("getReportsInfo", new object[0], this.getReportsInfoOperationCompleted, userState);
        }
        
        private void OngetReportsInfoOperationCompleted(object arg) {
            if ((this.getReportsInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReportsInfoCompletedEvent(this, new getReportsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveCheckExpression(int pos, string expressionType, string relationExpression, string summary) {
            // The four values are matched by position, so their order must follow the signature:
            // pos, expressionType, relationExpression, summary.
            this.Invoke("saveCheckExpression", new object[] {
                        pos,
                        expressionType,
                        relationExpression,
                        summary});
        }
        
        public void saveCheckExpressionAsync(int pos, string expressionType, string relationExpression, string summary) {
            this.saveCheckExpressionAsync(pos, expressionType, relationExpression, summary, null);
        }
        
        public void saveCheckExpressionAsync(int pos, string expressionType, string relationExpression, string summary, object userState) {
            if ((this.saveCheckExpressionOperationCompleted == null)) {
                this.saveCheckExpressionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCheckExpressionOperationCompleted);
            }
            // The argument order must match the synchronous saveCheckExpression, whose parameter
            // list supplies the metadata.
            this.InvokeAsync("saveCheckExpression", new object[] {
                        pos,
                        expressionType,
                        relationExpression,
                        summary}, this.saveCheckExpressionOperationCompleted, userState);
        }
        
        private void OnsaveCheckExpressionOperationCompleted(object arg) {
            if ((this.saveCheckExpressionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried back, so success is shown only by Error being null and
                // Cancelled being false.
                this.saveCheckExpressionCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckExpressionReturn", DataType="base64Binary")]
        public byte[] getCheckExpression(string relationId) {
            // relationId is sent under that exact element name.
            object[] results = this.Invoke("getCheckExpression", new object[] {
                        relationId});
            return ((byte[])(results[0]));
        }
        
        public void getCheckExpressionAsync(string relationId) {
            this.getCheckExpressionAsync(relationId, null);
        }
        
        public void getCheckExpressionAsync(string relationId, object userState) {
            if ((this.getCheckExpressionOperationCompleted == null)) {
                this.getCheckExpressionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckExpressionOperationCompleted);
            }
            this.InvokeAsync("getCheckExpression", new object[] {
                        relationId}, this.getCheckExpressionOperationCompleted, userState);
        }
        
        private void OngetCheckExpressionOperationCompleted(object arg) {
            if ((this.getCheckExpressionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckExpressionCompletedEvent(this, new getCheckExpressionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// From here on, the request namespace switches to a different service namespace than the
        /// methods above, while the response namespace stays the same. Requests built with the
        /// wrong namespace are not matched on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgMangetImageInfoTypeReturn", DataType="base64Binary")]
        public byte[] ImgMangetImageInfoType() {
            // No parameters are sent. The result is read from element 0 as a byte array.
            object[] results = this.Invoke("ImgMangetImageInfoType", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void ImgMangetImageInfoTypeAsync() {
            this.ImgMangetImageInfoTypeAsync(null);
        }
        
        public void ImgMangetImageInfoTypeAsync(object userState) {
            if ((this.ImgMangetImageInfoTypeOperationCompleted == null)) {
                this.ImgMangetImageInfoTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMangetImageInfoTypeOperationCompleted);
            }
            this.InvokeAsync("ImgMangetImageInfoType", new object[0], this.ImgMangetImageInfoTypeOperationCompleted, userState);
        }
        
        private void OnImgMangetImageInfoTypeOperationCompleted(object arg) {
            if ((this.ImgMangetImageInfoTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result is passed on unread inside Results.
                this.ImgMangetImageInfoTypeCompletedEvent(this, new ImgMangetImageInfoTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgManimageInfoTypeAddReturn")]
        public string ImgManimageInfoTypeAdd([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dataset) {
            object[] results = this.Invoke("ImgManimageInfoTypeAdd", new object[] {
                        dataset});
            // The string result is element 0. A nil reply gives null.
            return ((string)(results[0]));
        }
        
        public void ImgManimageInfoTypeAddAsync(byte[] dataset) {
            this.ImgManimageInfoTypeAddAsync(dataset, null);
        }
        
        public void ImgManimageInfoTypeAddAsync(byte[] dataset, object userState) {
            if ((this.ImgManimageInfoTypeAddOperationCompleted == null)) {
                this.ImgManimageInfoTypeAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManimageInfoTypeAddOperationCompleted);
            }
            this.InvokeAsync("ImgManimageInfoTypeAdd", new object[] {
                        dataset}, this.ImgManimageInfoTypeAddOperationCompleted, userState);
        }
        
        private void OnImgManimageInfoTypeAddOperationCompleted(object arg) {
            if ((this.ImgManimageInfoTypeAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgManimageInfoTypeAddCompletedEvent(this, new ImgManimageInfoTypeAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgManimageInfoTypeUpdate([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dataset) {
            this.Invoke("ImgManimageInfoTypeUpdate", new object[] {
                        dataset});
        }
        
        public void ImgManimageInfoTypeUpdateAsync(byte[] dataset) {
            this.ImgManimageInfoTypeUpdateAsync(dataset, null);
        }
        
        public void ImgManimageInfoTypeUpdateAsync(byte[] dataset, object userState) {
            if ((this.ImgManimageInfoTypeUpdateOperationCompleted == null)) {
                this.ImgManimageInfoTypeUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManimageInfoTypeUpdateOperationCompleted);
            }
            this.InvokeAsync("ImgManimageInfoTypeUpdate", new object[] {
                        dataset}, this.ImgManimageInfoTypeUpdateOperationCompleted, userState);
        }
        
        private void OnImgManimageInfoTypeUpdateOperationCompleted(object arg) {
            if ((this.ImgManimageInfoTypeUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Update returns nothing, so only Error, Cancelled and the state reach
                // subscribers.
                this.ImgManimageInfoTypeUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
