/*
 * Calls operations on a remote SOAP service over HTTP, with each operation exposed in up to three
 * forms: a blocking method, a pair of Async methods, and a private completion handler. The
 * blocking form passes its arguments as a positional object array to Invoke and either returns
 * nothing or casts the first result to a byte array. The Async forms hand the same array to
 * InvokeAsync together with a SendOrPostCallback delegate, which is created on first use, kept in
 * a field on the instance and reused on later calls. When a call finishes, the handler unpacks
 * InvokeCompletedEventArgs into the matching Completed event, so the caller gets the results, the
 * error, the cancel flag and its own userState.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Convenience overload that passes a null userState, so a handler of the completion event
        /// cannot tell this call apart from other null-state calls by its state.
        /// </summary>
        public void SCRMCJMoneyBrokerAsync(string i_user_id, string i_branch_id) {
            this.SCRMCJMoneyBrokerAsync(i_user_id, i_branch_id, null);
        }
        
        /// <remarks/>
        public void SCRMCJMoneyBrokerAsync(string i_user_id, string i_branch_id, object userState) {
            // The callback delegate is built only while its field is still null, so every later
            // call reuses the same delegate instead of allocating a new one per request.
            if ((this.SCRMCJMoneyBrokerOperationCompleted == null)) {
                this.SCRMCJMoneyBrokerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCJMoneyBrokerOperationCompleted);
            }
            // InvokeAsync locates the operation's metadata by this name string, so it must match
            // the name of a blocking method on this client. The argument order must match the
            // order that method declares.
            this.InvokeAsync("SCRMCJMoneyBroker", new object[] {
                        i_user_id,
                        i_branch_id}, this.SCRMCJMoneyBrokerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async call of this operation ends, whether it succeeds, fails or is
        /// cancelled. If nothing is subscribed to the Completed event, the outcome, including any
        /// error, is dropped without notice.
        /// </summary>
        private void OnSCRMCJMoneyBrokerOperationCompleted(object arg) {
            if ((this.SCRMCJMoneyBrokerCompleted != null)) {
                // The argument arrives typed as object because SendOrPostCallback is untyped.
                // InvokeAsync always passes an InvokeCompletedEventArgs here, so the cast matches
                // what the protocol supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the handlers for operations that return nothing, this one forwards
                // invokeArgs.Results into its own event-args type, so subscribers can read the
                // returned data as well as Error, Cancelled and UserState.
                this.SCRMCJMoneyBrokerCompleted(this, new SCRMCJMoneyBrokerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMCJExamMoneyChange", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMCJExamMoneyChangeResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCJExamMoneyChange(string i_flow_id, string i_branch_id, string i_occur_sum) {
            // A blocking SOAP RPC call: the three strings are sent as encoded parts in this exact
            // order. Any reply values are ignored, and a SOAP fault or transport failure surfaces
            // as an exception thrown from Invoke.
            this.Invoke("SCRMCJExamMoneyChange", new object[] {
                        i_flow_id,
                        i_branch_id,
                        i_occur_sum});
        }
        
        /// <remarks/>
        public void SCRMCJExamMoneyChangeAsync(string i_flow_id, string i_branch_id, string i_occur_sum) {
            // Forwards with a null userState. Use the four-argument overload when several calls
            // run at once and the completion handler must match each result to its request.
            this.SCRMCJExamMoneyChangeAsync(i_flow_id, i_branch_id, i_occur_sum, null);
        }
        
        /// <remarks/>
        public void SCRMCJExamMoneyChangeAsync(string i_flow_id, string i_branch_id, string i_occur_sum, object userState) {
            // The field is filled once per client instance on the first async call of this
            // operation and shared by all later calls.
            if ((this.SCRMCJExamMoneyChangeOperationCompleted == null)) {
                this.SCRMCJExamMoneyChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCJExamMoneyChangeOperationCompleted);
            }
            // The same three values in the same order as the blocking call; InvokeAsync returns at
            // once, and the outcome reaches OnSCRMCJExamMoneyChangeOperationCompleted later.
            this.InvokeAsync("SCRMCJExamMoneyChange", new object[] {
                        i_flow_id,
                        i_branch_id,
                        i_occur_sum}, this.SCRMCJExamMoneyChangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMCJExamMoneyChangeCompleted when the async call ends. A failure is handed over
        /// through the event's Error property rather than thrown on the calling thread.
        /// </summary>
        private void OnSCRMCJExamMoneyChangeOperationCompleted(object arg) {
            if ((this.SCRMCJExamMoneyChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on.
                this.SCRMCJExamMoneyChangeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMCJExamDeductCarryForward", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMCJExamDeductCarryForwardResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCJExamDeductCarryForward(string i_id) {
            // Sends one identifier as the only RPC part and waits for the reply. Any returned
            // values are discarded, so success is known only by the absence of an exception.
            this.Invoke("SCRMCJExamDeductCarryForward", new object[] {
                        i_id});
        }
        
        /// <remarks/>
        public void SCRMCJExamDeductCarryForwardAsync(string i_id) {
            // Shorthand with a null userState for callers that run one such call at a time or do
            // not need to correlate completions.
            this.SCRMCJExamDeductCarryForwardAsync(i_id, null);
        }
        
        /// <remarks/>
        public void SCRMCJExamDeductCarryForwardAsync(string i_id, object userState) {
            // Delegate is created lazily and then cached, so subscribing to the event before or
            // after the first call both work as long as it happens before the call finishes.
            if ((this.SCRMCJExamDeductCarryForwardOperationCompleted == null)) {
                this.SCRMCJExamDeductCarryForwardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCJExamDeductCarryForwardOperationCompleted);
            }
            // The method name string is what ties this async call to the blocking
            // SCRMCJExamDeductCarryForward declaration and its SOAP attribute settings.
            this.InvokeAsync("SCRMCJExamDeductCarryForward", new object[] {
                        i_id}, this.SCRMCJExamDeductCarryForwardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the end state of the async call to SCRMCJExamDeductCarryForwardCompleted if
        /// anyone has subscribed. Otherwise nothing happens.
        /// </summary>
        private void OnSCRMCJExamDeductCarryForwardOperationCompleted(object arg) {
            if ((this.SCRMCJExamDeductCarryForwardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancel flag and userState are reported, because the blocking form of
                // this operation has no return value.
                this.SCRMCJExamDeductCarryForwardCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMCJDistributionSubmit", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMCJDistributionSubmitResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCJDistributionSubmit(string i_id) {
            // Blocking call that sends i_id as the single RPC parameter. Under RPC encoding the
            // part name on the wire follows the parameter name, so renaming i_id changes the
            // request the server receives.
            this.Invoke("SCRMCJDistributionSubmit", new object[] {
                        i_id});
        }
        
        /// <remarks/>
        public void SCRMCJDistributionSubmitAsync(string i_id) {
            // Passes null as userState. The result arrives on SCRMCJDistributionSubmitCompleted,
            // not as a return value.
            this.SCRMCJDistributionSubmitAsync(i_id, null);
        }
        
        /// <remarks/>
        public void SCRMCJDistributionSubmitAsync(string i_id, object userState) {
            // Caches the callback delegate in its field the first time any caller starts this
            // operation asynchronously.
            if ((this.SCRMCJDistributionSubmitOperationCompleted == null)) {
                this.SCRMCJDistributionSubmitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCJDistributionSubmitOperationCompleted);
            }
            // InvokeAsync starts the request and returns. The callback is posted back through the
            // synchronization context captured for this operation, which for a UI caller is
            // usually its own thread.
            this.InvokeAsync("SCRMCJDistributionSubmit", new object[] {
                        i_id}, this.SCRMCJDistributionSubmitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SCRMCJDistributionSubmit. It turns the protocol's generic args
        /// into the event's AsyncCompletedEventArgs.
        /// </summary>
        private void OnSCRMCJDistributionSubmitOperationCompleted(object arg) {
            if ((this.SCRMCJDistributionSubmitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error and Cancelled first, since the event is raised
                // for failures and cancellations as well as for success.
                this.SCRMCJDistributionSubmitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMCJNextMonthData", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMCJNextMonthDataResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCJNextMonthData() {
            // This operation takes no parameters, so an empty array is passed. The array must
            // still be non-null for Invoke to build the request body.
            this.Invoke("SCRMCJNextMonthData", new object[0]);
        }
        
        /// <remarks/>
        public void SCRMCJNextMonthDataAsync() {
            // No-argument shorthand that starts the parameterless operation with a null userState.
            this.SCRMCJNextMonthDataAsync(null);
        }
        
        /// <remarks/>
        public void SCRMCJNextMonthDataAsync(object userState) {
            // Same lazy, one-time creation of the callback delegate as the other operations in
            // this client.
            if ((this.SCRMCJNextMonthDataOperationCompleted == null)) {
                this.SCRMCJNextMonthDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCJNextMonthDataOperationCompleted);
            }
            // Starts the parameterless request asynchronously with an empty argument array, as the
            // blocking SCRMCJNextMonthData call does.
            this.InvokeAsync("SCRMCJNextMonthData", new object[0], this.SCRMCJNextMonthDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMCJNextMonthDataCompleted with the final state of the async call.
        /// </summary>
        private void OnSCRMCJNextMonthDataOperationCompleted(object arg) {
            if ((this.SCRMCJNextMonthDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result data is forwarded, matching the void signature of the blocking
                // SCRMCJNextMonthData.
                this.SCRMCJNextMonthDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMgetExamElement", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMgetExamElementResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute(ElementName="SCRMgetExamElementReturn", DataType="base64Binary")]
        public byte[] SCRMgetExamElement() {
            // Blocking call with no arguments. Invoke returns the decoded reply parts as an object
            // array, with the return element first.
            object[] results = this.Invoke("SCRMgetExamElement", new object[0]);
            // The return element is declared as base64Binary, so the serializer has already
            // decoded it into a byte array. The cast takes that first slot as is, and a null
            // return element gives null here.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetExamElementAsync() {
            // Starts SCRMgetExamElement without a userState; read the bytes from the event's args
            // once the call completes.
            this.SCRMgetExamElementAsync(null);
        }
        
        /// <remarks/>
        public void SCRMgetExamElementAsync(object userState) {
            // Creates the callback delegate on the first async use and keeps it in its field for
            // reuse.
            if ((this.SCRMgetExamElementOperationCompleted == null)) {
                this.SCRMgetExamElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetExamElementOperationCompleted);
            }
            // An empty parameter array, as in the blocking version. The base64 decoding of the
            // reply is the same as in the synchronous path.
            this.InvokeAsync("SCRMgetExamElement", new object[0], this.SCRMgetExamElementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of SCRMgetExamElement and forwards the raw results to
        /// SCRMgetExamElementCompletedEventArgs.
        /// </summary>
        private void OnSCRMgetExamElementOperationCompleted(object arg) {
            if ((this.SCRMgetExamElementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is passed whole, so the typed event args receive the same
                // object array that the blocking method indexes at 0.
                this.SCRMgetExamElementCompleted(this, new SCRMgetExamElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMgetLevelByCode", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMgetLevelByCodeResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute(ElementName="SCRMgetLevelByCodeReturn", DataType="base64Binary")]
        public byte[] SCRMgetLevelByCode(string type_code) {
            // Sends type_code as the single RPC part and blocks until the reply arrives.
            object[] results = this.Invoke("SCRMgetLevelByCode", new object[] {
                        type_code});
            // First reply slot, decoded from base64 into bytes. What those bytes contain is
            // defined by the service, not by this client.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetLevelByCodeAsync(string type_code) {
            // Null-userState shorthand for the async lookup by type_code.
            this.SCRMgetLevelByCodeAsync(type_code, null);
        }
        
        /// <remarks/>
        public void SCRMgetLevelByCodeAsync(string type_code, object userState) {
            // The cached delegate means repeated lookups share one callback, and each call's
            // userState is what separates them in the completion event.
            if ((this.SCRMgetLevelByCodeOperationCompleted == null)) {
                this.SCRMgetLevelByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetLevelByCodeOperationCompleted);
            }
            // The argument array holds only type_code, matching the blocking signature.
            this.InvokeAsync("SCRMgetLevelByCode", new object[] {
                        type_code}, this.SCRMgetLevelByCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the async outcome of SCRMgetLevelByCode to its Completed event, together with the
        /// reply values.
        /// </summary>
        private void OnSCRMgetLevelByCodeOperationCompleted(object arg) {
            if ((this.SCRMgetLevelByCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped in SCRMgetLevelByCodeCompletedEventArgs so subscribers can
                // get at the returned bytes.
                this.SCRMgetLevelByCodeCompleted(this, new SCRMgetLevelByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMgetSalaryModelByGroup", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMgetSalaryModelByGroupResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute(ElementName="SCRMgetSalaryModelByGroupReturn", DataType="base64Binary")]
        public byte[] SCRMgetSalaryModelByGroup(string broker_Group_id) {
            // Blocking call keyed by broker_Group_id. The parameter name becomes the RPC part
            // name, so its odd casing is sent as written.
            object[] results = this.Invoke("SCRMgetSalaryModelByGroup", new object[] {
                        broker_Group_id});
            // The byte array comes from the base64 return element, so a null cast result means the
            // server sent no value.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetSalaryModelByGroupAsync(string broker_Group_id) {
            // Shorthand overload with a null userState.
            this.SCRMgetSalaryModelByGroupAsync(broker_Group_id, null);
        }
        
        /// <remarks/>
        public void SCRMgetSalaryModelByGroupAsync(string broker_Group_id, object userState) {
            // One-time setup of the completion callback for SCRMgetSalaryModelByGroup on this
            // instance.
            if ((this.SCRMgetSalaryModelByGroupOperationCompleted == null)) {
                this.SCRMgetSalaryModelByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetSalaryModelByGroupOperationCompleted);
            }
            // Starts the request and returns at once; the reply bytes come back through
            // SCRMgetSalaryModelByGroupCompleted.
            this.InvokeAsync("SCRMgetSalaryModelByGroup", new object[] {
                        broker_Group_id}, this.SCRMgetSalaryModelByGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the end of the async SCRMgetSalaryModelByGroup call, including any exception, to
        /// subscribers.
        /// </summary>
        private void OnSCRMgetSalaryModelByGroupOperationCompleted(object arg) {
            if ((this.SCRMgetSalaryModelByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results array goes to the typed event args, mirroring how the blocking
                // form reads results[0].
                this.SCRMgetSalaryModelByGroupCompleted(this, new SCRMgetSalaryModelByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMgetdeptIdByGroup", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMgetdeptIdByGroupResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute(ElementName="SCRMgetdeptIdByGroupReturn", DataType="base64Binary")]
        public byte[] SCRMgetdeptIdByGroup(string group_id) {
            // Blocking lookup by group_id that returns one base64-encoded element.
            object[] results = this.Invoke("SCRMgetdeptIdByGroup", new object[] {
                        group_id});
            // The cast assumes the reply's first part holds a byte array, which the base64Binary
            // return attribute on this method sets up.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetdeptIdByGroupAsync(string group_id) {
            // Null-userState overload of the async group lookup.
            this.SCRMgetdeptIdByGroupAsync(group_id, null);
        }
        
        /// <remarks/>
        public void SCRMgetdeptIdByGroupAsync(string group_id, object userState) {
            // The delegate is only assigned while its field is null, so the same callback instance
            // serves every async call of this operation.
            if ((this.SCRMgetdeptIdByGroupOperationCompleted == null)) {
                this.SCRMgetdeptIdByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetdeptIdByGroupOperationCompleted);
            }
            // group_id is the only argument, in the same position as in the blocking method.
            this.InvokeAsync("SCRMgetdeptIdByGroup", new object[] {
                        group_id}, this.SCRMgetdeptIdByGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMgetdeptIdByGroupCompleted once the request ends, whatever its outcome.
        /// </summary>
        private void OnSCRMgetdeptIdByGroupOperationCompleted(object arg) {
            if ((this.SCRMgetdeptIdByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results along with error, cancel and state information in
                // SCRMgetdeptIdByGroupCompletedEventArgs.
                this.SCRMgetdeptIdByGroupCompleted(this, new SCRMgetdeptIdByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMGroupSalaryModelSetSaveBroker", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMGroupSalaryModelSetSaveBrokerResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMGroupSalaryModelSetSaveBroker(string branch_id, string group_id, string model_id, string user_id, string end_str_not_attrib_params, string end_str_attrib_params) {
            // Sends six strings in declaration order. Swapping two arguments of the same type
            // still compiles but sends each value under the wrong RPC part, so keep this array in
            // step with the signature.
            this.Invoke("SCRMGroupSalaryModelSetSaveBroker", new object[] {
                        branch_id,
                        group_id,
                        model_id,
                        user_id,
                        end_str_not_attrib_params,
                        end_str_attrib_params});
        }
        
        /// <remarks/>
        public void SCRMGroupSalaryModelSetSaveBrokerAsync(string branch_id, string group_id, string model_id, string user_id, string end_str_not_attrib_params, string end_str_attrib_params) {
            // Forwards all six values unchanged and adds a null userState.
            this.SCRMGroupSalaryModelSetSaveBrokerAsync(branch_id, group_id, model_id, user_id, end_str_not_attrib_params, end_str_attrib_params, null);
        }
        
        /// <remarks/>
        public void SCRMGroupSalaryModelSetSaveBrokerAsync(string branch_id, string group_id, string model_id, string user_id, string end_str_not_attrib_params, string end_str_attrib_params, object userState) {
            // Lazily creates the cached completion callback for SCRMGroupSalaryModelSetSaveBroker.
            if ((this.SCRMGroupSalaryModelSetSaveBrokerOperationCompleted == null)) {
                this.SCRMGroupSalaryModelSetSaveBrokerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGroupSalaryModelSetSaveBrokerOperationCompleted);
            }
            // The same six values in the same order as the blocking call; this array and the one
            // in the blocking method must be changed together.
            this.InvokeAsync("SCRMGroupSalaryModelSetSaveBroker", new object[] {
                        branch_id,
                        group_id,
                        model_id,
                        user_id,
                        end_str_not_attrib_params,
                        end_str_attrib_params}, this.SCRMGroupSalaryModelSetSaveBrokerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the six-parameter save. It reports outcome only, since the
        /// operation returns nothing.
        /// </summary>
        private void OnSCRMGroupSalaryModelSetSaveBrokerOperationCompleted(object arg) {
            if ((this.SCRMGroupSalaryModelSetSaveBrokerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here: a subscriber learns only whether
                // the save failed, was cancelled, or finished.
                this.SCRMGroupSalaryModelSetSaveBrokerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMgiftGetYxhdByDate", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMgiftGetYxhdByDateResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute(ElementName="SCRMgiftGetYxhdByDateReturn", DataType="base64Binary")]
        public byte[] SCRMgiftGetYxhdByDate() {
            // Parameterless call that returns the decoded base64 return element as a byte array.
            object[] results = this.Invoke("SCRMgiftGetYxhdByDate", new object[0]);
            // Takes the first reply slot; an empty reply would make this index fail rather than
            // return null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgiftGetYxhdByDateAsync() {
            // Starts SCRMgiftGetYxhdByDate asynchronously with no userState.
            this.SCRMgiftGetYxhdByDateAsync(null);
        }
        
        /// <remarks/>
        public void SCRMgiftGetYxhdByDateAsync(object userState) {
            // Creates the callback once and keeps it for later async calls of this operation.
            if ((this.SCRMgiftGetYxhdByDateOperationCompleted == null)) {
                this.SCRMgiftGetYxhdByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgiftGetYxhdByDateOperationCompleted);
            }
            // Empty argument array, matching the blocking form's lack of parameters.
            this.InvokeAsync("SCRMgiftGetYxhdByDate", new object[0], this.SCRMgiftGetYxhdByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the results of SCRMgiftGetYxhdByDate to its Completed event, if anyone has
        /// subscribed.
        /// </summary>
        private void OnSCRMgiftGetYxhdByDateOperationCompleted(object arg) {
            if ((this.SCRMgiftGetYxhdByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the handler gets the returned bytes through the typed
                // event args.
                this.SCRMgiftGetYxhdByDateCompleted(this, new SCRMgiftGetYxhdByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMGiftFormulaSave", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMGiftFormulaSaveResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMGiftFormulaSave(string i_formulaName, string i_dept_id, string i_period_type, string i_cbxyxhd, string i_formula_desc, string i_formula_content, string i_user_id, string i_element_str, string i_restaurant_str) {
            // Sends nine string parts in this fixed order and waits. Because every parameter is a
            // string, a misplaced argument goes unnoticed by the compiler and reaches the server
            // under the wrong part name.
            this.Invoke("SCRMGiftFormulaSave", new object[] {
                        i_formulaName,
                        i_dept_id,
                        i_period_type,
                        i_cbxyxhd,
                        i_formula_desc,
                        i_formula_content,
                        i_user_id,
                        i_element_str,
                        i_restaurant_str});
        }
        
        /// <remarks/>
        public void SCRMGiftFormulaSaveAsync(string i_formulaName, string i_dept_id, string i_period_type, string i_cbxyxhd, string i_formula_desc, string i_formula_content, string i_user_id, string i_element_str, string i_restaurant_str) {
            // Forwards all nine values in order, appending a null userState.
            this.SCRMGiftFormulaSaveAsync(i_formulaName, i_dept_id, i_period_type, i_cbxyxhd, i_formula_desc, i_formula_content, i_user_id, i_element_str, i_restaurant_str, null);
        }
        
        /// <remarks/>
        public void SCRMGiftFormulaSaveAsync(string i_formulaName, string i_dept_id, string i_period_type, string i_cbxyxhd, string i_formula_desc, string i_formula_content, string i_user_id, string i_element_str, string i_restaurant_str, object userState) {
            // One-time creation of the completion callback for SCRMGiftFormulaSave.
            if ((this.SCRMGiftFormulaSaveOperationCompleted == null)) {
                this.SCRMGiftFormulaSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGiftFormulaSaveOperationCompleted);
            }
            // The argument array repeats the nine values in the same order as the blocking method,
            // which InvokeAsync relies on when it matches them to that method's parameters.
            this.InvokeAsync("SCRMGiftFormulaSave", new object[] {
                        i_formulaName,
                        i_dept_id,
                        i_period_type,
                        i_cbxyxhd,
                        i_formula_desc,
                        i_formula_content,
                        i_user_id,
                        i_element_str,
                        i_restaurant_str}, this.SCRMGiftFormulaSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of an async SCRMGiftFormulaSave call; no return data exists to forward.
        /// </summary>
        private void OnSCRMGiftFormulaSaveOperationCompleted(object arg) {
            if ((this.SCRMGiftFormulaSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers see only Error, Cancelled and UserState, so a save counts as
                // successful when Error is null and Cancelled is false.
                this.SCRMGiftFormulaSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMgiftCustInfo", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMgiftCustInfoResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute(ElementName="SCRMgiftCustInfoReturn", DataType="base64Binary")]
        public byte[] SCRMgiftCustInfo(string capital_account) {
            // Blocking lookup keyed by capital_account that returns the decoded return element.
            object[] results = this.Invoke("SCRMgiftCustInfo", new object[] {
                        capital_account});
            // A null element in the reply yields a null byte array here rather than an exception.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgiftCustInfoAsync(string capital_account) {
            // Null-userState overload for the async capital_account lookup.
            this.SCRMgiftCustInfoAsync(capital_account, null);
        }
        
        /// <remarks/>
        public void SCRMgiftCustInfoAsync(string capital_account, object userState) {
            // Callback delegate is built on first async use and reused afterwards.
            if ((this.SCRMgiftCustInfoOperationCompleted == null)) {
                this.SCRMgiftCustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgiftCustInfoOperationCompleted);
            }
            // Passes capital_account as the single argument, in the blocking method's order.
            this.InvokeAsync("SCRMgiftCustInfo", new object[] {
                        capital_account}, this.SCRMgiftCustInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMgiftCustInfoCompleted with the async outcome and any returned values.
        /// </summary>
        private void OnSCRMgiftCustInfoOperationCompleted(object arg) {
            if ((this.SCRMgiftCustInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the whole results array, as the other byte-array
                // operations here do.
                this.SCRMgiftCustInfoCompleted(this, new SCRMgiftCustInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMgiftPresentList", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMgiftPresentListResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute(ElementName="SCRMgiftPresentListReturn", DataType="base64Binary")]
        public byte[] SCRMgiftPresentList(string agreemet_id) {
            // Sends agreemet_id as the single part. The parameter name is used on the wire as
            // spelled, so correcting its spelling would change the request.
            object[] results = this.Invoke("SCRMgiftPresentList", new object[] {
                        agreemet_id});
            // First reply value, decoded from base64 by the serializer before this cast.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgiftPresentListAsync(string agreemet_id) {
            // Null-userState shorthand for the async SCRMgiftPresentList call.
            this.SCRMgiftPresentListAsync(agreemet_id, null);
        }
        
        /// <remarks/>
        public void SCRMgiftPresentListAsync(string agreemet_id, object userState) {
            // Assigns the cached callback only on the first async call.
            if ((this.SCRMgiftPresentListOperationCompleted == null)) {
                this.SCRMgiftPresentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgiftPresentListOperationCompleted);
            }
            // InvokeAsync receives agreemet_id in the same single position as the blocking call.
            this.InvokeAsync("SCRMgiftPresentList", new object[] {
                        agreemet_id}, this.SCRMgiftPresentListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the SCRMgiftPresentList outcome and results to subscribers.
        /// </summary>
        private void OnSCRMgiftPresentListOperationCompleted(object arg) {
            if ((this.SCRMgiftPresentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go into SCRMgiftPresentListCompletedEventArgs along with the error,
                // cancel flag and caller state.
                this.SCRMgiftPresentListCompleted(this, new SCRMgiftPresentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMgiftGetSXTJ", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMgiftGetSXTJResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute(ElementName="SCRMgiftGetSXTJReturn", DataType="base64Binary")]
        public byte[] SCRMgiftGetSXTJ(string model_id, string capital_account) {
            // Two string parts, model_id then capital_account. Reversing them would still compile
            // but swap their meaning on the server.
            object[] results = this.Invoke("SCRMgiftGetSXTJ", new object[] {
                        model_id,
                        capital_account});
            // Returns the base64-decoded first part of the reply.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgiftGetSXTJAsync(string model_id, string capital_account) {
            // Forwards both keys in order and adds a null userState.
            this.SCRMgiftGetSXTJAsync(model_id, capital_account, null);
        }
        
        /// <remarks/>
        public void SCRMgiftGetSXTJAsync(string model_id, string capital_account, object userState) {
            // Lazily creates and caches the callback for SCRMgiftGetSXTJ.
            if ((this.SCRMgiftGetSXTJOperationCompleted == null)) {
                this.SCRMgiftGetSXTJOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgiftGetSXTJOperationCompleted);
            }
            // Keeps the model_id, capital_account order used by the blocking method.
            this.InvokeAsync("SCRMgiftGetSXTJ", new object[] {
                        model_id,
                        capital_account}, this.SCRMgiftGetSXTJOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that forwards the async SCRMgiftGetSXTJ results.
        /// </summary>
        private void OnSCRMgiftGetSXTJOperationCompleted(object arg) {
            if ((this.SCRMgiftGetSXTJCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry Results, so the returned bytes can be read once Error is
                // null and Cancelled is false.
                this.SCRMgiftGetSXTJCompleted(this, new SCRMgiftGetSXTJCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMgiftGetLYTJ", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMgiftGetLYTJResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute(ElementName="SCRMgiftGetLYTJReturn", DataType="base64Binary")]
        public byte[] SCRMgiftGetLYTJ(string model_id, string capital_account) {
            // Same two-key shape as SCRMgiftGetSXTJ but a separate operation name, so the two
            // requests are told apart by name, not by their parameters.
            object[] results = this.Invoke("SCRMgiftGetLYTJ", new object[] {
                        model_id,
                        capital_account});
            // First reply slot cast to the decoded byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgiftGetLYTJAsync(string model_id, string capital_account) {
            // Null-userState overload that keeps the two-key argument order.
            this.SCRMgiftGetLYTJAsync(model_id, capital_account, null);
        }
        
        /// <remarks/>
        public void SCRMgiftGetLYTJAsync(string model_id, string capital_account, object userState) {
            // One cached callback per instance for SCRMgiftGetLYTJ.
            if ((this.SCRMgiftGetLYTJOperationCompleted == null)) {
                this.SCRMgiftGetLYTJOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgiftGetLYTJOperationCompleted);
            }
            // The order must match the blocking SCRMgiftGetLYTJ signature.
            this.InvokeAsync("SCRMgiftGetLYTJ", new object[] {
                        model_id,
                        capital_account}, this.SCRMgiftGetLYTJOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the async SCRMgiftGetLYTJ outcome to its Completed event.
        /// </summary>
        private void OnSCRMgiftGetLYTJOperationCompleted(object arg) {
            if ((this.SCRMgiftGetLYTJCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results array into SCRMgiftGetLYTJCompletedEventArgs.
                this.SCRMgiftGetLYTJCompleted(this, new SCRMgiftGetLYTJCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMgiftGetElementNameById", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMgiftGetElementNameByIdResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute(ElementName="SCRMgiftGetElementNameByIdReturn", DataType="base64Binary")]
        public byte[] SCRMgiftGetElementNameById(string id) {
            // Single-id lookup whose reply comes back as one base64 element.
            object[] results = this.Invoke("SCRMgiftGetElementNameById", new object[] {
                        id});
            // Returns the decoded bytes from the reply's first part.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgiftGetElementNameByIdAsync(string id) {
            // Starts the async lookup with a null userState.
            this.SCRMgiftGetElementNameByIdAsync(id, null);
        }
        
        /// <remarks/>
        public void SCRMgiftGetElementNameByIdAsync(string id, object userState) {
            // Callback delegate is created on first use and reused afterwards.
            if ((this.SCRMgiftGetElementNameByIdOperationCompleted == null)) {
                this.SCRMgiftGetElementNameByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgiftGetElementNameByIdOperationCompleted);
            }
            // The single id is passed in the same position as in the blocking form.
            this.InvokeAsync("SCRMgiftGetElementNameById", new object[] {
                        id}, this.SCRMgiftGetElementNameByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMgiftGetElementNameByIdCompleted with results and status.
        /// </summary>
        private void OnSCRMgiftGetElementNameByIdOperationCompleted(object arg) {
            if ((this.SCRMgiftGetElementNameByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are kept, so subscribers can read the returned bytes.
                this.SCRMgiftGetElementNameByIdCompleted(this, new SCRMgiftGetElementNameByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestElementName="SCRMgiftGetNameById", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseElementName="SCRMgiftGetNameByIdResponse", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute(ElementName="SCRMgiftGetNameByIdReturn", DataType="base64Binary")]
        public byte[] SCRMgiftGetNameById(string id) {
            // Same shape as SCRMgiftGetElementNameById but a separate operation, selected only by
            // the name string passed to Invoke.
            object[] results = this.Invoke("SCRMgiftGetNameById", new object[] {
                        id});
            // The cast relies on the base64Binary return element declared for this method.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgiftGetNameByIdAsync(string id) {
            // Null-userState shorthand for the final async lookup.
            this.SCRMgiftGetNameByIdAsync(id, null);
        }
        
        /// <remarks/>
        public void SCRMgiftGetNameByIdAsync(string id, object userState) {
            // Fills the callback field on the first async call only.
            if ((this.SCRMgiftGetNameByIdOperationCompleted == null)) {
                this.SCRMgiftGetNameByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgiftGetNameByIdOperationCompleted);
            }
            // Starts the request with id as its only argument.
            this.InvokeAsync("SCRMgiftGetNameById", new object[] {
                        id}, this.SCRMgiftGetNameByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SCRMgiftGetNameById, raised for success, failure and cancellation
        /// alike.
        /// </summary>
        private void OnSCRMgiftGetNameByIdOperationCompleted(object arg) {
            if ((this.SCRMgiftGetNameByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the raw results together with Error, Cancelled and the caller's
                // userState.
                this.SCRMgiftGetNameByIdCompleted(this, new SCRMgiftGetNameByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
