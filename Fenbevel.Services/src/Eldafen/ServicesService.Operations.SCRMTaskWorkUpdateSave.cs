/*
 * Calls a remote SOAP service to update and read task work records, to attach, dispatch, confirm
 * and end tasks for customers, to read and write parameter records, and to save or delete
 * data-collection entries. Every operation goes through the base protocol's Invoke or InvokeAsync,
 * using the operation name string and an argument array whose order must match the service's
 * parameter order. Each operation has up to three forms: a blocking call, a short async overload
 * that passes a null userState, and a full async overload that lazily creates a SendOrPostCallback
 * and keeps it in a per-operation field. When an async call finishes, that callback wraps the
 * outcome in event args and raises the operation's completion event if a handler is attached.
 */
namespace Fenbevel.Services.Eldafen {
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the lookup without a userState; the outcome only reaches the caller through the
        /// completion event.
        /// </summary>
        public void SCRMGetTaskWorkByIdAsync(string taskWordId) {
            // A null userState adds no tag, so the completion handler gets null back as UserState.
            this.SCRMGetTaskWorkByIdAsync(taskWordId, null);
        }
        
        /// <summary>
        /// Starts the lookup in the background and returns at once, without waiting for the server.
        /// </summary>
        public void SCRMGetTaskWorkByIdAsync(string taskWordId, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse the same instance instead of allocating a new one.
            if ((this.SCRMGetTaskWorkByIdOperationCompleted == null)) {
                this.SCRMGetTaskWorkByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetTaskWorkByIdOperationCompleted);
            }
            // InvokeAsync serializes the single argument under this operation name and later calls
            // the stored callback with the outcome. userState comes back unchanged in the event
            // args, and the base class also uses it as the key for CancelAsync.
            this.InvokeAsync("SCRMGetTaskWorkById", new object[] {
                        taskWordId}, this.SCRMGetTaskWorkByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the lookup, called by the base class with an
        /// InvokeCompletedEventArgs once the request succeeds, fails or is cancelled.
        /// </summary>
        private void OnSCRMGetTaskWorkByIdOperationCompleted(object arg) {
            // With no handler attached when the call ends, nothing is raised, and the result and
            // any Error are dropped.
            if ((this.SCRMGetTaskWorkByIdCompletedEvent != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so the cast
                // matches the object this callback receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the server's return values into the operation's own event args,
                // along with Error, Cancelled and the caller's userState.
                this.SCRMGetTaskWorkByIdCompletedEvent(this, new SCRMGetTaskWorkByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style SOAP binding with an empty SOAPAction; the request and response namespaces set
        /// the XML namespaces of the message body and must match what the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMTaskWorkUpdateSave(string taskWorkId, string taskBeginDate, string taskEndDate, string taskSubject, string taskDesc, string taskTypeId, string subTypeid, string isApp, string userid) {
            // Blocks until the server replies. The returned result array is ignored because the
            // operation has no return value, and a SOAP fault or transport failure comes back as
            // an exception. All nine values are sent as text, so dates and flags go out in
            // whatever format the caller supplies.
            this.Invoke("SCRMTaskWorkUpdateSave", new object[] {
                        taskWorkId,
                        taskBeginDate,
                        taskEndDate,
                        taskSubject,
                        taskDesc,
                        taskTypeId,
                        subTypeid,
                        isApp,
                        userid});
        }
        
        /// <summary>
        /// Async form of the update save with no userState tag.
        /// </summary>
        public void SCRMTaskWorkUpdateSaveAsync(string taskWorkId, string taskBeginDate, string taskEndDate, string taskSubject, string taskDesc, string taskTypeId, string subTypeid, string isApp, string userid) {
            // Passes null as the tenth argument, the userState, into the full overload below.
            this.SCRMTaskWorkUpdateSaveAsync(taskWorkId, taskBeginDate, taskEndDate, taskSubject, taskDesc, taskTypeId, subTypeid, isApp, userid, null);
        }
        
        /// <summary>
        /// Background form of the update save; the caller learns of success or failure only from
        /// the completion event's Error and Cancelled values.
        /// </summary>
        public void SCRMTaskWorkUpdateSaveAsync(string taskWorkId, string taskBeginDate, string taskEndDate, string taskSubject, string taskDesc, string taskTypeId, string subTypeid, string isApp, string userid, object userState) {
            // Lazily creates the shared completion callback on first use, as the other async
            // overloads do.
            if ((this.SCRMTaskWorkUpdateSaveOperationCompleted == null)) {
                this.SCRMTaskWorkUpdateSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTaskWorkUpdateSaveOperationCompleted);
            }
            // The argument array repeats the order of the blocking method, from task id through
            // user id. Swapping two entries would send values under the wrong parameters without
            // any compile-time error.
            this.InvokeAsync("SCRMTaskWorkUpdateSave", new object[] {
                        taskWorkId,
                        taskBeginDate,
                        taskEndDate,
                        taskSubject,
                        taskDesc,
                        taskTypeId,
                        subTypeid,
                        isApp,
                        userid}, this.SCRMTaskWorkUpdateSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into the update-save completion event.
        /// </summary>
        private void OnSCRMTaskWorkUpdateSaveOperationCompleted(object arg) {
            // No subscriber means the outcome, including any server error, is discarded.
            if ((this.SCRMTaskWorkUpdateSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs is used and
                // Results is not passed on.
                this.SCRMTaskWorkUpdateSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC binding as the other operations; only the operation name and parameters differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMTaskCustAddSave(string taskWorkId, string branchId, string capital_group, string userid) {
            // Sends a task id, branch id, group value and user id in that order, waits for the
            // reply and throws on a fault; no result is read.
            this.Invoke("SCRMTaskCustAddSave", new object[] {
                        taskWorkId,
                        branchId,
                        capital_group,
                        userid});
        }
        
        /// <summary>
        /// Short async form with no userState.
        /// </summary>
        public void SCRMTaskCustAddSaveAsync(string taskWorkId, string branchId, string capital_group, string userid) {
            this.SCRMTaskCustAddSaveAsync(taskWorkId, branchId, capital_group, userid, null);
        }
        
        /// <summary>
        /// Full async form of the customer add save; returns before the server has done anything.
        /// </summary>
        public void SCRMTaskCustAddSaveAsync(string taskWorkId, string branchId, string capital_group, string userid, object userState) {
            // The callback field is created once and then shared by every later call of this
            // operation.
            if ((this.SCRMTaskCustAddSaveOperationCompleted == null)) {
                this.SCRMTaskCustAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTaskCustAddSaveOperationCompleted);
            }
            // Four arguments in the same order as the blocking method, tagged with the caller's
            // userState for the completion event.
            this.InvokeAsync("SCRMTaskCustAddSave", new object[] {
                        taskWorkId,
                        branchId,
                        capital_group,
                        userid}, this.SCRMTaskCustAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the customer-add completion event from the base class's completion data.
        /// </summary>
        private void OnSCRMTaskCustAddSaveOperationCompleted(object arg) {
            // No handler attached means nothing is raised.
            if ((this.SCRMTaskCustAddSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to forward, so only Error, Cancelled and UserState reach the handler.
                this.SCRMTaskCustAddSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Dispatch operation using the same SOAP binding and namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMTaskCustDispatch(string taskId, string relStr, string empStr, string zt_cust, string userid) {
            // Five string arguments go out as given; relStr and empStr are passed through
            // untouched, so any joining or formatting of several values must happen before this
            // call.
            this.Invoke("SCRMTaskCustDispatch", new object[] {
                        taskId,
                        relStr,
                        empStr,
                        zt_cust,
                        userid});
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void SCRMTaskCustDispatchAsync(string taskId, string relStr, string empStr, string zt_cust, string userid) {
            this.SCRMTaskCustDispatchAsync(taskId, relStr, empStr, zt_cust, userid, null);
        }
        
        /// <summary>
        /// Starts the dispatch in the background and returns at once.
        /// </summary>
        public void SCRMTaskCustDispatchAsync(string taskId, string relStr, string empStr, string zt_cust, string userid, object userState) {
            // Builds the dispatch callback only if it has not been created yet.
            if ((this.SCRMTaskCustDispatchOperationCompleted == null)) {
                this.SCRMTaskCustDispatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTaskCustDispatchOperationCompleted);
            }
            // Argument order mirrors the blocking dispatch call: task id, the two string lists,
            // the customer value and the user id.
            this.InvokeAsync("SCRMTaskCustDispatch", new object[] {
                        taskId,
                        relStr,
                        empStr,
                        zt_cust,
                        userid}, this.SCRMTaskCustDispatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the dispatch; its event field is named without the Event suffix
        /// used by the first three operations.
        /// </summary>
        private void OnSCRMTaskCustDispatchOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached.
            if ((this.SCRMTaskCustDispatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The dispatch returns nothing, so plain AsyncCompletedEventArgs is used.
                this.SCRMTaskCustDispatchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response element and marks it base64Binary, so the
        /// serializer decodes the base64 text in the reply into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetTaskWorkDetailReturn", DataType="base64Binary")]
        public byte[] SCRMGetTaskWorkDetail(string taskWorkId) {
            // Invoke returns one array entry for each return value; this operation has one.
            object[] results = this.Invoke("SCRMGetTaskWorkDetail", new object[] {
                        taskWorkId});
            // The first entry is the decoded byte array. For example, a reply whose element holds
            // the base64 text of three bytes comes back here as a byte[] of length 3. A reply with
            // no content casts to null rather than failing.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Async detail fetch with no userState.
        /// </summary>
        public void SCRMGetTaskWorkDetailAsync(string taskWorkId) {
            this.SCRMGetTaskWorkDetailAsync(taskWorkId, null);
        }
        
        /// <summary>
        /// Starts the detail fetch in the background; the bytes arrive later through the completion
        /// event's args.
        /// </summary>
        public void SCRMGetTaskWorkDetailAsync(string taskWorkId, object userState) {
            // The callback is created on first use and stored for reuse.
            if ((this.SCRMGetTaskWorkDetailOperationCompleted == null)) {
                this.SCRMGetTaskWorkDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetTaskWorkDetailOperationCompleted);
            }
            // One argument, the task work id, sent under the detail operation's name.
            this.InvokeAsync("SCRMGetTaskWorkDetail", new object[] {
                        taskWorkId}, this.SCRMGetTaskWorkDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the detail fetch.
        /// </summary>
        private void OnSCRMGetTaskWorkDetailOperationCompleted(object arg) {
            // No subscriber means the fetched bytes are discarded.
            if ((this.SCRMGetTaskWorkDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the decoded byte array at index 0 and is handed to the operation's
                // own args type together with Error, Cancelled and UserState.
                this.SCRMGetTaskWorkDetailCompleted(this, new SCRMGetTaskWorkDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Confirmation operation with no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMTaskConfirm(string taskid, string userid) {
            // Sends the task id and then the user id, blocking until the reply arrives; a fault
            // surfaces as an exception.
            this.Invoke("SCRMTaskConfirm", new object[] {
                        taskid,
                        userid});
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void SCRMTaskConfirmAsync(string taskid, string userid) {
            this.SCRMTaskConfirmAsync(taskid, userid, null);
        }
        
        /// <summary>
        /// Background form of the confirmation.
        /// </summary>
        public void SCRMTaskConfirmAsync(string taskid, string userid, object userState) {
            // The callback is created once and reused across calls.
            if ((this.SCRMTaskConfirmOperationCompleted == null)) {
                this.SCRMTaskConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTaskConfirmOperationCompleted);
            }
            // Same two arguments, in the same order as the blocking form.
            this.InvokeAsync("SCRMTaskConfirm", new object[] {
                        taskid,
                        userid}, this.SCRMTaskConfirmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the confirmation completion event.
        /// </summary>
        private void OnSCRMTaskConfirmOperationCompleted(object arg) {
            // Skipped when nothing is subscribed.
            if ((this.SCRMTaskConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result, so only the status fields and userState are forwarded.
                this.SCRMTaskConfirmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the task detail fetch, the reply element is base64 text that the serializer decodes
        /// into bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetTaskExcDetailReturn", DataType="base64Binary")]
        public byte[] SCRMGetTaskExcDetail(string taskWordId, string custRelId) {
            // The first argument is named taskWordId in this C# signature; only its position in
            // the array decides which service parameter receives it.
            object[] results = this.Invoke("SCRMGetTaskExcDetail", new object[] {
                        taskWordId,
                        custRelId});
            // Returns the decoded bytes from the only result entry, or null when the reply carries
            // no content.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Async form with no userState.
        /// </summary>
        public void SCRMGetTaskExcDetailAsync(string taskWordId, string custRelId) {
            this.SCRMGetTaskExcDetailAsync(taskWordId, custRelId, null);
        }
        
        /// <summary>
        /// Starts the fetch in the background and returns at once.
        /// </summary>
        public void SCRMGetTaskExcDetailAsync(string taskWordId, string custRelId, object userState) {
            // Lazy, one-time creation of this operation's callback.
            if ((this.SCRMGetTaskExcDetailOperationCompleted == null)) {
                this.SCRMGetTaskExcDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetTaskExcDetailOperationCompleted);
            }
            // Task id first, customer relation id second, matching the blocking call.
            this.InvokeAsync("SCRMGetTaskExcDetail", new object[] {
                        taskWordId,
                        custRelId}, this.SCRMGetTaskExcDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for this fetch.
        /// </summary>
        private void OnSCRMGetTaskExcDetailOperationCompleted(object arg) {
            // With no handler, the result and any error are dropped.
            if ((this.SCRMGetTaskExcDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to this operation's own args type.
                this.SCRMGetTaskExcDetailCompleted(this, new SCRMGetTaskExcDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns a string, taken from the response element named in the return
        /// attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMTaskEndReturn")]
        public string SCRMTaskEnd(string taskId) {
            // Blocks until the end-task reply arrives and collects its return values.
            object[] results = this.Invoke("SCRMTaskEnd", new object[] {
                        taskId});
            // Casts the first result to string; an empty or nil element comes back as an empty or
            // null string rather than an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async end-task with no userState.
        /// </summary>
        public void SCRMTaskEndAsync(string taskId) {
            this.SCRMTaskEndAsync(taskId, null);
        }
        
        /// <summary>
        /// Background form; the string result reaches the caller through the completion event.
        /// </summary>
        public void SCRMTaskEndAsync(string taskId, object userState) {
            // Creates the callback the first time and stores it for later calls.
            if ((this.SCRMTaskEndOperationCompleted == null)) {
                this.SCRMTaskEndOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTaskEndOperationCompleted);
            }
            // Single task id argument, sent under the end-task operation name.
            this.InvokeAsync("SCRMTaskEnd", new object[] {
                        taskId}, this.SCRMTaskEndOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ending a task.
        /// </summary>
        private void OnSCRMTaskEndOperationCompleted(object arg) {
            // Skipped when nothing is subscribed.
            if ((this.SCRMTaskEndCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned string stays inside Results and is wrapped in this operation's args
                // type.
                this.SCRMTaskEndCompleted(this, new SCRMTaskEndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ends the task for a single customer relation; the reply is one string element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMTaskCustEndReturn")]
        public string SCRMTaskCustEnd(string custRelId) {
            // Sends only the relation id and waits for the reply.
            object[] results = this.Invoke("SCRMTaskCustEnd", new object[] {
                        custRelId});
            // The first and only result entry, cast to string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async form with no userState.
        /// </summary>
        public void SCRMTaskCustEndAsync(string custRelId) {
            this.SCRMTaskCustEndAsync(custRelId, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once.
        /// </summary>
        public void SCRMTaskCustEndAsync(string custRelId, object userState) {
            // The callback is built once per client instance and then reused.
            if ((this.SCRMTaskCustEndOperationCompleted == null)) {
                this.SCRMTaskCustEndOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTaskCustEndOperationCompleted);
            }
            // One argument, the customer relation id.
            this.InvokeAsync("SCRMTaskCustEnd", new object[] {
                        custRelId}, this.SCRMTaskCustEndOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the per-customer end.
        /// </summary>
        private void OnSCRMTaskCustEndOperationCompleted(object arg) {
            // With no handler attached, the string result is dropped.
            if ((this.SCRMTaskCustEndCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome, including the string in Results, for the event handler.
                this.SCRMTaskCustEndCompleted(this, new SCRMTaskCustEndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a string value from three inputs; the reply element is named in the return
        /// attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetInfoIdReturn")]
        public string SCRMGetInfoId(string taskid, string custRelId, string taskType) {
            // Three arguments in fixed order: task id, customer relation id, task type.
            object[] results = this.Invoke("SCRMGetInfoId", new object[] {
                        taskid,
                        custRelId,
                        taskType});
            // Returns the first result as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async lookup with no userState.
        /// </summary>
        public void SCRMGetInfoIdAsync(string taskid, string custRelId, string taskType) {
            this.SCRMGetInfoIdAsync(taskid, custRelId, taskType, null);
        }
        
        /// <summary>
        /// Background form of the lookup.
        /// </summary>
        public void SCRMGetInfoIdAsync(string taskid, string custRelId, string taskType, object userState) {
            // The callback field is filled on first use.
            if ((this.SCRMGetInfoIdOperationCompleted == null)) {
                this.SCRMGetInfoIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetInfoIdOperationCompleted);
            }
            // Same three arguments in the same order as the blocking call.
            this.InvokeAsync("SCRMGetInfoId", new object[] {
                        taskid,
                        custRelId,
                        taskType}, this.SCRMGetInfoIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the lookup.
        /// </summary>
        private void OnSCRMGetInfoIdOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.SCRMGetInfoIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results to this operation's own event args.
                this.SCRMGetInfoIdCompleted(this, new SCRMGetInfoIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one string for the given task id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetTaskTypeCodeReturn")]
        public string SCRMGetTaskTypeCode(string taskId) {
            // Single-argument blocking call.
            object[] results = this.Invoke("SCRMGetTaskTypeCode", new object[] {
                        taskId});
            // Returns the first result cast to string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async form with no userState.
        /// </summary>
        public void SCRMGetTaskTypeCodeAsync(string taskId) {
            this.SCRMGetTaskTypeCodeAsync(taskId, null);
        }
        
        /// <summary>
        /// Starts the call in the background.
        /// </summary>
        public void SCRMGetTaskTypeCodeAsync(string taskId, object userState) {
            // The callback is created once and cached in its field.
            if ((this.SCRMGetTaskTypeCodeOperationCompleted == null)) {
                this.SCRMGetTaskTypeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetTaskTypeCodeOperationCompleted);
            }
            // Sends the task id under this operation's name.
            this.InvokeAsync("SCRMGetTaskTypeCode", new object[] {
                        taskId}, this.SCRMGetTaskTypeCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for this lookup.
        /// </summary>
        private void OnSCRMGetTaskTypeCodeOperationCompleted(object arg) {
            // Skipped when nothing is subscribed.
            if ((this.SCRMGetTaskTypeCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState move into the operation's own args.
                this.SCRMGetTaskTypeCodeCompleted(this, new SCRMGetTaskTypeCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is base64 text decoded into a byte array, like the other byte-returning reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetParamsByIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetParamsById(string id) {
            // Sends the single id and waits for the reply.
            object[] results = this.Invoke("SCRMGetParamsById", new object[] {
                        id});
            // Decoded bytes from the first result entry, or null when the reply has no content.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Async form with no userState.
        /// </summary>
        public void SCRMGetParamsByIdAsync(string id) {
            this.SCRMGetParamsByIdAsync(id, null);
        }
        
        /// <summary>
        /// Starts the fetch and returns at once.
        /// </summary>
        public void SCRMGetParamsByIdAsync(string id, object userState) {
            // The callback is created on first use.
            if ((this.SCRMGetParamsByIdOperationCompleted == null)) {
                this.SCRMGetParamsByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetParamsByIdOperationCompleted);
            }
            // Single id argument.
            this.InvokeAsync("SCRMGetParamsById", new object[] {
                        id}, this.SCRMGetParamsByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the parameter fetch.
        /// </summary>
        private void OnSCRMGetParamsByIdOperationCompleted(object arg) {
            // No handler means the bytes are discarded.
            if ((this.SCRMGetParamsByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw results are passed to the operation's own args type.
                this.SCRMGetParamsByIdCompleted(this, new SCRMGetParamsByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a parameter record; every value, including the day count and the two dates, is sent
        /// as a string in whatever format the caller provides.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMParamsAdd(string ParaType, string DaysNum, string ParaValue, string ValidDate, string InValidDate, string StockCode, string userId) {
            // Seven arguments in fixed order, ending with the user id; the reply carries no return
            // value.
            this.Invoke("SCRMParamsAdd", new object[] {
                        ParaType,
                        DaysNum,
                        ParaValue,
                        ValidDate,
                        InValidDate,
                        StockCode,
                        userId});
        }
        
        /// <summary>
        /// Async add with no userState.
        /// </summary>
        public void SCRMParamsAddAsync(string ParaType, string DaysNum, string ParaValue, string ValidDate, string InValidDate, string StockCode, string userId) {
            this.SCRMParamsAddAsync(ParaType, DaysNum, ParaValue, ValidDate, InValidDate, StockCode, userId, null);
        }
        
        /// <summary>
        /// Background form of the add.
        /// </summary>
        public void SCRMParamsAddAsync(string ParaType, string DaysNum, string ParaValue, string ValidDate, string InValidDate, string StockCode, string userId, object userState) {
            // Lazily creates the add callback once.
            if ((this.SCRMParamsAddOperationCompleted == null)) {
                this.SCRMParamsAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMParamsAddOperationCompleted);
            }
            // Same seven values in the same order as the blocking add.
            this.InvokeAsync("SCRMParamsAdd", new object[] {
                        ParaType,
                        DaysNum,
                        ParaValue,
                        ValidDate,
                        InValidDate,
                        StockCode,
                        userId}, this.SCRMParamsAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the add.
        /// </summary>
        private void OnSCRMParamsAddOperationCompleted(object arg) {
            // No subscriber means the outcome is dropped.
            if ((this.SCRMParamsAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to forward, so plain AsyncCompletedEventArgs is used.
                this.SCRMParamsAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update form of the add: the same fields, preceded by the id of the record to change.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMParamsUpd(string id, string ParaType, string DaysNum, string ParaValue, string ValidDate, string InValidDate, string StockCode, string userId) {
            // Eight arguments, with id first and user id last; putting id anywhere but first would
            // shift every other value onto the wrong parameter.
            this.Invoke("SCRMParamsUpd", new object[] {
                        id,
                        ParaType,
                        DaysNum,
                        ParaValue,
                        ValidDate,
                        InValidDate,
                        StockCode,
                        userId});
        }
        
        /// <summary>
        /// Async update with no userState.
        /// </summary>
        public void SCRMParamsUpdAsync(string id, string ParaType, string DaysNum, string ParaValue, string ValidDate, string InValidDate, string StockCode, string userId) {
            this.SCRMParamsUpdAsync(id, ParaType, DaysNum, ParaValue, ValidDate, InValidDate, StockCode, userId, null);
        }
        
        /// <summary>
        /// Background form of the update.
        /// </summary>
        public void SCRMParamsUpdAsync(string id, string ParaType, string DaysNum, string ParaValue, string ValidDate, string InValidDate, string StockCode, string userId, object userState) {
            // The update callback is created once and reused.
            if ((this.SCRMParamsUpdOperationCompleted == null)) {
                this.SCRMParamsUpdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMParamsUpdOperationCompleted);
            }
            // Same eight values in the same order as the blocking update.
            this.InvokeAsync("SCRMParamsUpd", new object[] {
                        id,
                        ParaType,
                        DaysNum,
                        ParaValue,
                        ValidDate,
                        InValidDate,
                        StockCode,
                        userId}, this.SCRMParamsUpdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the update.
        /// </summary>
        private void OnSCRMParamsUpdOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.SCRMParamsUpdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result, so only the status fields and userState are forwarded.
                this.SCRMParamsUpdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a base64-decoded byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetDataCollectPramsReturn", DataType="base64Binary")]
        public byte[] SCRMGetDataCollectPrams() {
            // An empty array, not null, stands for an operation with no parameters.
            object[] results = this.Invoke("SCRMGetDataCollectPrams", new object[0]);
            // The first result entry, cast to a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Async form with no userState.
        /// </summary>
        public void SCRMGetDataCollectPramsAsync() {
            this.SCRMGetDataCollectPramsAsync(null);
        }
        
        /// <summary>
        /// The only async overload here whose sole parameter is the userState.
        /// </summary>
        public void SCRMGetDataCollectPramsAsync(object userState) {
            // The callback is created on first use and stored.
            if ((this.SCRMGetDataCollectPramsOperationCompleted == null)) {
                this.SCRMGetDataCollectPramsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetDataCollectPramsOperationCompleted);
            }
            // Again an empty argument array for a parameterless operation.
            this.InvokeAsync("SCRMGetDataCollectPrams", new object[0], this.SCRMGetDataCollectPramsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the parameter-list fetch.
        /// </summary>
        private void OnSCRMGetDataCollectPramsOperationCompleted(object arg) {
            // No handler means the bytes are dropped.
            if ((this.SCRMGetDataCollectPramsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are handed to the operation's own args type.
                this.SCRMGetDataCollectPramsCompleted(this, new SCRMGetDataCollectPramsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string to the delete operation; the text is passed on without change.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMDateCollectDel(string delSql) {
            // Blocks until the server replies; nothing is returned.
            this.Invoke("SCRMDateCollectDel", new object[] {
                        delSql});
        }
        
        /// <summary>
        /// Async delete with no userState.
        /// </summary>
        public void SCRMDateCollectDelAsync(string delSql) {
            this.SCRMDateCollectDelAsync(delSql, null);
        }
        
        /// <summary>
        /// Background form of the delete.
        /// </summary>
        public void SCRMDateCollectDelAsync(string delSql, object userState) {
            // The delete callback is created once.
            if ((this.SCRMDateCollectDelOperationCompleted == null)) {
                this.SCRMDateCollectDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMDateCollectDelOperationCompleted);
            }
            // Single string argument, sent as given.
            this.InvokeAsync("SCRMDateCollectDel", new object[] {
                        delSql}, this.SCRMDateCollectDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the delete.
        /// </summary>
        private void OnSCRMDateCollectDelOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.SCRMDateCollectDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result, so only the status fields and userState reach the handler.
                this.SCRMDateCollectDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string to the save operation; the text is passed on without change.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMDateCollectSave(string saveSql) {
            // Blocks until the reply arrives; a fault surfaces as an exception.
            this.Invoke("SCRMDateCollectSave", new object[] {
                        saveSql});
        }
        
        /// <summary>
        /// Async save with no userState.
        /// </summary>
        public void SCRMDateCollectSaveAsync(string saveSql) {
            this.SCRMDateCollectSaveAsync(saveSql, null);
        }
        
        /// <summary>
        /// Background form of the save.
        /// </summary>
        public void SCRMDateCollectSaveAsync(string saveSql, object userState) {
            // Lazily creates the save callback.
            if ((this.SCRMDateCollectSaveOperationCompleted == null)) {
                this.SCRMDateCollectSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMDateCollectSaveOperationCompleted);
            }
            // Single string argument.
            this.InvokeAsync("SCRMDateCollectSave", new object[] {
                        saveSql}, this.SCRMDateCollectSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the save.
        /// </summary>
        private void OnSCRMDateCollectSaveOperationCompleted(object arg) {
            // No handler means the outcome is discarded.
            if ((this.SCRMDateCollectSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result, so plain AsyncCompletedEventArgs is used.
                this.SCRMDateCollectSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an id and a name as two strings; the reply carries no value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMDateCollectSpSave(string func_id, string sp_name) {
            // The id comes first and the name second, as the service expects.
            this.Invoke("SCRMDateCollectSpSave", new object[] {
                        func_id,
                        sp_name});
        }
        
        /// <summary>
        /// Async form with no userState.
        /// </summary>
        public void SCRMDateCollectSpSaveAsync(string func_id, string sp_name) {
            this.SCRMDateCollectSpSaveAsync(func_id, sp_name, null);
        }
        
        /// <summary>
        /// Background form; returns at once.
        /// </summary>
        public void SCRMDateCollectSpSaveAsync(string func_id, string sp_name, object userState) {
            // The callback is created only on the first call.
            if ((this.SCRMDateCollectSpSaveOperationCompleted == null)) {
                this.SCRMDateCollectSpSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMDateCollectSpSaveOperationCompleted);
            }
            // Same two arguments in the same order.
            this.InvokeAsync("SCRMDateCollectSpSave", new object[] {
                        func_id,
                        sp_name}, this.SCRMDateCollectSpSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for this save.
        /// </summary>
        private void OnSCRMDateCollectSpSaveOperationCompleted(object arg) {
            // Skipped when nothing is subscribed.
            if ((this.SCRMDateCollectSpSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to forward, so only Error, Cancelled and UserState reach the handler.
                this.SCRMDateCollectSpSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
