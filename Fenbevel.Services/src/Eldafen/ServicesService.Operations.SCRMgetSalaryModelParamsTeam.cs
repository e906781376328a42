/*
 * Client-side SOAP proxy calls for a group of remote operations: salary-model parameters, check
 * conditions, a level-check formula save, tab pages, business areas, broker lookups and broker
 * account opening. Each operation comes in a synchronous form and an event-based asynchronous
 * form. The synchronous form packs its arguments into a positional object array and hands it to
 * the inherited Invoke, which sends an RPC-style request and returns the decoded response parts;
 * where there is a result, the first part is a base64-decoded byte array returned unchanged. The
 * asynchronous form lazily creates and caches one SendOrPostCallback per operation, then passes
 * the same array, that callback and the caller's userState to InvokeAsync. When the call ends, the
 * operation's handler unpacks the InvokeCompletedEventArgs and raises the matching Completed
 * event, but only when it has subscribers.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the DeptSalaryModelSetSave operation, reached through the
        /// delegate that operation caches and passes to InvokeAsync. The base class calls it with
        /// the completion data typed as a plain object.
        /// </summary>
        private void OnSCRMDeptSalaryModelSetSaveTeamOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any Error from the
            // call. The check also stops a null event from being invoked.
            if ((this.SCRMDeptSalaryModelSetSaveTeamCompleted != null)) {
                // The cast holds because the base class posts an InvokeCompletedEventArgs to every
                // callback given to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are
                // forwarded and Results is left out. Subscribers should check Error before
                // treating the save as done.
                this.SCRMDeptSalaryModelSetSaveTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetSalaryModelParamsTeamReturn", DataType="base64Binary")]
        public byte[] SCRMgetSalaryModelParamsTeam(string model_id, string dept_id, string broker_id, string cust_id, string func_id) {
            // Invoke finds the operation's metadata by this name string, so the string must stay
            // equal to the method's own name. The array is serialized by position against the
            // parameter list, so its order must match the signature exactly: model_id, dept_id,
            // broker_id, cust_id, func_id.
            object[] results = this.Invoke("SCRMgetSalaryModelParamsTeam", new object[] {
                        model_id,
                        dept_id,
                        broker_id,
                        cust_id,
                        func_id});
            // The return part is declared base64Binary, so the serializer has already decoded it
            // into byte[], and the bytes pass through unparsed. A SOAP fault from the server is
            // thrown by Invoke as a SoapException and never reaches this line.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void SCRMgetSalaryModelParamsTeamAsync(string model_id, string dept_id, string broker_id, string cust_id, string func_id) {
            // Forwards with a null userState. Concurrent calls made through this overload then
            // look the same in the Completed event. Callers that need to match results to requests
            // should use the overload taking userState and pass a distinct object per outstanding
            // call.
            this.SCRMgetSalaryModelParamsTeamAsync(model_id, dept_id, broker_id, cust_id, func_id, null);
        }
        
        /// <remarks/>
        public void SCRMgetSalaryModelParamsTeamAsync(string model_id, string dept_id, string broker_id, string cust_id, string func_id, object userState) {
            // The delegate is built on the first asynchronous call and reused afterwards, so every
            // call of this operation completes through the same handler.
            if ((this.SCRMgetSalaryModelParamsTeamOperationCompleted == null)) {
                this.SCRMgetSalaryModelParamsTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetSalaryModelParamsTeamOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. The cached
            // callback is posted back through the synchronization context captured at this call,
            // so on a UI thread the Completed event is raised on that thread.
            this.InvokeAsync("SCRMgetSalaryModelParamsTeam", new object[] {
                        model_id,
                        dept_id,
                        broker_id,
                        cust_id,
                        func_id}, this.SCRMgetSalaryModelParamsTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the asynchronous salary-model parameter query. It turns the base-class
        /// completion data into the operation-specific event.
        /// </summary>
        private void OnSCRMgetSalaryModelParamsTeamOperationCompleted(object arg) {
            // No subscriber means the received bytes are discarded.
            if ((this.SCRMgetSalaryModelParamsTeamCompleted != null)) {
                // Same cast as in the other handlers: the argument is the InvokeCompletedEventArgs
                // supplied by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to
                // SCRMgetSalaryModelParamsTeamCompletedEventArgs together with the error and
                // cancellation state, so subscribers read the returned bytes from that object.
                this.SCRMgetSalaryModelParamsTeamCompleted(this, new SCRMgetSalaryModelParamsTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetParamsValueTeamReturn", DataType="base64Binary")]
        public byte[] SCRMgetParamsValueTeam(string modelId, string func_id, string deptId, string brokerId, string custId) {
            // func_id is the second argument here, unlike SCRMgetSalaryModelParamsTeam, where it
            // comes last. Each operation's array follows its own signature, so arguments can't be
            // copied between the two methods without reordering. For example, passing ("m1", "d1",
            // "b1", "c1", "f1") in the other method's order would send "d1" as func_id.
            object[] results = this.Invoke("SCRMgetParamsValueTeam", new object[] {
                        modelId,
                        func_id,
                        deptId,
                        brokerId,
                        custId});
            // Returns the decoded base64 payload of the single return part unchanged. Interpreting
            // its contents is left to the caller.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetParamsValueTeamAsync(string modelId, string func_id, string deptId, string brokerId, string custId) {
            // Null userState, as with the other shorter overloads: the Completed event can't tell
            // overlapping calls apart.
            this.SCRMgetParamsValueTeamAsync(modelId, func_id, deptId, brokerId, custId, null);
        }
        
        /// <remarks/>
        public void SCRMgetParamsValueTeamAsync(string modelId, string func_id, string deptId, string brokerId, string custId, object userState) {
            // The delegate is created lazily, once, on the first asynchronous call of this
            // operation.
            if ((this.SCRMgetParamsValueTeamOperationCompleted == null)) {
                this.SCRMgetParamsValueTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetParamsValueTeamOperationCompleted);
            }
            // The argument order must match the synchronous SCRMgetParamsValueTeam, because
            // InvokeAsync serializes against that method's metadata by position.
            this.InvokeAsync("SCRMgetParamsValueTeam", new object[] {
                        modelId,
                        func_id,
                        deptId,
                        brokerId,
                        custId}, this.SCRMgetParamsValueTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMgetParamsValueTeamCompleted once the background call has finished.
        /// </summary>
        private void OnSCRMgetParamsValueTeamOperationCompleted(object arg) {
            // Skipped entirely when nothing is subscribed.
            if ((this.SCRMgetParamsValueTeamCompleted != null)) {
                // The posted argument is always the base-class InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded together. If Error is set,
                // the result should not be read.
                this.SCRMgetParamsValueTeamCompleted(this, new SCRMgetParamsValueTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetModelParamsTeamReturn", DataType="base64Binary")]
        public byte[] SCRMGetModelParamsTeam(string modelId, string branchId, string brokerType, string brokerId, string custId, string teamtype) {
            // Six positional arguments, ending with teamtype. The order must follow the signature,
            // since every argument is a string and a swapped pair would still compile but send
            // values under the wrong parameter names.
            object[] results = this.Invoke("SCRMGetModelParamsTeam", new object[] {
                        modelId,
                        branchId,
                        brokerType,
                        brokerId,
                        custId,
                        teamtype});
            // The first response part is the base64-decoded byte array, returned as is.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetModelParamsTeamAsync(string modelId, string branchId, string brokerType, string brokerId, string custId, string teamtype) {
            // Delegates to the userState overload with null.
            this.SCRMGetModelParamsTeamAsync(modelId, branchId, brokerType, brokerId, custId, teamtype, null);
        }
        
        /// <remarks/>
        public void SCRMGetModelParamsTeamAsync(string modelId, string branchId, string brokerType, string brokerId, string custId, string teamtype, object userState) {
            // The callback is cached on first use so later calls of this operation share it.
            if ((this.SCRMGetModelParamsTeamOperationCompleted == null)) {
                this.SCRMGetModelParamsTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetModelParamsTeamOperationCompleted);
            }
            // The same six values, in the same order as the synchronous call, plus the cached
            // callback and the caller's userState.
            this.InvokeAsync("SCRMGetModelParamsTeam", new object[] {
                        modelId,
                        branchId,
                        brokerType,
                        brokerId,
                        custId,
                        teamtype}, this.SCRMGetModelParamsTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous SCRMGetModelParamsTeam call.
        /// </summary>
        private void OnSCRMGetModelParamsTeamOperationCompleted(object arg) {
            // Without subscribers the outcome is ignored.
            if ((this.SCRMGetModelParamsTeamCompleted != null)) {
                // The cast relies on the base class always posting InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in the operation-specific event args so subscribers get the byte
                // array along with the error state.
                this.SCRMGetModelParamsTeamCompleted(this, new SCRMGetModelParamsTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetCheckConditionTeamReturn", DataType="base64Binary")]
        public byte[] SCRMgetCheckConditionTeam(string dept_id, string broker_type, string broker_level, string user_id) {
            // Four positional arguments: dept_id, broker_type, broker_level, user_id. The order
            // must match the parameter list of this method.
            object[] results = this.Invoke("SCRMgetCheckConditionTeam", new object[] {
                        dept_id,
                        broker_type,
                        broker_level,
                        user_id});
            // The base64Binary return part arrives already decoded, and the bytes are passed
            // through.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetCheckConditionTeamAsync(string dept_id, string broker_type, string broker_level, string user_id) {
            // Null userState, so concurrent calls through this overload can't be told apart in the
            // Completed event.
            this.SCRMgetCheckConditionTeamAsync(dept_id, broker_type, broker_level, user_id, null);
        }
        
        /// <remarks/>
        public void SCRMgetCheckConditionTeamAsync(string dept_id, string broker_type, string broker_level, string user_id, object userState) {
            // Lazily builds and caches this operation's completion delegate.
            if ((this.SCRMgetCheckConditionTeamOperationCompleted == null)) {
                this.SCRMgetCheckConditionTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetCheckConditionTeamOperationCompleted);
            }
            // Starts the background request with the same four arguments, in the same order as the
            // synchronous form.
            this.InvokeAsync("SCRMgetCheckConditionTeam", new object[] {
                        dept_id,
                        broker_type,
                        broker_level,
                        user_id}, this.SCRMgetCheckConditionTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMgetCheckConditionTeamCompleted when the asynchronous call ends.
        /// </summary>
        private void OnSCRMgetCheckConditionTeamOperationCompleted(object arg) {
            // Nothing happens if no handler is attached.
            if ((this.SCRMgetCheckConditionTeamCompleted != null)) {
                // Same base-class cast as in the other handlers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is forwarded to the operation-specific event args.
                this.SCRMgetCheckConditionTeamCompleted(this, new SCRMgetCheckConditionTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMLevelCheckFormulaSaveTeam(string formula_name, string dept_id, string broker_type, string broker_level, string formula_type, string period_type, string formula_desc, string formula_content, string user_id) {
            // A void operation, so the array Invoke returns is discarded. The call still blocks
            // until the server answers, and a fault is thrown as a SoapException. The nine
            // arguments must stay in signature order, from formula_name through user_id.
            this.Invoke("SCRMLevelCheckFormulaSaveTeam", new object[] {
                        formula_name,
                        dept_id,
                        broker_type,
                        broker_level,
                        formula_type,
                        period_type,
                        formula_desc,
                        formula_content,
                        user_id});
        }
        
        /// <remarks/>
        public void SCRMLevelCheckFormulaSaveTeamAsync(string formula_name, string dept_id, string broker_type, string broker_level, string formula_type, string period_type, string formula_desc, string formula_content, string user_id) {
            // Forwards to the userState overload with null.
            this.SCRMLevelCheckFormulaSaveTeamAsync(formula_name, dept_id, broker_type, broker_level, formula_type, period_type, formula_desc, formula_content, user_id, null);
        }
        
        /// <remarks/>
        public void SCRMLevelCheckFormulaSaveTeamAsync(string formula_name, string dept_id, string broker_type, string broker_level, string formula_type, string period_type, string formula_desc, string formula_content, string user_id, object userState) {
            // The delegate is cached on the first asynchronous save and reused by later ones.
            if ((this.SCRMLevelCheckFormulaSaveTeamOperationCompleted == null)) {
                this.SCRMLevelCheckFormulaSaveTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMLevelCheckFormulaSaveTeamOperationCompleted);
            }
            // Sends the nine formula fields in the same order as the synchronous save.
            this.InvokeAsync("SCRMLevelCheckFormulaSaveTeam", new object[] {
                        formula_name,
                        dept_id,
                        broker_type,
                        broker_level,
                        formula_type,
                        period_type,
                        formula_desc,
                        formula_content,
                        user_id}, this.SCRMLevelCheckFormulaSaveTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous formula save.
        /// </summary>
        private void OnSCRMLevelCheckFormulaSaveTeamOperationCompleted(object arg) {
            // With no subscriber, even a failed save goes unreported.
            if ((this.SCRMLevelCheckFormulaSaveTeamCompleted != null)) {
                // The argument is the base-class InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The save returns no data, so a plain AsyncCompletedEventArgs carries only Error,
                // Cancelled and UserState.
                this.SCRMLevelCheckFormulaSaveTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMBrokerOpenAccountGetSalaryModelReturn", DataType="base64Binary")]
        public byte[] SCRMBrokerOpenAccountGetSalaryModel() {
            // No parameters, so an empty array is passed to Invoke rather than null.
            object[] results = this.Invoke("SCRMBrokerOpenAccountGetSalaryModel", new object[0]);
            // The single return part comes back as the decoded byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMBrokerOpenAccountGetSalaryModelAsync() {
            // Null userState: a plain fire-and-observe call.
            this.SCRMBrokerOpenAccountGetSalaryModelAsync(null);
        }
        
        /// <remarks/>
        public void SCRMBrokerOpenAccountGetSalaryModelAsync(object userState) {
            // Lazily creates and caches the completion callback.
            if ((this.SCRMBrokerOpenAccountGetSalaryModelOperationCompleted == null)) {
                this.SCRMBrokerOpenAccountGetSalaryModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerOpenAccountGetSalaryModelOperationCompleted);
            }
            // An empty argument array, matching the parameterless synchronous method.
            this.InvokeAsync("SCRMBrokerOpenAccountGetSalaryModel", new object[0], this.SCRMBrokerOpenAccountGetSalaryModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMBrokerOpenAccountGetSalaryModelCompleted when the background call finishes.
        /// </summary>
        private void OnSCRMBrokerOpenAccountGetSalaryModelOperationCompleted(object arg) {
            // Skipped when nothing is subscribed.
            if ((this.SCRMBrokerOpenAccountGetSalaryModelCompleted != null)) {
                // Same cast as the other completion handlers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so subscribers can read the returned bytes.
                this.SCRMBrokerOpenAccountGetSalaryModelCompleted(this, new SCRMBrokerOpenAccountGetSalaryModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetTabPageReturn", DataType="base64Binary")]
        public byte[] SCRMgetTabPage(string funcId) {
            // A single positional argument, funcId.
            object[] results = this.Invoke("SCRMgetTabPage", new object[] {
                        funcId});
            // Returns the decoded payload without inspecting it.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetTabPageAsync(string funcId) {
            // Passes null as userState.
            this.SCRMgetTabPageAsync(funcId, null);
        }
        
        /// <remarks/>
        public void SCRMgetTabPageAsync(string funcId, object userState) {
            // The callback is built once and cached for this operation.
            if ((this.SCRMgetTabPageOperationCompleted == null)) {
                this.SCRMgetTabPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetTabPageOperationCompleted);
            }
            // The one-element array mirrors the synchronous call.
            this.InvokeAsync("SCRMgetTabPage", new object[] {
                        funcId}, this.SCRMgetTabPageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous tab-page request.
        /// </summary>
        private void OnSCRMgetTabPageOperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.SCRMgetTabPageCompleted != null)) {
                // The argument is the base-class InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState all go to the operation-specific event
                // args.
                this.SCRMgetTabPageCompleted(this, new SCRMgetTabPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetBrokerBusiAreaReturn", DataType="base64Binary")]
        public byte[] SCRMgetBrokerBusiArea() {
            // A parameterless call, so it sends an empty argument array.
            object[] results = this.Invoke("SCRMgetBrokerBusiArea", new object[0]);
            // The first response part is the decoded byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetBrokerBusiAreaAsync() {
            // Null userState overload.
            this.SCRMgetBrokerBusiAreaAsync(null);
        }
        
        /// <remarks/>
        public void SCRMgetBrokerBusiAreaAsync(object userState) {
            // The delegate is cached on the first asynchronous call.
            if ((this.SCRMgetBrokerBusiAreaOperationCompleted == null)) {
                this.SCRMgetBrokerBusiAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetBrokerBusiAreaOperationCompleted);
            }
            // Empty arguments plus the cached callback and userState.
            this.InvokeAsync("SCRMgetBrokerBusiArea", new object[0], this.SCRMgetBrokerBusiAreaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMgetBrokerBusiAreaCompleted once the request ends.
        /// </summary>
        private void OnSCRMgetBrokerBusiAreaOperationCompleted(object arg) {
            // Ignored without subscribers.
            if ((this.SCRMgetBrokerBusiAreaCompleted != null)) {
                // Same base-class cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results for subscribers.
                this.SCRMgetBrokerBusiAreaCompleted(this, new SCRMgetBrokerBusiAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetBrokerIdReturn", DataType="base64Binary")]
        public byte[] SCRMgetBrokerId() {
            // Also parameterless, with an empty array sent.
            object[] results = this.Invoke("SCRMgetBrokerId", new object[0]);
            // Returns the decoded bytes as received.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetBrokerIdAsync() {
            // Forwards null as userState.
            this.SCRMgetBrokerIdAsync(null);
        }
        
        /// <remarks/>
        public void SCRMgetBrokerIdAsync(object userState) {
            // The callback is created once and reused.
            if ((this.SCRMgetBrokerIdOperationCompleted == null)) {
                this.SCRMgetBrokerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetBrokerIdOperationCompleted);
            }
            // Starts the background request with no arguments.
            this.InvokeAsync("SCRMgetBrokerId", new object[0], this.SCRMgetBrokerIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous SCRMgetBrokerId call.
        /// </summary>
        private void OnSCRMgetBrokerIdOperationCompleted(object arg) {
            // Dropped when nothing is attached.
            if ((this.SCRMgetBrokerIdCompleted != null)) {
                // The posted argument is the InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results together with the error state.
                this.SCRMgetBrokerIdCompleted(this, new SCRMgetBrokerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMBrokerUpdateGetBrokerReturn", DataType="base64Binary")]
        public byte[] SCRMBrokerUpdateGetBroker(string brokerId) {
            // The only argument is brokerId.
            object[] results = this.Invoke("SCRMBrokerUpdateGetBroker", new object[] {
                        brokerId});
            // Returns the decoded response bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMBrokerUpdateGetBrokerAsync(string brokerId) {
            // Null userState overload.
            this.SCRMBrokerUpdateGetBrokerAsync(brokerId, null);
        }
        
        /// <remarks/>
        public void SCRMBrokerUpdateGetBrokerAsync(string brokerId, object userState) {
            // The delegate is cached on first use.
            if ((this.SCRMBrokerUpdateGetBrokerOperationCompleted == null)) {
                this.SCRMBrokerUpdateGetBrokerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerUpdateGetBrokerOperationCompleted);
            }
            // The one-element array matches the synchronous form.
            this.InvokeAsync("SCRMBrokerUpdateGetBroker", new object[] {
                        brokerId}, this.SCRMBrokerUpdateGetBrokerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMBrokerUpdateGetBrokerCompleted when the call finishes.
        /// </summary>
        private void OnSCRMBrokerUpdateGetBrokerOperationCompleted(object arg) {
            // Skipped without subscribers.
            if ((this.SCRMBrokerUpdateGetBrokerCompleted != null)) {
                // Same cast as elsewhere.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to the operation-specific event args.
                this.SCRMBrokerUpdateGetBrokerCompleted(this, new SCRMBrokerUpdateGetBrokerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMBrokerUpdateGetBrokerOpenReturn", DataType="base64Binary")]
        public byte[] SCRMBrokerUpdateGetBrokerOpen(string brokerId) {
            // Takes the same single brokerId argument as SCRMBrokerUpdateGetBroker, but the
            // operation name sent, and so the server operation, differs.
            object[] results = this.Invoke("SCRMBrokerUpdateGetBrokerOpen", new object[] {
                        brokerId});
            // Returns the decoded bytes unchanged.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMBrokerUpdateGetBrokerOpenAsync(string brokerId) {
            // Passes null as userState.
            this.SCRMBrokerUpdateGetBrokerOpenAsync(brokerId, null);
        }
        
        /// <remarks/>
        public void SCRMBrokerUpdateGetBrokerOpenAsync(string brokerId, object userState) {
            // Lazily caches the completion delegate.
            if ((this.SCRMBrokerUpdateGetBrokerOpenOperationCompleted == null)) {
                this.SCRMBrokerUpdateGetBrokerOpenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerUpdateGetBrokerOpenOperationCompleted);
            }
            // The name string must match the synchronous method so InvokeAsync finds the right
            // metadata.
            this.InvokeAsync("SCRMBrokerUpdateGetBrokerOpen", new object[] {
                        brokerId}, this.SCRMBrokerUpdateGetBrokerOpenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous SCRMBrokerUpdateGetBrokerOpen call.
        /// </summary>
        private void OnSCRMBrokerUpdateGetBrokerOpenOperationCompleted(object arg) {
            // Nothing is raised if there are no subscribers.
            if ((this.SCRMBrokerUpdateGetBrokerOpenCompleted != null)) {
                // The argument is the base-class InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results and the error state.
                this.SCRMBrokerUpdateGetBrokerOpenCompleted(this, new SCRMBrokerUpdateGetBrokerOpenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetAllStatusBrokerInfoReturn", DataType="base64Binary")]
        public byte[] SCRMGetAllStatusBrokerInfo(string brokerId) {
            // A single brokerId argument.
            object[] results = this.Invoke("SCRMGetAllStatusBrokerInfo", new object[] {
                        brokerId});
            // Returns the decoded payload.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetAllStatusBrokerInfoAsync(string brokerId) {
            // Null userState overload.
            this.SCRMGetAllStatusBrokerInfoAsync(brokerId, null);
        }
        
        /// <remarks/>
        public void SCRMGetAllStatusBrokerInfoAsync(string brokerId, object userState) {
            // The callback is built once per proxy instance.
            if ((this.SCRMGetAllStatusBrokerInfoOperationCompleted == null)) {
                this.SCRMGetAllStatusBrokerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetAllStatusBrokerInfoOperationCompleted);
            }
            // Starts the request with the one argument.
            this.InvokeAsync("SCRMGetAllStatusBrokerInfo", new object[] {
                        brokerId}, this.SCRMGetAllStatusBrokerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMGetAllStatusBrokerInfoCompleted when the request ends.
        /// </summary>
        private void OnSCRMGetAllStatusBrokerInfoOperationCompleted(object arg) {
            // Ignored when nothing is subscribed.
            if ((this.SCRMGetAllStatusBrokerInfoCompleted != null)) {
                // Same base-class cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results for subscribers.
                this.SCRMGetAllStatusBrokerInfoCompleted(this, new SCRMGetAllStatusBrokerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMBrokerOpenAccount(string brokerId, string userCode, string userName, string deptId, string upEmpId, string passWord, string isParttime, string userType, string roleIdStr, string brokerType, string brokerLevel, string brokerGender, string brokerBirth, string brokerCertType, string brokerYWCYZG, string brokerDegree, string brokerJobQulify, string brokerPost, string brokerIfFloor, string brokerCertNumb, string brokerCertAddr, string brokerTel, string brokerMobile, string brokerMail, string brokerFax, string brokerAddr, string brokerPassExamStr, string salaryModel, string ealiestAgremt, string startAgremt, string endAgremt, string brokerCode, string brokerSalary, string bankAcct, string salaryCardNumb, string insuranceNumb, string accumNumb, string remark, string userId, string busiArea) {
            // Forty positional string arguments, from brokerId through busiArea. Because all are
            // strings, a reordered array still compiles but sends each value under the wrong
            // parameter name, so the order must track the signature exactly. The operation returns
            // nothing, and a fault is thrown from Invoke.
            this.Invoke("SCRMBrokerOpenAccount", new object[] {
                        brokerId,
                        userCode,
                        userName,
                        deptId,
                        upEmpId,
                        passWord,
                        isParttime,
                        userType,
                        roleIdStr,
                        brokerType,
                        brokerLevel,
                        brokerGender,
                        brokerBirth,
                        brokerCertType,
                        brokerYWCYZG,
                        brokerDegree,
                        brokerJobQulify,
                        brokerPost,
                        brokerIfFloor,
                        brokerCertNumb,
                        brokerCertAddr,
                        brokerTel,
                        brokerMobile,
                        brokerMail,
                        brokerFax,
                        brokerAddr,
                        brokerPassExamStr,
                        salaryModel,
                        ealiestAgremt,
                        startAgremt,
                        endAgremt,
                        brokerCode,
                        brokerSalary,
                        bankAcct,
                        salaryCardNumb,
                        insuranceNumb,
                        accumNumb,
                        remark,
                        userId,
                        busiArea});
        }
        
        /// <remarks/>
        public void SCRMBrokerOpenAccountAsync(string brokerId, string userCode, string userName, string deptId, string upEmpId, string passWord, string isParttime, string userType, string roleIdStr, string brokerType, string brokerLevel, string brokerGender, string brokerBirth, string brokerCertType, string brokerYWCYZG, string brokerDegree, string brokerJobQulify, string brokerPost, string brokerIfFloor, string brokerCertNumb, string brokerCertAddr, string brokerTel, string brokerMobile, string brokerMail, string brokerFax, string brokerAddr, string brokerPassExamStr, string salaryModel, string ealiestAgremt, string startAgremt, string endAgremt, string brokerCode, string brokerSalary, string bankAcct, string salaryCardNumb, string insuranceNumb, string accumNumb, string remark, string userId, string busiArea) {
            // Repeats all forty arguments in order and appends a null userState.
            this.SCRMBrokerOpenAccountAsync(brokerId, userCode, userName, deptId, upEmpId, passWord, isParttime, userType, roleIdStr, brokerType, brokerLevel, brokerGender, brokerBirth, brokerCertType, brokerYWCYZG, brokerDegree, brokerJobQulify, brokerPost, brokerIfFloor, brokerCertNumb, brokerCertAddr, brokerTel, brokerMobile, brokerMail, brokerFax, brokerAddr, brokerPassExamStr, salaryModel, ealiestAgremt, startAgremt, endAgremt, brokerCode, brokerSalary, bankAcct, salaryCardNumb, insuranceNumb, accumNumb, remark, userId, busiArea, null);
        }
        
        /// <remarks/>
        public void SCRMBrokerOpenAccountAsync(string brokerId, string userCode, string userName, string deptId, string upEmpId, string passWord, string isParttime, string userType, string roleIdStr, string brokerType, string brokerLevel, string brokerGender, string brokerBirth, string brokerCertType, string brokerYWCYZG, string brokerDegree, string brokerJobQulify, string brokerPost, string brokerIfFloor, string brokerCertNumb, string brokerCertAddr, string brokerTel, string brokerMobile, string brokerMail, string brokerFax, string brokerAddr, string brokerPassExamStr, string salaryModel, string ealiestAgremt, string startAgremt, string endAgremt, string brokerCode, string brokerSalary, string bankAcct, string salaryCardNumb, string insuranceNumb, string accumNumb, string remark, string userId, string busiArea, object userState) {
            // The completion delegate is cached on the first asynchronous account opening.
            if ((this.SCRMBrokerOpenAccountOperationCompleted == null)) {
                this.SCRMBrokerOpenAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerOpenAccountOperationCompleted);
            }
            // Must list the forty values in the same order as the synchronous
            // SCRMBrokerOpenAccount, since InvokeAsync serializes them against that method's
            // parameters.
            this.InvokeAsync("SCRMBrokerOpenAccount", new object[] {
                        brokerId,
                        userCode,
                        userName,
                        deptId,
                        upEmpId,
                        passWord,
                        isParttime,
                        userType,
                        roleIdStr,
                        brokerType,
                        brokerLevel,
                        brokerGender,
                        brokerBirth,
                        brokerCertType,
                        brokerYWCYZG,
                        brokerDegree,
                        brokerJobQulify,
                        brokerPost,
                        brokerIfFloor,
                        brokerCertNumb,
                        brokerCertAddr,
                        brokerTel,
                        brokerMobile,
                        brokerMail,
                        brokerFax,
                        brokerAddr,
                        brokerPassExamStr,
                        salaryModel,
                        ealiestAgremt,
                        startAgremt,
                        endAgremt,
                        brokerCode,
                        brokerSalary,
                        bankAcct,
                        salaryCardNumb,
                        insuranceNumb,
                        accumNumb,
                        remark,
                        userId,
                        busiArea}, this.SCRMBrokerOpenAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous account opening.
        /// </summary>
        private void OnSCRMBrokerOpenAccountOperationCompleted(object arg) {
            // With no subscriber, a failed opening is not reported anywhere.
            if ((this.SCRMBrokerOpenAccountCompleted != null)) {
                // The argument is the base-class InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns no data, so only Error, Cancelled and UserState reach
                // subscribers through a plain AsyncCompletedEventArgs.
                this.SCRMBrokerOpenAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMBrokerOpenAccountExt(string brokerId, string[] extendInfo) {
            // The array has two elements: brokerId and the whole extendInfo array. extendInfo is
            // serialized as one encoded array parameter and is not spread into separate arguments.
            this.Invoke("SCRMBrokerOpenAccountExt", new object[] {
                        brokerId,
                        extendInfo});
        }
        
        /// <remarks/>
        public void SCRMBrokerOpenAccountExtAsync(string brokerId, string[] extendInfo) {
            // Forwards brokerId and extendInfo with a null userState to the overload that accepts
            // one.
            this.SCRMBrokerOpenAccountExtAsync(brokerId, extendInfo, null);
        }
    }
}
