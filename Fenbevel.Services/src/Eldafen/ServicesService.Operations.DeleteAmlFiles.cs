/*
 * Client-side calls to a remote SOAP service: each remote operation gets a blocking method that
 * calls Invoke and waits for the reply, and a pair of Async overloads that call InvokeAsync and
 * report back through a completion event. The short Async overload forwards to the long one with a
 * null userState. The long one creates that operation's SendOrPostCallback field on first use and
 * passes it to InvokeAsync, which later runs the matching On...OperationCompleted method. That
 * method unpacks the library's InvokeCompletedEventArgs and raises the operation's event only when
 * a handler is attached. Data-returning operations yield a byte array decoded from a base64 SOAP
 * element; the rest return nothing.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void buildSHAsync(string fileType, string sDSH_ID, string begin_date, string end_date, string build_date, string file_name, object userState) {
            // The callback delegate is created only on the first async buildSH call and then kept
            // in buildSHOperationCompleted, so every later buildSH call, whatever its userState,
            // completes through the same OnbuildSHOperationCompleted method.
            if ((this.buildSHOperationCompleted == null)) {
                this.buildSHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuildSHOperationCompleted);
            }
            // The values are serialized by position against the buildSH operation's parameter
            // list, so this order (fileType, sDSH_ID, begin_date, end_date, build_date, file_name)
            // must not change. InvokeAsync returns at once; the outcome arrives later through the
            // callback passed here.
            this.InvokeAsync("buildSH", new object[] {
                        fileType,
                        sDSH_ID,
                        begin_date,
                        end_date,
                        build_date,
                        file_name}, this.buildSHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished buildSH call, whether it succeeded, failed or was cancelled.
        /// buildSH returns nothing, so only Error, Cancelled and UserState are passed on and the
        /// Results array is dropped.
        /// </summary>
        private void OnbuildSHOperationCompleted(object arg) {
            // With no handler attached the outcome is discarded, including any Error, so a caller
            // that must see failures has to subscribe before starting the call.
            if ((this.buildSHCompletedEvent != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs as the state object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive this proxy as sender, so one handler can serve several proxy
                // instances and still tell them apart.
                this.buildSHCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteAmlFiles(string fileName) {
            // Blocks the calling thread until the reply arrives. A SOAP fault from the service
            // surfaces as a SoapException thrown from Invoke, and transport failures as exceptions
            // from the underlying HTTP request; whatever result array comes back is ignored
            // because the operation returns nothing.
            this.Invoke("deleteAmlFiles", new object[] {
                        fileName});
        }
        
        /// <remarks/>
        public void deleteAmlFilesAsync(string fileName) {
            // Forwarding a null userState means handlers cannot tell overlapping deleteAmlFiles
            // calls apart by their state; pass a distinct object to the longer overload when
            // several calls may be in flight, which also lets CancelAsync target one of them.
            this.deleteAmlFilesAsync(fileName, null);
        }
        
        /// <remarks/>
        public void deleteAmlFilesAsync(string fileName, object userState) {
            // Same lazy setup as the other operations: the field stays null until the first async
            // deleteAmlFiles call and is reused afterwards.
            if ((this.deleteAmlFilesOperationCompleted == null)) {
                this.deleteAmlFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteAmlFilesOperationCompleted);
            }
            // Only fileName is sent. Any exception raised while the call runs is captured into the
            // completion args as Error rather than thrown here.
            this.InvokeAsync("deleteAmlFiles", new object[] {
                        fileName}, this.deleteAmlFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the library's completion args into the public AsyncCompletedEventArgs that
        /// deleteAmlFilesCompletedEvent handlers expect.
        /// </summary>
        private void OndeleteAmlFilesOperationCompleted(object arg) {
            if ((this.deleteAmlFilesCompletedEvent != null)) {
                // The arg object is the same InvokeCompletedEventArgs that InvokeAsync produced
                // for this call, carrying the userState given to deleteAmlFilesAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteAmlFilesCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void buildSS(string fileType, string sNSS_ID, string begin_date, string end_date, string build_date, string file_name) {
            // The six strings go out in declared order. The dates are plain text, so nothing here
            // checks or converts their format; whatever text is passed reaches the service
            // unchanged.
            this.Invoke("buildSS", new object[] {
                        fileType,
                        sNSS_ID,
                        begin_date,
                        end_date,
                        build_date,
                        file_name});
        }
        
        /// <remarks/>
        public void buildSSAsync(string fileType, string sNSS_ID, string begin_date, string end_date, string build_date, string file_name) {
            // A null userState is passed, so buildSSCompletedEvent handlers get null in UserState
            // for calls started through this overload.
            this.buildSSAsync(fileType, sNSS_ID, begin_date, end_date, build_date, file_name, null);
        }
        
        /// <remarks/>
        public void buildSSAsync(string fileType, string sNSS_ID, string begin_date, string end_date, string build_date, string file_name, object userState) {
            // Created once and shared: every async buildSS call uses this one delegate and tells
            // its results apart only by userState.
            if ((this.buildSSOperationCompleted == null)) {
                this.buildSSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuildSSOperationCompleted);
            }
            // The argument order matches the buildSS parameter list above; a reordered array would
            // send each value under another parameter's name.
            this.InvokeAsync("buildSS", new object[] {
                        fileType,
                        sNSS_ID,
                        begin_date,
                        end_date,
                        build_date,
                        file_name}, this.buildSSOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion callback is posted through the async operation captured when InvokeAsync
        /// started, so in a UI application handlers typically run on the thread that started the
        /// call.
        /// </summary>
        private void OnbuildSSOperationCompleted(object arg) {
            // Checking the event field for null first keeps a call without subscribers from
            // throwing here.
            if ((this.buildSSCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.buildSSCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void setAmlPostilStatus(string function_id, string srowid, string status, string memo, string title, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata, string FileExt) {
            // filedata is marked base64Binary, so the bytes travel as base64 text inside the SOAP
            // body and grow by a third; for example 3,000 bytes become 4,000 characters. FileExt
            // is sent as a separate string after the data.
            this.Invoke("setAmlPostilStatus", new object[] {
                        function_id,
                        srowid,
                        status,
                        memo,
                        title,
                        filedata,
                        FileExt});
        }
        
        /// <remarks/>
        public void setAmlPostilStatusAsync(string function_id, string srowid, string status, string memo, string title, byte[] filedata, string FileExt) {
            // Starts the call with a null userState, so its completion cannot be singled out by
            // state among other setAmlPostilStatus calls.
            this.setAmlPostilStatusAsync(function_id, srowid, status, memo, title, filedata, FileExt, null);
        }
        
        /// <remarks/>
        public void setAmlPostilStatusAsync(string function_id, string srowid, string status, string memo, string title, byte[] filedata, string FileExt, object userState) {
            // The delegate is reused across calls, so starting a second setAmlPostilStatus call
            // before the first finishes does not replace the first call's callback.
            if ((this.setAmlPostilStatusOperationCompleted == null)) {
                this.setAmlPostilStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAmlPostilStatusOperationCompleted);
            }
            // The same seven values as the blocking method, in the same order, with the shared
            // callback and the caller's userState added.
            this.InvokeAsync("setAmlPostilStatus", new object[] {
                        function_id,
                        srowid,
                        status,
                        memo,
                        title,
                        filedata,
                        FileExt}, this.setAmlPostilStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// setAmlPostilStatus returns nothing, so the event gets the plain AsyncCompletedEventArgs
        /// and no result.
        /// </summary>
        private void OnsetAmlPostilStatusOperationCompleted(object arg) {
            if ((this.setAmlPostilStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the call failed; handlers should check it, and Cancelled,
                // before treating the status change as done.
                this.setAmlPostilStatusCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void amlDepAffirm(string affirmstate, string functionID, string rowID) {
            // Sends affirmstate, functionID and rowID as three strings and returns once the
            // service has answered; no value comes back to the caller.
            this.Invoke("amlDepAffirm", new object[] {
                        affirmstate,
                        functionID,
                        rowID});
        }
        
        /// <remarks/>
        public void amlDepAffirmAsync(string affirmstate, string functionID, string rowID) {
            // Forwards to the four-argument overload with no user state.
            this.amlDepAffirmAsync(affirmstate, functionID, rowID, null);
        }
        
        /// <remarks/>
        public void amlDepAffirmAsync(string affirmstate, string functionID, string rowID, object userState) {
            // The first async amlDepAffirm call fills this field; later calls skip the allocation.
            if ((this.amlDepAffirmOperationCompleted == null)) {
                this.amlDepAffirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnamlDepAffirmOperationCompleted);
            }
            // The array order follows the amlDepAffirm parameter list, which the service binds by
            // position.
            this.InvokeAsync("amlDepAffirm", new object[] {
                        affirmstate,
                        functionID,
                        rowID}, this.amlDepAffirmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for every finished amlDepAffirm call, including failed and cancelled ones, so
        /// handlers must inspect Error and Cancelled.
        /// </summary>
        private void OnamlDepAffirmOperationCompleted(object arg) {
            if ((this.amlDepAffirmCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.amlDepAffirmCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAmlGroupReturn", DataType="base64Binary")]
        public byte[] getAmlGroup() {
            // An empty argument array is sent because the operation takes no parameters.
            // results[0] holds the decoded getAmlGroupReturn element, the only value the reply
            // carries.
            object[] results = this.Invoke("getAmlGroup", new object[0]);
            // The cast expects a byte array; a null element yields null here, since casting null
            // to byte[] does not throw, so callers should check before use.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getAmlGroupAsync() {
            // Same as the overload below with a null userState.
            this.getAmlGroupAsync(null);
        }
        
        /// <remarks/>
        public void getAmlGroupAsync(object userState) {
            // The callback field is shared by all async getAmlGroup calls on this proxy instance.
            if ((this.getAmlGroupOperationCompleted == null)) {
                this.getAmlGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAmlGroupOperationCompleted);
            }
            // No arguments are sent; the reply's bytes reach handlers only through the completion
            // event, not through a return value.
            this.InvokeAsync("getAmlGroup", new object[0], this.getAmlGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this completion keeps the reply's data for the handler.
        /// </summary>
        private void OngetAmlGroupOperationCompleted(object arg) {
            if ((this.getAmlGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array from the reply is passed into getAmlGroupCompletedEventArgs
                // alongside Error, Cancelled and UserState, so handlers can reach the returned
                // bytes there.
                this.getAmlGroupCompletedEvent(this, new getAmlGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDeliveranceListReturn", DataType="base64Binary")]
        public byte[] getDeliveranceList(string postilID) {
            // postilID is the only argument; the reply's getDeliveranceListReturn element is
            // decoded from base64 into the first result.
            object[] results = this.Invoke("getDeliveranceList", new object[] {
                        postilID});
            // Returns that first result as a byte array, or null when the reply element is nil.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getDeliveranceListAsync(string postilID) {
            // Calls the longer overload with a null userState.
            this.getDeliveranceListAsync(postilID, null);
        }
        
        /// <remarks/>
        public void getDeliveranceListAsync(string postilID, object userState) {
            // Lazily creates and then reuses the callback for every async getDeliveranceList call.
            if ((this.getDeliveranceListOperationCompleted == null)) {
                this.getDeliveranceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeliveranceListOperationCompleted);
            }
            // Sends postilID and returns immediately; the decoded bytes come back through
            // getDeliveranceListCompletedEvent.
            this.InvokeAsync("getDeliveranceList", new object[] {
                        postilID}, this.getDeliveranceListOperationCompleted, userState);
        }
        
        private void OngetDeliveranceListOperationCompleted(object arg) {
            if ((this.getDeliveranceListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results travel with the event args so the handler can read the returned data
                // after checking Error.
                this.getDeliveranceListCompletedEvent(this, new getDeliveranceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void addDeliverance(string functionID, string postilID, string uniqueRowid, string deliverance, string remark, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string fileExt, string grouplist, string completeStatus) {
            // The nine values are sent in declared order; data is base64-encoded in the SOAP body
            // like filedata in setAmlPostilStatus, while grouplist and completeStatus go as plain
            // strings with no parsing here.
            this.Invoke("addDeliverance", new object[] {
                        functionID,
                        postilID,
                        uniqueRowid,
                        deliverance,
                        remark,
                        data,
                        fileExt,
                        grouplist,
                        completeStatus});
        }
        
        /// <remarks/>
        public void addDeliveranceAsync(string functionID, string postilID, string uniqueRowid, string deliverance, string remark, byte[] data, string fileExt, string grouplist, string completeStatus) {
            // Passes every argument through unchanged and adds a null userState.
            this.addDeliveranceAsync(functionID, postilID, uniqueRowid, deliverance, remark, data, fileExt, grouplist, completeStatus, null);
        }
        
        /// <remarks/>
        public void addDeliveranceAsync(string functionID, string postilID, string uniqueRowid, string deliverance, string remark, byte[] data, string fileExt, string grouplist, string completeStatus, object userState) {
            // Same lazy creation of the per-operation callback as the other methods.
            if ((this.addDeliveranceOperationCompleted == null)) {
                this.addDeliveranceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDeliveranceOperationCompleted);
            }
            // The argument array mirrors the blocking addDeliverance call, so both paths send the
            // same message.
            this.InvokeAsync("addDeliverance", new object[] {
                        functionID,
                        postilID,
                        uniqueRowid,
                        deliverance,
                        remark,
                        data,
                        fileExt,
                        grouplist,
                        completeStatus}, this.addDeliveranceOperationCompleted, userState);
        }
        
        /// <summary>
        /// addDeliverance returns nothing, so only the outcome and userState reach handlers.
        /// </summary>
        private void OnaddDeliveranceOperationCompleted(object arg) {
            if ((this.addDeliveranceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call appears here as a non-null Error instead of an exception at the
                // call site.
                this.addDeliveranceCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void addReport(string postilID, bool isLeaderAudit, string deliverance, string remark, string affirmstate, string aduitstate) {
            // isLeaderAudit is boxed into the array as a bool and goes out as a SOAP boolean,
            // while the other five arguments are strings sent as given.
            this.Invoke("addReport", new object[] {
                        postilID,
                        isLeaderAudit,
                        deliverance,
                        remark,
                        affirmstate,
                        aduitstate});
        }
        
        /// <remarks/>
        public void addReportAsync(string postilID, bool isLeaderAudit, string deliverance, string remark, string affirmstate, string aduitstate) {
            // Delegates to the seven-argument overload with no user state.
            this.addReportAsync(postilID, isLeaderAudit, deliverance, remark, affirmstate, aduitstate, null);
        }
        
        /// <remarks/>
        public void addReportAsync(string postilID, bool isLeaderAudit, string deliverance, string remark, string affirmstate, string aduitstate, object userState) {
            // The callback is created on first use and shared by all later async addReport calls.
            if ((this.addReportOperationCompleted == null)) {
                this.addReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddReportOperationCompleted);
            }
            // The argument order matches addReport's parameter list, with the bool in second
            // place.
            this.InvokeAsync("addReport", new object[] {
                        postilID,
                        isLeaderAudit,
                        deliverance,
                        remark,
                        affirmstate,
                        aduitstate}, this.addReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addReportCompletedEvent with error, cancellation and user state only, as the
        /// operation has no result.
        /// </summary>
        private void OnaddReportOperationCompleted(object arg) {
            if ((this.addReportCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addReportCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAmlFunctionReturn", DataType="base64Binary")]
        public byte[] getAmlFunction() {
            // No arguments are sent; the base64 getAmlFunctionReturn element is decoded into
            // results[0].
            object[] results = this.Invoke("getAmlFunction", new object[0]);
            // Casting null is allowed, so a nil reply element gives a null array rather than an
            // exception.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getAmlFunctionAsync() {
            // Uses a null userState.
            this.getAmlFunctionAsync(null);
        }
        
        /// <remarks/>
        public void getAmlFunctionAsync(object userState) {
            // Only the first async getAmlFunction call allocates the delegate.
            if ((this.getAmlFunctionOperationCompleted == null)) {
                this.getAmlFunctionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAmlFunctionOperationCompleted);
            }
            // Returns at once; the result arrives through getAmlFunctionCompletedEvent.
            this.InvokeAsync("getAmlFunction", new object[0], this.getAmlFunctionOperationCompleted, userState);
        }
        
        private void OngetAmlFunctionOperationCompleted(object arg) {
            if ((this.getAmlFunctionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply's Results array goes into getAmlFunctionCompletedEventArgs so handlers
                // can read the returned bytes.
                this.getAmlFunctionCompletedEvent(this, new getAmlFunctionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void BuildDSH(string build_date, string[] HTDT, string[] CSNM, string[] CRCD, string[] TICD) {
            // build_date is followed by four string arrays, each sent as its own SOAP array
            // exactly as given; this method does not compare their lengths.
            this.Invoke("BuildDSH", new object[] {
                        build_date,
                        HTDT,
                        CSNM,
                        CRCD,
                        TICD});
        }
        
        /// <remarks/>
        public void BuildDSHAsync(string build_date, string[] HTDT, string[] CSNM, string[] CRCD, string[] TICD) {
            // Forwards with a null userState.
            this.BuildDSHAsync(build_date, HTDT, CSNM, CRCD, TICD, null);
        }
        
        /// <remarks/>
        public void BuildDSHAsync(string build_date, string[] HTDT, string[] CSNM, string[] CRCD, string[] TICD, object userState) {
            // Lazily creates the BuildDSH callback and reuses it for later calls.
            if ((this.BuildDSHOperationCompleted == null)) {
                this.BuildDSHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuildDSHOperationCompleted);
            }
            // The arrays are placed into the argument list by reference, not copied, and are
            // serialized when the request is written.
            this.InvokeAsync("BuildDSH", new object[] {
                        build_date,
                        HTDT,
                        CSNM,
                        CRCD,
                        TICD}, this.BuildDSHOperationCompleted, userState);
        }
        
        /// <summary>
        /// BuildDSH returns nothing, so handlers get only the outcome and userState.
        /// </summary>
        private void OnBuildDSHOperationCompleted(object arg) {
            if ((this.BuildDSHCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error before assuming the service accepted the arrays.
                this.BuildDSHCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void BuildICSH(string fileType, string build_date, string[] OCNM, string[] OTDT, string[] OTCD, string[] OTIC, string[] FINN, string[] FIRC, string[] RLTP, string[] FICT, string[] FINC, string[] CATP, string[] CTAC, string[] TBNM, string[] TBIT, string[] TBID, string[] TBNT, string[] TSTM, string[] TICD, string[] TSTP, string[] TSCT, string[] TSDR, string[] TDRC, string[] TRCD, string[] CRPP, string[] CRTP, string[] CRAT, string[] CFIN, string[] CFCT, string[] CFIC, string[] TCNM, string[] TCIT, string[] TCID, string[] TCAT, string[] TCAC, string[] ZIP_SEQNO, string[] XML_SEQNO) {
            // fileType and build_date lead, followed by the string arrays in the declared
            // parameter order. With this many parameters of the same type, a swapped pair still
            // compiles and sends data under the wrong part name, so any change to the list must be
            // matched exactly here and in both async overloads.
            this.Invoke("BuildICSH", new object[] {
                        fileType,
                        build_date,
                        OCNM,
                        OTDT,
                        OTCD,
                        OTIC,
                        FINN,
                        FIRC,
                        RLTP,
                        FICT,
                        FINC,
                        CATP,
                        CTAC,
                        TBNM,
                        TBIT,
                        TBID,
                        TBNT,
                        TSTM,
                        TICD,
                        TSTP,
                        TSCT,
                        TSDR,
                        TDRC,
                        TRCD,
                        CRPP,
                        CRTP,
                        CRAT,
                        CFIN,
                        CFCT,
                        CFIC,
                        TCNM,
                        TCIT,
                        TCID,
                        TCAT,
                        TCAC,
                        ZIP_SEQNO,
                        XML_SEQNO});
        }
        
        /// <remarks/>
        public void BuildICSHAsync(string fileType, string build_date, string[] OCNM, string[] OTDT, string[] OTCD, string[] OTIC, string[] FINN, string[] FIRC, string[] RLTP, string[] FICT, string[] FINC, string[] CATP, string[] CTAC, string[] TBNM, string[] TBIT, string[] TBID, string[] TBNT, string[] TSTM, string[] TICD, string[] TSTP, string[] TSCT, string[] TSDR, string[] TDRC, string[] TRCD, string[] CRPP, string[] CRTP, string[] CRAT, string[] CFIN, string[] CFCT, string[] CFIC, string[] TCNM, string[] TCIT, string[] TCID, string[] TCAT, string[] TCAC, string[] ZIP_SEQNO, string[] XML_SEQNO) {
            // Passes all arguments through in the same order and adds a null userState.
            this.BuildICSHAsync(fileType, build_date, OCNM, OTDT, OTCD, OTIC, FINN, FIRC, RLTP, FICT, FINC, CATP, CTAC, TBNM, TBIT, TBID, TBNT, TSTM, TICD, TSTP, TSCT, TSDR, TDRC, TRCD, CRPP, CRTP, CRAT, CFIN, CFCT, CFIC, TCNM, TCIT, TCID, TCAT, TCAC, ZIP_SEQNO, XML_SEQNO, null);
        }
        
        /// <remarks/>
        public void BuildICSHAsync(string fileType, string build_date, string[] OCNM, string[] OTDT, string[] OTCD, string[] OTIC, string[] FINN, string[] FIRC, string[] RLTP, string[] FICT, string[] FINC, string[] CATP, string[] CTAC, string[] TBNM, string[] TBIT, string[] TBID, string[] TBNT, string[] TSTM, string[] TICD, string[] TSTP, string[] TSCT, string[] TSDR, string[] TDRC, string[] TRCD, string[] CRPP, string[] CRTP, string[] CRAT, string[] CFIN, string[] CFCT, string[] CFIC, string[] TCNM, string[] TCIT, string[] TCID, string[] TCAT, string[] TCAC, string[] ZIP_SEQNO, string[] XML_SEQNO, object userState) {
            // The callback is created once per proxy and shared by every async BuildICSH call.
            if ((this.BuildICSHOperationCompleted == null)) {
                this.BuildICSHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuildICSHOperationCompleted);
            }
            // This array must list the same values in the same order as the blocking BuildICSH
            // call, since the service binds them by position.
            this.InvokeAsync("BuildICSH", new object[] {
                        fileType,
                        build_date,
                        OCNM,
                        OTDT,
                        OTCD,
                        OTIC,
                        FINN,
                        FIRC,
                        RLTP,
                        FICT,
                        FINC,
                        CATP,
                        CTAC,
                        TBNM,
                        TBIT,
                        TBID,
                        TBNT,
                        TSTM,
                        TICD,
                        TSTP,
                        TSCT,
                        TSDR,
                        TDRC,
                        TRCD,
                        CRPP,
                        CRTP,
                        CRAT,
                        CFIN,
                        CFCT,
                        CFIC,
                        TCNM,
                        TCIT,
                        TCID,
                        TCAT,
                        TCAC,
                        ZIP_SEQNO,
                        XML_SEQNO}, this.BuildICSHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a BuildICSH call finishes, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnBuildICSHOperationCompleted(object arg) {
            if ((this.BuildICSHCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, results are dropped and only the outcome is
                // reported.
                this.BuildICSHCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDeletePackDataReturn", DataType="base64Binary")]
        public byte[] getDeletePackData(string build_date) {
            // build_date is sent as text; the reply's getDeletePackDataReturn element is decoded
            // from base64.
            object[] results = this.Invoke("getDeletePackData", new object[] {
                        build_date});
            // Returns the decoded bytes, or null for a nil element.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getDeletePackDataAsync(string build_date) {
            // Supplies a null userState to the longer overload.
            this.getDeletePackDataAsync(build_date, null);
        }
        
        /// <remarks/>
        public void getDeletePackDataAsync(string build_date, object userState) {
            // Lazily creates the callback for getDeletePackData completions.
            if ((this.getDeletePackDataOperationCompleted == null)) {
                this.getDeletePackDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeletePackDataOperationCompleted);
            }
            // The call returns immediately; getDeletePackDataCompletedEvent delivers the bytes
            // later.
            this.InvokeAsync("getDeletePackData", new object[] {
                        build_date}, this.getDeletePackDataOperationCompleted, userState);
        }
        
        private void OngetDeletePackDataOperationCompleted(object arg) {
            if ((this.getDeletePackDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results accompany Error, Cancelled and UserState in
                // getDeletePackDataCompletedEventArgs.
                this.getDeletePackDataCompletedEvent(this, new getDeletePackDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCIPackDataReturn", DataType="base64Binary")]
        public byte[] getCIPackData(string build_date) {
            // Same request shape as getDeletePackData: one build_date string in, one base64
            // element out, decoded here into results[0].
            object[] results = this.Invoke("getCIPackData", new object[] {
                        build_date});
            // A nil reply element yields null instead of throwing.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCIPackDataAsync(string build_date) {
            // Uses a null userState.
            this.getCIPackDataAsync(build_date, null);
        }
        
        /// <remarks/>
        public void getCIPackDataAsync(string build_date, object userState) {
            // The delegate is reused across all async getCIPackData calls on this instance.
            if ((this.getCIPackDataOperationCompleted == null)) {
                this.getCIPackDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCIPackDataOperationCompleted);
            }
            // Only build_date is sent with the shared callback and the caller's state.
            this.InvokeAsync("getCIPackData", new object[] {
                        build_date}, this.getCIPackDataOperationCompleted, userState);
        }
        
        private void OngetCIPackDataOperationCompleted(object arg) {
            if ((this.getCIPackDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array goes to getCIPackDataCompletedEventArgs together with the
                // outcome fields.
                this.getCIPackDataCompletedEvent(this, new getCIPackDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAmlFilesListReturn", DataType="base64Binary")]
        public byte[] getAmlFilesList(string beginDate, string endDate) {
            // beginDate and endDate are sent in that order as plain strings; swapping them would
            // swap the range sent to the service.
            object[] results = this.Invoke("getAmlFilesList", new object[] {
                        beginDate,
                        endDate});
            // The first result holds the decoded getAmlFilesListReturn bytes, or null when the
            // element is nil.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getAmlFilesListAsync(string beginDate, string endDate) {
            // Delegates with no user state.
            this.getAmlFilesListAsync(beginDate, endDate, null);
        }
        
        /// <remarks/>
        public void getAmlFilesListAsync(string beginDate, string endDate, object userState) {
            // Created on the first async getAmlFilesList call and kept afterwards.
            if ((this.getAmlFilesListOperationCompleted == null)) {
                this.getAmlFilesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAmlFilesListOperationCompleted);
            }
            // The two dates go out in the same order as in the blocking call.
            this.InvokeAsync("getAmlFilesList", new object[] {
                        beginDate,
                        endDate}, this.getAmlFilesListOperationCompleted, userState);
        }
        
        private void OngetAmlFilesListOperationCompleted(object arg) {
            if ((this.getAmlFilesListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned bytes travel to handlers inside getAmlFilesListCompletedEventArgs.
                this.getAmlFilesListCompletedEvent(this, new getAmlFilesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAmlFiledataReturn", DataType="base64Binary")]
        public byte[] getAmlFiledata(string filePath, bool isZip) {
            // filePath is a string and isZip a SOAP boolean; the reply's getAmlFiledataReturn
            // element is decoded from base64 into results[0].
            object[] results = this.Invoke("getAmlFiledata", new object[] {
                        filePath,
                        isZip});
            // Returns the decoded bytes, or null if the reply element was nil.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getAmlFiledataAsync(string filePath, bool isZip) {
            // Forwards both arguments with a null userState.
            this.getAmlFiledataAsync(filePath, isZip, null);
        }
        
        /// <remarks/>
        public void getAmlFiledataAsync(string filePath, bool isZip, object userState) {
            // One delegate serves every async getAmlFiledata call on this proxy.
            if ((this.getAmlFiledataOperationCompleted == null)) {
                this.getAmlFiledataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAmlFiledataOperationCompleted);
            }
            // Returns immediately; the file bytes arrive through getAmlFiledataCompletedEvent.
            this.InvokeAsync("getAmlFiledata", new object[] {
                        filePath,
                        isZip}, this.getAmlFiledataOperationCompleted, userState);
        }
        
        private void OngetAmlFiledataOperationCompleted(object arg) {
            if ((this.getAmlFiledataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are kept so the handler can read the decoded bytes once Error and
                // Cancelled have been checked.
                this.getAmlFiledataCompletedEvent(this, new getAmlFiledataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void setAmlAuditFlag(string auditFlag) {
            // Sends auditFlag as a single string and waits for the reply; nothing is returned.
            this.Invoke("setAmlAuditFlag", new object[] {
                        auditFlag});
        }
        
        /// <remarks/>
        public void setAmlAuditFlagAsync(string auditFlag) {
            // Uses a null userState.
            this.setAmlAuditFlagAsync(auditFlag, null);
        }
        
        /// <remarks/>
        public void setAmlAuditFlagAsync(string auditFlag, object userState) {
            // Lazily creates the callback shared by all async setAmlAuditFlag calls.
            if ((this.setAmlAuditFlagOperationCompleted == null)) {
                this.setAmlAuditFlagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAmlAuditFlagOperationCompleted);
            }
            // Sends only auditFlag with the shared callback and the caller's state.
            this.InvokeAsync("setAmlAuditFlag", new object[] {
                        auditFlag}, this.setAmlAuditFlagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setAmlAuditFlagCompletedEvent with error, cancellation and user state; there is
        /// no result to pass on.
        /// </summary>
        private void OnsetAmlAuditFlagOperationCompleted(object arg) {
            if ((this.setAmlAuditFlagCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure shows up here as Error rather than being thrown to the code that
                // started the call.
                this.setAmlAuditFlagCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
