/*
 * Gives callers a typed client for a remote SOAP service that a base SoapHttpClientProtocol
 * drives. Each operation has a blocking method that passes its arguments to Invoke and, for reads,
 * returns the first result as a byte array decoded from base64. Each operation also has Async
 * overloads that start the same call through InvokeAsync and report back through an event. A
 * lazily created SendOrPostCallback field per operation routes each completion into a private
 * On...OperationCompleted method, which repackages the base class's InvokeCompletedEventArgs for
 * that event. The operation name string and the order of the object array must match the declared
 * method and its parameters.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts getPlaner without blocking. The base class serializes userid and then area, sends
        /// the request off the calling thread, and later posts the completion to
        /// getPlanerOperationCompleted on the synchronization context that was current at this
        /// call. A UI caller therefore sees the event on its own thread.
        /// </summary>
        public void getPlanerAsync(string userid, string area, object userState) {
            // The delegate is built once and cached in the field. Every later getPlaner call
            // reuses it, so all completions for this operation pass through the same handler.
            if ((this.getPlanerOperationCompleted == null)) {
                this.getPlanerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPlanerOperationCompleted);
            }
            // userState tags this one call. It comes back in the event args and is the key
            // CancelAsync uses, and the base class rejects a second outstanding call that has the
            // same userState. Concurrent calls therefore need distinct objects.
            this.InvokeAsync("getPlaner", new object[] {
                        userid,
                        area}, this.getPlanerOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this on the captured context when the request ends. arg is the
        /// InvokeCompletedEventArgs it produced, which is why the cast below holds.
        /// </summary>
        private void OngetPlanerOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and that includes any error. Nothing is
            // rethrown, so a failed call started without a handler goes unnoticed.
            if ((this.getPlanerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the decoded return values in declaration order. Error carries a
                // SOAP fault or transport failure instead of throwing it, and Cancelled is set
                // after CancelAsync with the matching userState.
                this.getPlanerCompleted(this, new getPlanerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style SOAP with an empty SOAPAction header. The request and response wrapper
        /// elements use two different XML namespaces, and changing either string changes what the
        /// server accepts and what the response parser recognizes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getHaveCheckPlanerReturn", DataType="base64Binary")]
        public byte[] getHaveCheckPlaner(string servicelogid, string area) {
            // Blocks the calling thread until the response arrives. A SOAP fault surfaces here as
            // SoapException and a network failure as WebException, both thrown straight to the
            // caller.
            object[] results = this.Invoke("getHaveCheckPlaner", new object[] {
                        servicelogid,
                        area});
            // results[0] is the only return value. It can be null when the server sends a nil
            // element, so check it before reading bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Only one such null-tagged call can be pending on this instance
        /// at a time, and it cannot be cancelled selectively.
        /// </summary>
        public void getHaveCheckPlanerAsync(string servicelogid, string area) {
            this.getHaveCheckPlanerAsync(servicelogid, area, null);
        }
        
        /// <summary>
        /// Same path as getPlanerAsync, with servicelogid and area serialized in that order. The
        /// string name reuses the attributes declared on the blocking getHaveCheckPlaner.
        /// </summary>
        public void getHaveCheckPlanerAsync(string servicelogid, string area, object userState) {
            // Lazily caches the completion delegate so that repeated calls do not allocate a new
            // one.
            if ((this.getHaveCheckPlanerOperationCompleted == null)) {
                this.getHaveCheckPlanerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHaveCheckPlanerOperationCompleted);
            }
            this.InvokeAsync("getHaveCheckPlaner", new object[] {
                        servicelogid,
                        area}, this.getHaveCheckPlanerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the single byte-array result together with the error, cancel flag and user state
        /// for subscribers of getHaveCheckPlanerCompleted.
        /// </summary>
        private void OngetHaveCheckPlanerOperationCompleted(object arg) {
            if ((this.getHaveCheckPlanerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHaveCheckPlanerCompleted(this, new getHaveCheckPlanerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute is needed because the operation returns nothing. Success shows only
        /// as the absence of an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void savePlaner(string servicelogid, string userid, string area, string checkstr, string flag) {
            // The array positions map to parameters by order, not by name. All five values are
            // strings, so a swapped pair still compiles but sends values under the wrong
            // parameters.
            this.Invoke("savePlaner", new object[] {
                        servicelogid,
                        userid,
                        area,
                        checkstr,
                        flag});
        }
        
        /// <summary>
        /// A null userState limits this overload to one pending savePlaner call per instance.
        /// </summary>
        public void savePlanerAsync(string servicelogid, string userid, string area, string checkstr, string flag) {
            this.savePlanerAsync(servicelogid, userid, area, checkstr, flag, null);
        }
        
        /// <summary>
        /// The five arguments are sent in the same order as the blocking savePlaner. The completion
        /// goes to savePlanerOperationCompleted.
        /// </summary>
        public void savePlanerAsync(string servicelogid, string userid, string area, string checkstr, string flag, object userState) {
            if ((this.savePlanerOperationCompleted == null)) {
                this.savePlanerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavePlanerOperationCompleted);
            }
            this.InvokeAsync("savePlaner", new object[] {
                        servicelogid,
                        userid,
                        area,
                        checkstr,
                        flag}, this.savePlanerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Has no Results to forward because savePlaner returns nothing.
        /// </summary>
        private void OnsavePlanerOperationCompleted(object arg) {
            if ((this.savePlanerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs: a handler learns whether the save failed or was
                // cancelled only from Error and Cancelled.
                this.savePlanerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like savePlaner, but with dept_id in the second position where savePlaner has userid.
        /// The attribute gives the same empty action and namespaces as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void savePlanAnalyer(string servicelogid, string dept_id, string userid, string checkstr, string flag) {
            // The order servicelogid, dept_id, userid, checkstr, flag is what the server receives
            // positionally.
            this.Invoke("savePlanAnalyer", new object[] {
                        servicelogid,
                        dept_id,
                        userid,
                        checkstr,
                        flag});
        }
        
        /// <summary>
        /// A null userState means at most one pending savePlanAnalyer call per instance.
        /// </summary>
        public void savePlanAnalyerAsync(string servicelogid, string dept_id, string userid, string checkstr, string flag) {
            this.savePlanAnalyerAsync(servicelogid, dept_id, userid, checkstr, flag, null);
        }
        
        /// <summary>
        /// The delegate is cached on first use. Later calls with distinct userState objects can
        /// overlap and are told apart in the event by UserState.
        /// </summary>
        public void savePlanAnalyerAsync(string servicelogid, string dept_id, string userid, string checkstr, string flag, object userState) {
            if ((this.savePlanAnalyerOperationCompleted == null)) {
                this.savePlanAnalyerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavePlanAnalyerOperationCompleted);
            }
            this.InvokeAsync("savePlanAnalyer", new object[] {
                        servicelogid,
                        dept_id,
                        userid,
                        checkstr,
                        flag}, this.savePlanAnalyerOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event here is savePlanAnalyerCompletedEvent, not savePlanAnalyerCompleted, and
        /// subscribers must attach to that name.
        /// </summary>
        private void OnsavePlanAnalyerOperationCompleted(object arg) {
            if ((this.savePlanAnalyerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are forwarded, since the remote method
                // has no result.
                this.savePlanAnalyerCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Plan save keyed by vipcompany instead of area or dept_id. It has the same shape and
        /// namespaces as the other plan saves.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void savePlanCust(string servicelogid, string userid, string vipcompany, string checkstr, string flag) {
            // Five strings in declared order. A null value is sent as a nil element rather than
            // skipped.
            this.Invoke("savePlanCust", new object[] {
                        servicelogid,
                        userid,
                        vipcompany,
                        checkstr,
                        flag});
        }
        
        /// <summary>
        /// Forwards with a null userState, so overlapping calls through this overload collide.
        /// </summary>
        public void savePlanCustAsync(string servicelogid, string userid, string vipcompany, string checkstr, string flag) {
            this.savePlanCustAsync(servicelogid, userid, vipcompany, checkstr, flag, null);
        }
        
        /// <summary>
        /// Same asynchronous pattern: build the delegate once, then queue the call tagged with
        /// userState.
        /// </summary>
        public void savePlanCustAsync(string servicelogid, string userid, string vipcompany, string checkstr, string flag, object userState) {
            if ((this.savePlanCustOperationCompleted == null)) {
                this.savePlanCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavePlanCustOperationCompleted);
            }
            this.InvokeAsync("savePlanCust", new object[] {
                        servicelogid,
                        userid,
                        vipcompany,
                        checkstr,
                        flag}, this.savePlanCustOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises savePlanCustCompletedEvent only when a handler is attached.
        /// </summary>
        private void OnsavePlanCustOperationCompleted(object arg) {
            if ((this.savePlanCustCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes no Results because the operation returns nothing.
                this.savePlanCustCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Leads with month_id and ends with userid, unlike the plan saves that lead with
        /// servicelogid. All seven parameters are strings, so a wrong order is not caught at
        /// compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveCommisAdjust(string month_id, string cust, string dept, string match, string commis, string memo, string userid) {
            // Sends month_id, cust, dept, match, commis, memo, userid in that order. Any number
            // formatting in commis is the caller's job, because the string is written unchanged.
            this.Invoke("saveCommisAdjust", new object[] {
                        month_id,
                        cust,
                        dept,
                        match,
                        commis,
                        memo,
                        userid});
        }
        
        /// <summary>
        /// A null userState allows one pending saveCommisAdjust call at a time.
        /// </summary>
        public void saveCommisAdjustAsync(string month_id, string cust, string dept, string match, string commis, string memo, string userid) {
            this.saveCommisAdjustAsync(month_id, cust, dept, match, commis, memo, userid, null);
        }
        
        /// <summary>
        /// The seven values must stay in the same order as in the blocking method. The base class
        /// looks up the parameter metadata through the name string.
        /// </summary>
        public void saveCommisAdjustAsync(string month_id, string cust, string dept, string match, string commis, string memo, string userid, object userState) {
            if ((this.saveCommisAdjustOperationCompleted == null)) {
                this.saveCommisAdjustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCommisAdjustOperationCompleted);
            }
            this.InvokeAsync("saveCommisAdjust", new object[] {
                        month_id,
                        cust,
                        dept,
                        match,
                        commis,
                        memo,
                        userid}, this.saveCommisAdjustOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is dropped when saveCommisAdjustCompletedEvent has no subscriber.
        /// </summary>
        private void OnsaveCommisAdjustOperationCompleted(object arg) {
            if ((this.saveCommisAdjustCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCommisAdjustCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read operation returning base64-encoded bytes in the getUserByDeptAndUseridReturn
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserByDeptAndUseridReturn", DataType="base64Binary")]
        public byte[] getUserByDeptAndUserid(string dept_id, string userid) {
            // dept_id goes first and userid second. This is the reverse of the savePlanAnalyer
            // convention, where dept_id also comes before userid but after servicelogid.
            object[] results = this.Invoke("getUserByDeptAndUserid", new object[] {
                        dept_id,
                        userid});
            // The decoded bytes of the first result. Null is possible when the response element is
            // nil.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload: one pending call per instance.
        /// </summary>
        public void getUserByDeptAndUseridAsync(string dept_id, string userid) {
            this.getUserByDeptAndUseridAsync(dept_id, userid, null);
        }
        
        /// <summary>
        /// Caches the delegate on first use, then starts the call.
        /// </summary>
        public void getUserByDeptAndUseridAsync(string dept_id, string userid, object userState) {
            if ((this.getUserByDeptAndUseridOperationCompleted == null)) {
                this.getUserByDeptAndUseridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserByDeptAndUseridOperationCompleted);
            }
            this.InvokeAsync("getUserByDeptAndUserid", new object[] {
                        dept_id,
                        userid}, this.getUserByDeptAndUseridOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, from which getUserByDeptAndUseridCompletedEventArgs exposes the
        /// returned bytes to subscribers.
        /// </summary>
        private void OngetUserByDeptAndUseridOperationCompleted(object arg) {
            if ((this.getUserByDeptAndUseridCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserByDeptAndUseridCompletedEvent(this, new getUserByDeptAndUseridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless read. The request carries only the operation wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getVIPCompanyReturn", DataType="base64Binary")]
        public byte[] getVIPCompany() {
            // An empty array matches the empty parameter list. Results still comes back with the
            // return value at index zero.
            object[] results = this.Invoke("getVIPCompany", new object[0]);
            // The cast succeeds because the return attribute declares base64Binary, so the
            // serializer produces a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void getVIPCompanyAsync() {
            this.getVIPCompanyAsync(null);
        }
        
        /// <summary>
        /// The only argument is userState, since the remote call takes none.
        /// </summary>
        public void getVIPCompanyAsync(object userState) {
            if ((this.getVIPCompanyOperationCompleted == null)) {
                this.getVIPCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVIPCompanyOperationCompleted);
            }
            // Passes an empty argument array, just as the blocking getVIPCompany does.
            this.InvokeAsync("getVIPCompany", new object[0], this.getVIPCompanyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the result for getVIPCompanyCompletedEvent.
        /// </summary>
        private void OngetVIPCompanyOperationCompleted(object arg) {
            if ((this.getVIPCompanyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVIPCompanyCompletedEvent(this, new getVIPCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read keyed by servicelogid and vipcompanyid, returning base64 bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getVIPListReturn", DataType="base64Binary")]
        public byte[] getVIPList(string servicelogid, string vipcompanyid) {
            // Positional arguments: servicelogid first, then vipcompanyid.
            object[] results = this.Invoke("getVIPList", new object[] {
                        servicelogid,
                        vipcompanyid});
            // The first result is the decoded byte array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState, one pending call at a time.
        /// </summary>
        public void getVIPListAsync(string servicelogid, string vipcompanyid) {
            this.getVIPListAsync(servicelogid, vipcompanyid, null);
        }
        
        /// <summary>
        /// Builds the delegate lazily and queues the call.
        /// </summary>
        public void getVIPListAsync(string servicelogid, string vipcompanyid, object userState) {
            if ((this.getVIPListOperationCompleted == null)) {
                this.getVIPListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVIPListOperationCompleted);
            }
            this.InvokeAsync("getVIPList", new object[] {
                        servicelogid,
                        vipcompanyid}, this.getVIPListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers of getVIPListCompletedEvent receive Results, Error, Cancelled and UserState
        /// unchanged.
        /// </summary>
        private void OngetVIPListOperationCompleted(object arg) {
            if ((this.getVIPListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVIPListCompletedEvent(this, new getVIPListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read keyed by month_id and vipcompanyid, the same month_id naming as saveCommisAdjust.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCommisAdjustInfoReturn", DataType="base64Binary")]
        public byte[] getCommisAdjustInfo(string month_id, string vipcompanyid) {
            // month_id first, then vipcompanyid, each sent as the given string.
            object[] results = this.Invoke("getCommisAdjustInfo", new object[] {
                        month_id,
                        vipcompanyid});
            // Returns the decoded bytes, which can be null for a nil element.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState convenience overload.
        /// </summary>
        public void getCommisAdjustInfoAsync(string month_id, string vipcompanyid) {
            this.getCommisAdjustInfoAsync(month_id, vipcompanyid, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and InvokeAsync call as every other operation in this class.
        /// </summary>
        public void getCommisAdjustInfoAsync(string month_id, string vipcompanyid, object userState) {
            if ((this.getCommisAdjustInfoOperationCompleted == null)) {
                this.getCommisAdjustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCommisAdjustInfoOperationCompleted);
            }
            this.InvokeAsync("getCommisAdjustInfo", new object[] {
                        month_id,
                        vipcompanyid}, this.getCommisAdjustInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips wrapping entirely when no handler is attached.
        /// </summary>
        private void OngetCommisAdjustInfoOperationCompleted(object arg) {
            if ((this.getCommisAdjustInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCommisAdjustInfoCompletedEvent(this, new getCommisAdjustInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless read whose result is decoded from base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getEntryDefReturn", DataType="base64Binary")]
        public byte[] getEntryDef() {
            // Empty argument array for a remote method with no parameters.
            object[] results = this.Invoke("getEntryDef", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getEntryDefAsync() {
            this.getEntryDefAsync(null);
        }
        
        /// <summary>
        /// The delegate is created once, then the empty-argument call is queued.
        /// </summary>
        public void getEntryDefAsync(object userState) {
            if ((this.getEntryDefOperationCompleted == null)) {
                this.getEntryDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntryDefOperationCompleted);
            }
            this.InvokeAsync("getEntryDef", new object[0], this.getEntryDefOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getEntryDefCompletedEvent with the result wrapped.
        /// </summary>
        private void OngetEntryDefOperationCompleted(object arg) {
            if ((this.getEntryDefCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEntryDefCompletedEvent(this, new getEntryDefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another parameterless base64 read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserDataAnalysisSystemReturn", DataType="base64Binary")]
        public byte[] getUserDataAnalysisSystem() {
            // Blocks until the response arrives and throws on a fault or transport failure.
            object[] results = this.Invoke("getUserDataAnalysisSystem", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getUserDataAnalysisSystemAsync() {
            this.getUserDataAnalysisSystemAsync(null);
        }
        
        /// <summary>
        /// Queues the call with no arguments. The completion posts back to the captured context.
        /// </summary>
        public void getUserDataAnalysisSystemAsync(object userState) {
            if ((this.getUserDataAnalysisSystemOperationCompleted == null)) {
                this.getUserDataAnalysisSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserDataAnalysisSystemOperationCompleted);
            }
            this.InvokeAsync("getUserDataAnalysisSystem", new object[0], this.getUserDataAnalysisSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to getUserDataAnalysisSystemCompletedEvent.
        /// </summary>
        private void OngetUserDataAnalysisSystemOperationCompleted(object arg) {
            if ((this.getUserDataAnalysisSystemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserDataAnalysisSystemCompletedEvent(this, new getUserDataAnalysisSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Thirteen string parameters. Values whose names suggest amounts, ratios or dates are
        /// still plain strings, so their format is the caller's responsibility.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveBonusEmpCust(string id, string emp_id, string cust_net, string cap, string disratio, string open_asset, string open_card_str, string emp_entry, string cust_entry, string open_type, string open_date, string remark, string ifmodify) {
            // The order must stay exactly id through ifmodify. An insertion or swap shifts every
            // later value to the wrong parameter without any compile error.
            this.Invoke("saveBonusEmpCust", new object[] {
                        id,
                        emp_id,
                        cust_net,
                        cap,
                        disratio,
                        open_asset,
                        open_card_str,
                        emp_entry,
                        cust_entry,
                        open_type,
                        open_date,
                        remark,
                        ifmodify});
        }
        
        /// <summary>
        /// Appends a null userState to all thirteen arguments.
        /// </summary>
        public void saveBonusEmpCustAsync(string id, string emp_id, string cust_net, string cap, string disratio, string open_asset, string open_card_str, string emp_entry, string cust_entry, string open_type, string open_date, string remark, string ifmodify) {
            this.saveBonusEmpCustAsync(id, emp_id, cust_net, cap, disratio, open_asset, open_card_str, emp_entry, cust_entry, open_type, open_date, remark, ifmodify, null);
        }
        
        /// <summary>
        /// The array below must mirror the blocking saveBonusEmpCust in order and count.
        /// </summary>
        public void saveBonusEmpCustAsync(string id, string emp_id, string cust_net, string cap, string disratio, string open_asset, string open_card_str, string emp_entry, string cust_entry, string open_type, string open_date, string remark, string ifmodify, object userState) {
            if ((this.saveBonusEmpCustOperationCompleted == null)) {
                this.saveBonusEmpCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveBonusEmpCustOperationCompleted);
            }
            // Sends the same thirteen values in the same order, tagged with userState.
            this.InvokeAsync("saveBonusEmpCust", new object[] {
                        id,
                        emp_id,
                        cust_net,
                        cap,
                        disratio,
                        open_asset,
                        open_card_str,
                        emp_entry,
                        cust_entry,
                        open_type,
                        open_date,
                        remark,
                        ifmodify}, this.saveBonusEmpCustOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result to forward, because the remote method returns nothing.
        /// </summary>
        private void OnsaveBonusEmpCustOperationCompleted(object arg) {
            if ((this.saveBonusEmpCustCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers see only Error, Cancelled and UserState.
                this.saveBonusEmpCustCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-key read returning base64 bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDataAnalysisInfoByIDReturn", DataType="base64Binary")]
        public byte[] getDataAnalysisInfoByID(string id) {
            // A single id argument. A null id is sent as a nil element rather than omitted.
            object[] results = this.Invoke("getDataAnalysisInfoByID", new object[] {
                        id});
            // First result decoded into bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getDataAnalysisInfoByIDAsync(string id) {
            this.getDataAnalysisInfoByIDAsync(id, null);
        }
        
        /// <summary>
        /// Caches the delegate, then queues the single-argument call.
        /// </summary>
        public void getDataAnalysisInfoByIDAsync(string id, object userState) {
            if ((this.getDataAnalysisInfoByIDOperationCompleted == null)) {
                this.getDataAnalysisInfoByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataAnalysisInfoByIDOperationCompleted);
            }
            this.InvokeAsync("getDataAnalysisInfoByID", new object[] {
                        id}, this.getDataAnalysisInfoByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the result for getDataAnalysisInfoByIDCompletedEvent.
        /// </summary>
        private void OngetDataAnalysisInfoByIDOperationCompleted(object arg) {
            if ((this.getDataAnalysisInfoByIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataAnalysisInfoByIDCompletedEvent(this, new getDataAnalysisInfoByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless base64 read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getOftaListReturn", DataType="base64Binary")]
        public byte[] getOftaList() {
            // Empty argument array, with the result at index zero.
            object[] results = this.Invoke("getOftaList", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getOftaListAsync() {
            this.getOftaListAsync(null);
        }
        
        /// <summary>
        /// Same lazy setup as the other parameterless operations.
        /// </summary>
        public void getOftaListAsync(object userState) {
            if ((this.getOftaListOperationCompleted == null)) {
                this.getOftaListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOftaListOperationCompleted);
            }
            this.InvokeAsync("getOftaList", new object[0], this.getOftaListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getOftaListCompletedEvent only when it has a handler.
        /// </summary>
        private void OngetOftaListOperationCompleted(object arg) {
            if ((this.getOftaListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOftaListCompletedEvent(this, new getOftaListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read of one record by id, returning base64 bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getVipCompanyByIDReturn", DataType="base64Binary")]
        public byte[] getVipCompanyByID(string id) {
            // Sends the id as the only positional argument.
            object[] results = this.Invoke("getVipCompanyByID", new object[] {
                        id});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getVipCompanyByIDAsync(string id) {
            this.getVipCompanyByIDAsync(id, null);
        }
        
        /// <summary>
        /// Lazily caches the delegate and queues the call.
        /// </summary>
        public void getVipCompanyByIDAsync(string id, object userState) {
            if ((this.getVipCompanyByIDOperationCompleted == null)) {
                this.getVipCompanyByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVipCompanyByIDOperationCompleted);
            }
            this.InvokeAsync("getVipCompanyByID", new object[] {
                        id}, this.getVipCompanyByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results for getVipCompanyByIDCompletedEvent.
        /// </summary>
        private void OngetVipCompanyByIDOperationCompleted(object arg) {
            if ((this.getVipCompanyByIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVipCompanyByIDCompletedEvent(this, new getVipCompanyByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read by id with the same shape as getVipCompanyByID but a different operation name and
        /// return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getVipListByIDReturn", DataType="base64Binary")]
        public byte[] getVipListByID(string id) {
            // The operation name string must match this method's name exactly for Invoke to find
            // its metadata.
            object[] results = this.Invoke("getVipListByID", new object[] {
                        id});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getVipListByIDAsync(string id) {
            this.getVipListByIDAsync(id, null);
        }
        
        /// <summary>
        /// Queues the call, tagged with userState.
        /// </summary>
        public void getVipListByIDAsync(string id, object userState) {
            if ((this.getVipListByIDOperationCompleted == null)) {
                this.getVipListByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVipListByIDOperationCompleted);
            }
            this.InvokeAsync("getVipListByID", new object[] {
                        id}, this.getVipListByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to getVipListByIDCompletedEvent.
        /// </summary>
        private void OngetVipListByIDOperationCompleted(object arg) {
            if ((this.getVipListByIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVipListByIDCompletedEvent(this, new getVipListByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read keyed by viplistid.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLinkWayFromListReturn", DataType="base64Binary")]
        public byte[] getLinkWayFromList(string viplistid) {
            // The single argument viplistid is sent positionally.
            object[] results = this.Invoke("getLinkWayFromList", new object[] {
                        viplistid});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getLinkWayFromListAsync(string viplistid) {
            this.getLinkWayFromListAsync(viplistid, null);
        }
        
        /// <summary>
        /// Builds the delegate on first use and starts the call.
        /// </summary>
        public void getLinkWayFromListAsync(string viplistid, object userState) {
            if ((this.getLinkWayFromListOperationCompleted == null)) {
                this.getLinkWayFromListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLinkWayFromListOperationCompleted);
            }
            this.InvokeAsync("getLinkWayFromList", new object[] {
                        viplistid}, this.getLinkWayFromListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getLinkWayFromListCompletedEvent with the wrapped result.
        /// </summary>
        private void OngetLinkWayFromListOperationCompleted(object arg) {
            if ((this.getLinkWayFromListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLinkWayFromListCompletedEvent(this, new getLinkWayFromListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read keyed by vipcompanyid alone. getVIPList takes the same id together with
        /// servicelogid.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.crm.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getVipListByCompanyReturn", DataType="base64Binary")]
        public byte[] getVipListByCompany(string vipcompanyid) {
            // The only argument is vipcompanyid.
            object[] results = this.Invoke("getVipListByCompany", new object[] {
                        vipcompanyid});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getVipListByCompanyAsync(string vipcompanyid) {
            this.getVipListByCompanyAsync(vipcompanyid, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and InvokeAsync call as every other operation here.
        /// </summary>
        public void getVipListByCompanyAsync(string vipcompanyid, object userState) {
            if ((this.getVipListByCompanyOperationCompleted == null)) {
                this.getVipListByCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVipListByCompanyOperationCompleted);
            }
            this.InvokeAsync("getVipListByCompany", new object[] {
                        vipcompanyid}, this.getVipListByCompanyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion handler. With no subscriber, the result and any error are discarded.
        /// </summary>
        private void OngetVipListByCompanyOperationCompleted(object arg) {
            if ((this.getVipListByCompanyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVipListByCompanyCompletedEvent(this, new getVipListByCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
