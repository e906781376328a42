namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// This handler serves FCSMTeamDel and follows the same rule as the others: nothing is
        /// raised when no one subscribes, and errors arrive only through Error.
        /// </summary>
        private void OnFCSMTeamDelOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error, so failures of
            // fire-and-forget async calls go unseen.
            if ((this.FCSMTeamDelCompletedEvent != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // only fails if the method is wired to some other caller.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so the plain AsyncCompletedEventArgs is enough
                // and invokeArgs.Results is not passed on. Handlers must check Error and
                // Cancelled, since this event fires for failed and cancelled calls as well.
                this.FCSMTeamDelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC style is used, so the request is wrapped in an element named after the operation in
        /// RequestNamespace. The reply is read from ResponseNamespace and must use that namespace
        /// exactly, or the response cannot be deserialized. The empty first argument sends an empty
        /// SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMaddteamuser(string identity_id, string team_id, string flag) {
            // The string must match the name of the C# method that carries the
            // SoapRpcMethodAttribute. Invoke looks that method up by name to read its SOAP
            // metadata, so renaming either one alone makes every call fail. The object array must
            // list the arguments in the same order as the method's parameters, because they are
            // serialized by position.
            object[] results = this.Invoke("FCSMaddteamuser", new object[] {
                        identity_id,
                        team_id,
                        flag});
        }
        
        public void FCSMaddteamuserAsync(string identity_id, string team_id, string flag) {
            // With a null userState, any number of these calls may overlap, but none of them can
            // be cancelled one by one, and handlers cannot tell them apart.
            this.FCSMaddteamuserAsync(identity_id, team_id, flag, null);
        }
        
        /// <summary>
        /// A non-null userState identifies this call until it completes, and CancelAsync can target
        /// the call through it. Reusing a userState that a still-pending call holds is rejected
        /// with an exception, so give each overlapping call its own object.
        /// </summary>
        public void FCSMaddteamuserAsync(string identity_id, string team_id, string flag, object userState) {
            // The callback delegate is built only on the first async call and then reused for
            // every later call of this operation. The completion method itself stays the same
            // either way.
            if ((this.FCSMaddteamuserOperationCompleted == null)) {
                this.FCSMaddteamuserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMaddteamuserOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or a failure arrives, the callback is
            // posted to the synchronization context captured here, so in a UI application the
            // completion event is raised on the thread that started the call. A SOAP fault or
            // transport error is not thrown here. It arrives later in the event's Error property.
            this.InvokeAsync("FCSMaddteamuser", new object[] {
                        identity_id,
                        team_id,
                        flag}, this.FCSMaddteamuserOperationCompleted, userState);
        }
        
        private void OnFCSMaddteamuserOperationCompleted(object arg) {
            if ((this.FCSMaddteamuserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMaddteamuserCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMFrmEmployeeCostSaveCS() {
            // The operation takes no parameters, so an empty argument array is sent rather than
            // null.
            object[] results = this.Invoke("FCSMFrmEmployeeCostSaveCS", new object[0]);
        }
        
        public void FCSMFrmEmployeeCostSaveCSAsync() {
            this.FCSMFrmEmployeeCostSaveCSAsync(null);
        }
        
        public void FCSMFrmEmployeeCostSaveCSAsync(object userState) {
            if ((this.FCSMFrmEmployeeCostSaveCSOperationCompleted == null)) {
                this.FCSMFrmEmployeeCostSaveCSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFrmEmployeeCostSaveCSOperationCompleted);
            }
            this.InvokeAsync("FCSMFrmEmployeeCostSaveCS", new object[0], this.FCSMFrmEmployeeCostSaveCSOperationCompleted, userState);
        }
        
        private void OnFCSMFrmEmployeeCostSaveCSOperationCompleted(object arg) {
            if ((this.FCSMFrmEmployeeCostSaveCSCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMFrmEmployeeCostSaveCSCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMFrmEmployeeCostSave([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset, string str) {
            object[] results = this.Invoke("FCSMFrmEmployeeCostSave", new object[] {
                        dset,
                        str});
        }
        
        public void FCSMFrmEmployeeCostSaveAsync(byte[] dset, string str) {
            this.FCSMFrmEmployeeCostSaveAsync(dset, str, null);
        }
        
        public void FCSMFrmEmployeeCostSaveAsync(byte[] dset, string str, object userState) {
            if ((this.FCSMFrmEmployeeCostSaveOperationCompleted == null)) {
                this.FCSMFrmEmployeeCostSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFrmEmployeeCostSaveOperationCompleted);
            }
            this.InvokeAsync("FCSMFrmEmployeeCostSave", new object[] {
                        dset,
                        str}, this.FCSMFrmEmployeeCostSaveOperationCompleted, userState);
        }
        
        private void OnFCSMFrmEmployeeCostSaveOperationCompleted(object arg) {
            if ((this.FCSMFrmEmployeeCostSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMFrmEmployeeCostSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMFrmEmployeeCostUpdate([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset, string str) {
            object[] results = this.Invoke("FCSMFrmEmployeeCostUpdate", new object[] {
                        dset,
                        str});
        }
        
        public void FCSMFrmEmployeeCostUpdateAsync(byte[] dset, string str) {
            this.FCSMFrmEmployeeCostUpdateAsync(dset, str, null);
        }
        
        public void FCSMFrmEmployeeCostUpdateAsync(byte[] dset, string str, object userState) {
            if ((this.FCSMFrmEmployeeCostUpdateOperationCompleted == null)) {
                this.FCSMFrmEmployeeCostUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFrmEmployeeCostUpdateOperationCompleted);
            }
            this.InvokeAsync("FCSMFrmEmployeeCostUpdate", new object[] {
                        dset,
                        str}, this.FCSMFrmEmployeeCostUpdateOperationCompleted, userState);
        }
        
        private void OnFCSMFrmEmployeeCostUpdateOperationCompleted(object arg) {
            if ((this.FCSMFrmEmployeeCostUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMFrmEmployeeCostUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMFrmEmployeeCostDelete() {
            object[] results = this.Invoke("FCSMFrmEmployeeCostDelete", new object[0]);
        }
        
        public void FCSMFrmEmployeeCostDeleteAsync() {
            this.FCSMFrmEmployeeCostDeleteAsync(null);
        }
        
        public void FCSMFrmEmployeeCostDeleteAsync(object userState) {
            if ((this.FCSMFrmEmployeeCostDeleteOperationCompleted == null)) {
                this.FCSMFrmEmployeeCostDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFrmEmployeeCostDeleteOperationCompleted);
            }
            this.InvokeAsync("FCSMFrmEmployeeCostDelete", new object[0], this.FCSMFrmEmployeeCostDeleteOperationCompleted, userState);
        }
        
        private void OnFCSMFrmEmployeeCostDeleteOperationCompleted(object arg) {
            if ((this.FCSMFrmEmployeeCostDeleteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMFrmEmployeeCostDeleteCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMFrmCustServerInfoSave(string[] str) {
            object[] results = this.Invoke("FCSMFrmCustServerInfoSave", new object[] {
                        str});
        }
        
        public void FCSMFrmCustServerInfoSaveAsync(string[] str) {
            this.FCSMFrmCustServerInfoSaveAsync(str, null);
        }
        
        public void FCSMFrmCustServerInfoSaveAsync(string[] str, object userState) {
            if ((this.FCSMFrmCustServerInfoSaveOperationCompleted == null)) {
                this.FCSMFrmCustServerInfoSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFrmCustServerInfoSaveOperationCompleted);
            }
            this.InvokeAsync("FCSMFrmCustServerInfoSave", new object[] {
                        str}, this.FCSMFrmCustServerInfoSaveOperationCompleted, userState);
        }
        
        private void OnFCSMFrmCustServerInfoSaveOperationCompleted(object arg) {
            if ((this.FCSMFrmCustServerInfoSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMFrmCustServerInfoSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMFrmCustServerInfoAdd(string[] str) {
            object[] results = this.Invoke("FCSMFrmCustServerInfoAdd", new object[] {
                        str});
        }
        
        public void FCSMFrmCustServerInfoAddAsync(string[] str) {
            this.FCSMFrmCustServerInfoAddAsync(str, null);
        }
        
        public void FCSMFrmCustServerInfoAddAsync(string[] str, object userState) {
            if ((this.FCSMFrmCustServerInfoAddOperationCompleted == null)) {
                this.FCSMFrmCustServerInfoAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFrmCustServerInfoAddOperationCompleted);
            }
            this.InvokeAsync("FCSMFrmCustServerInfoAdd", new object[] {
                        str}, this.FCSMFrmCustServerInfoAddOperationCompleted, userState);
        }
        
        private void OnFCSMFrmCustServerInfoAddOperationCompleted(object arg) {
            if ((this.FCSMFrmCustServerInfoAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMFrmCustServerInfoAddCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetPeriodListReturn", DataType="base64Binary")]
        public byte[] FCSMgetPeriodList() {
            object[] results = this.Invoke("FCSMgetPeriodList", new object[0]);
            // results holds the return value at index 0. The cast passes a null reply through as
            // null and throws if the reply is not a byte array.
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetPeriodListAsync() {
            this.FCSMgetPeriodListAsync(null);
        }
        
        public void FCSMgetPeriodListAsync(object userState) {
            if ((this.FCSMgetPeriodListOperationCompleted == null)) {
                this.FCSMgetPeriodListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetPeriodListOperationCompleted);
            }
            this.InvokeAsync("FCSMgetPeriodList", new object[0], this.FCSMgetPeriodListOperationCompleted, userState);
        }
        
        private void OnFCSMgetPeriodListOperationCompleted(object arg) {
            if ((this.FCSMgetPeriodListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the server's reply is forwarded here through
                // invokeArgs.Results, with element 0 holding the returned bytes. Read the result
                // only after checking that Error is null and Cancelled is false.
                this.FCSMgetPeriodListCompletedEvent(this, new FCSMgetPeriodListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMFrmEmployeeCostSaveCS1([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset, string str) {
            object[] results = this.Invoke("FCSMFrmEmployeeCostSaveCS1", new object[] {
                        dset,
                        str});
        }
        
        public void FCSMFrmEmployeeCostSaveCS1Async(byte[] dset, string str) {
            this.FCSMFrmEmployeeCostSaveCS1Async(dset, str, null);
        }
        
        public void FCSMFrmEmployeeCostSaveCS1Async(byte[] dset, string str, object userState) {
            if ((this.FCSMFrmEmployeeCostSaveCS1OperationCompleted == null)) {
                this.FCSMFrmEmployeeCostSaveCS1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFrmEmployeeCostSaveCS1OperationCompleted);
            }
            this.InvokeAsync("FCSMFrmEmployeeCostSaveCS1", new object[] {
                        dset,
                        str}, this.FCSMFrmEmployeeCostSaveCS1OperationCompleted, userState);
        }
        
        private void OnFCSMFrmEmployeeCostSaveCS1OperationCompleted(object arg) {
            if ((this.FCSMFrmEmployeeCostSaveCS1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMFrmEmployeeCostSaveCS1CompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetPeriodReturn")]
        public string FCSMgetPeriod(string str) {
            object[] results = this.Invoke("FCSMgetPeriod", new object[] {
                        str});
            // A missing or nil reply comes back as null, so callers must allow for that before
            // using the string.
            return ((string)(results[0]));
        }
        
        public void FCSMgetPeriodAsync(string str) {
            this.FCSMgetPeriodAsync(str, null);
        }
        
        public void FCSMgetPeriodAsync(string str, object userState) {
            if ((this.FCSMgetPeriodOperationCompleted == null)) {
                this.FCSMgetPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetPeriodOperationCompleted);
            }
            this.InvokeAsync("FCSMgetPeriod", new object[] {
                        str}, this.FCSMgetPeriodOperationCompleted, userState);
        }
        
        private void OnFCSMgetPeriodOperationCompleted(object arg) {
            if ((this.FCSMgetPeriodCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Element 0 of Results carries the returned string to the event arguments.
                this.FCSMgetPeriodCompletedEvent(this, new FCSMgetPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("addSqlReturn", DataType="base64Binary")]
        public byte[] addSql() {
            object[] results = this.Invoke("addSql", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void addSqlAsync() {
            this.addSqlAsync(null);
        }
        
        public void addSqlAsync(object userState) {
            if ((this.addSqlOperationCompleted == null)) {
                this.addSqlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddSqlOperationCompleted);
            }
            this.InvokeAsync("addSql", new object[0], this.addSqlOperationCompleted, userState);
        }
        
        private void OnaddSqlOperationCompleted(object arg) {
            if ((this.addSqlCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply bytes reach handlers only through these event arguments. The async
                // path has no return value.
                this.addSqlCompletedEvent(this, new addSqlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getMarketCodeExReturn", DataType="base64Binary")]
        public byte[] getMarketCodeEx() {
            object[] results = this.Invoke("getMarketCodeEx", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getMarketCodeExAsync() {
            this.getMarketCodeExAsync(null);
        }
        
        public void getMarketCodeExAsync(object userState) {
            if ((this.getMarketCodeExOperationCompleted == null)) {
                this.getMarketCodeExOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMarketCodeExOperationCompleted);
            }
            this.InvokeAsync("getMarketCodeEx", new object[0], this.getMarketCodeExOperationCompleted, userState);
        }
        
        private void OngetMarketCodeExOperationCompleted(object arg) {
            if ((this.getMarketCodeExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMarketCodeExCompletedEvent(this, new getMarketCodeExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMFrmCustBatchExport([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            object[] results = this.Invoke("FCSMFrmCustBatchExport", new object[] {
                        dset});
        }
        
        public void FCSMFrmCustBatchExportAsync(byte[] dset) {
            this.FCSMFrmCustBatchExportAsync(dset, null);
        }
        
        public void FCSMFrmCustBatchExportAsync(byte[] dset, object userState) {
            if ((this.FCSMFrmCustBatchExportOperationCompleted == null)) {
                this.FCSMFrmCustBatchExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFrmCustBatchExportOperationCompleted);
            }
            this.InvokeAsync("FCSMFrmCustBatchExport", new object[] {
                        dset}, this.FCSMFrmCustBatchExportOperationCompleted, userState);
        }
        
        private void OnFCSMFrmCustBatchExportOperationCompleted(object arg) {
            if ((this.FCSMFrmCustBatchExportCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMFrmCustBatchExportCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetEvalateElementReturn", DataType="base64Binary")]
        public byte[] FCSMgetEvalateElement() {
            object[] results = this.Invoke("FCSMgetEvalateElement", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetEvalateElementAsync() {
            this.FCSMgetEvalateElementAsync(null);
        }
        
        public void FCSMgetEvalateElementAsync(object userState) {
            if ((this.FCSMgetEvalateElementOperationCompleted == null)) {
                this.FCSMgetEvalateElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetEvalateElementOperationCompleted);
            }
            this.InvokeAsync("FCSMgetEvalateElement", new object[0], this.FCSMgetEvalateElementOperationCompleted, userState);
        }
        
        private void OnFCSMgetEvalateElementOperationCompleted(object arg) {
            if ((this.FCSMgetEvalateElementCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetEvalateElementCompletedEvent(this, new FCSMgetEvalateElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMEvaluateElementSave(string elemtCode, string elemtName, string ifSubSection, string calDataType, string elemtType, string elemtLevel, string relElemtCode, string relElemtScope, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            object[] results = this.Invoke("FCSMEvaluateElementSave", new object[] {
                        elemtCode,
                        elemtName,
                        ifSubSection,
                        calDataType,
                        elemtType,
                        elemtLevel,
                        relElemtCode,
                        relElemtScope,
                        dset});
        }
        
        public void FCSMEvaluateElementSaveAsync(string elemtCode, string elemtName, string ifSubSection, string calDataType, string elemtType, string elemtLevel, string relElemtCode, string relElemtScope, byte[] dset) {
            this.FCSMEvaluateElementSaveAsync(elemtCode, elemtName, ifSubSection, calDataType, elemtType, elemtLevel, relElemtCode, relElemtScope, dset, null);
        }
        
        /// <summary>
        /// The argument list must mirror the synchronous FCSMEvaluateSchemeSave parameters one for
        /// one, since the metadata for both comes from that method.
        /// </summary>
        public void FCSMEvaluateElementSaveAsync(string elemtCode, string elemtName, string ifSubSection, string calDataType, string elemtType, string elemtLevel, string relElemtCode, string relElemtScope, byte[] dset, object userState) {
            if ((this.FCSMEvaluateElementSaveOperationCompleted == null)) {
                this.FCSMEvaluateElementSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMEvaluateElementSaveOperationCompleted);
            }
            this.InvokeAsync("FCSMEvaluateElementSave", new object[] {
                        elemtCode,
                        elemtName,
                        ifSubSection,
                        calDataType,
                        elemtType,
                        elemtLevel,
                        relElemtCode,
                        relElemtScope,
                        dset}, this.FCSMEvaluateElementSaveOperationCompleted, userState);
        }
        
        private void OnFCSMEvaluateElementSaveOperationCompleted(object arg) {
            if ((this.FCSMEvaluateElementSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMEvaluateElementSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetEvaluteElemtByIDReturn", DataType="base64Binary")]
        public byte[] FCSMgetEvaluteElemtByID(string id) {
            object[] results = this.Invoke("FCSMgetEvaluteElemtByID", new object[] {
                        id});
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetEvaluteElemtByIDAsync(string id) {
            this.FCSMgetEvaluteElemtByIDAsync(id, null);
        }
        
        public void FCSMgetEvaluteElemtByIDAsync(string id, object userState) {
            if ((this.FCSMgetEvaluteElemtByIDOperationCompleted == null)) {
                this.FCSMgetEvaluteElemtByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetEvaluteElemtByIDOperationCompleted);
            }
            this.InvokeAsync("FCSMgetEvaluteElemtByID", new object[] {
                        id}, this.FCSMgetEvaluteElemtByIDOperationCompleted, userState);
        }
        
        private void OnFCSMgetEvaluteElemtByIDOperationCompleted(object arg) {
            if ((this.FCSMgetEvaluteElemtByIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetEvaluteElemtByIDCompletedEvent(this, new FCSMgetEvaluteElemtByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetBranchListReturn", DataType="base64Binary")]
        public byte[] FCSMgetBranchList() {
            object[] results = this.Invoke("FCSMgetBranchList", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetBranchListAsync() {
            this.FCSMgetBranchListAsync(null);
        }
        
        public void FCSMgetBranchListAsync(object userState) {
            if ((this.FCSMgetBranchListOperationCompleted == null)) {
                this.FCSMgetBranchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetBranchListOperationCompleted);
            }
            this.InvokeAsync("FCSMgetBranchList", new object[0], this.FCSMgetBranchListOperationCompleted, userState);
        }
        
        private void OnFCSMgetBranchListOperationCompleted(object arg) {
            if ((this.FCSMgetBranchListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetBranchListCompletedEvent(this, new FCSMgetBranchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetEvaluteSchemeByIDReturn", DataType="base64Binary")]
        public byte[] FCSMgetEvaluteSchemeByID(string id) {
            object[] results = this.Invoke("FCSMgetEvaluteSchemeByID", new object[] {
                        id});
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetEvaluteSchemeByIDAsync(string id) {
            this.FCSMgetEvaluteSchemeByIDAsync(id, null);
        }
        
        public void FCSMgetEvaluteSchemeByIDAsync(string id, object userState) {
            if ((this.FCSMgetEvaluteSchemeByIDOperationCompleted == null)) {
                this.FCSMgetEvaluteSchemeByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetEvaluteSchemeByIDOperationCompleted);
            }
            this.InvokeAsync("FCSMgetEvaluteSchemeByID", new object[] {
                        id}, this.FCSMgetEvaluteSchemeByIDOperationCompleted, userState);
        }
        
        private void OnFCSMgetEvaluteSchemeByIDOperationCompleted(object arg) {
            if ((this.FCSMgetEvaluteSchemeByIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetEvaluteSchemeByIDCompletedEvent(this, new FCSMgetEvaluteSchemeByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://FuturesManage.service.fenbevel.com", ResponseNamespace=@"http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMEvaluateSchemeSave(string schemeCode, string schemeName, string branchCode, string custType, string remark, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            object[] results = this.Invoke("FCSMEvaluateSchemeSave", new object[] {
                        schemeCode,
                        schemeName,
                        branchCode,
                        custType,
                        remark,
                        dset});
        }
        
        public void FCSMEvaluateSchemeSaveAsync(string schemeCode, string schemeName, string branchCode, string custType, string remark, byte[] dset) {
            this.FCSMEvaluateSchemeSaveAsync(schemeCode, schemeName, branchCode, custType, remark, dset, null);
        }
        
        public void FCSMEvaluateSchemeSaveAsync(string schemeCode, string schemeName, string branchCode, string custType, string remark, byte[] dset, object userState) {
            if ((this.FCSMEvaluateSchemeSaveOperationCompleted == null)) {
                this.FCSMEvaluateSchemeSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMEvaluateSchemeSaveOperationCompleted);
            }
            this.InvokeAsync("FCSMEvaluateSchemeSave", new object[] {
                        schemeCode,
                        schemeName,
                        branchCode,
                        custType,
                        remark,
                        dset}, this.FCSMEvaluateSchemeSaveOperationCompleted, userState);
        }
        
        private void OnFCSMEvaluateSchemeSaveOperationCompleted(object arg) {
            if ((this.FCSMEvaluateSchemeSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMEvaluateSchemeSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
