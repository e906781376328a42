/*
 * Calls remote SOAP RPC operations over HTTP to add, update and fetch complaint, service-info,
 * customer-request, financial-service and task-work records. Most operations come as a set: a
 * blocking method that hands its arguments to Invoke, an Async overload that forwards a null
 * userState, an Async overload that creates a per-operation SendOrPostCallback on first use and
 * calls InvokeAsync, and a private handler that turns the finished call into an event. Between
 * calls, the only state these members touch is each operation's callback field and its
 * completed-event delegate. Add and update operations return nothing, while getters return the
 * reply as a byte array decoded from base64.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. The request wrapper element
        /// is written in RequestNamespace and the reply is read as belonging to ResponseNamespace,
        /// so changing either string changes the XML exchanged with the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustComplainUpdate(string id, string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedback, string remark, string connectWay, string beCompType, string grade, string status, string obj, string userId, string taskId, string custId) {
            // Invoke finds the attributed method of this class by the given name and serializes
            // the array as that method's RPC parameters, matched by position. The array must
            // therefore list all 20 values in signature order, id first and custId last. The call
            // blocks until the reply arrives, a SOAP fault surfaces as SoapException, and the
            // returned array is discarded because the operation is void.
            this.Invoke("SCRMCustComplainUpdate", new object[] {
                        id,
                        branchId,
                        latentCust,
                        custCap,
                        custScore,
                        subject,
                        desc,
                        subType,
                        linkWay,
                        occurDate,
                        feedback,
                        remark,
                        connectWay,
                        beCompType,
                        grade,
                        status,
                        obj,
                        userId,
                        taskId,
                        custId});
        }
        
        /// <summary>
        /// Passing null as userState means the completed event cannot tell overlapping calls of
        /// this operation apart, and a specific call cannot be singled out through CancelAsync by
        /// its state object.
        /// </summary>
        public void SCRMCustComplainUpdateAsync(string id, string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedback, string remark, string connectWay, string beCompType, string grade, string status, string obj, string userId, string taskId, string custId) {
            this.SCRMCustComplainUpdateAsync(id, branchId, latentCust, custCap, custScore, subject, desc, subType, linkWay, occurDate, feedback, remark, connectWay, beCompType, grade, status, obj, userId, taskId, custId, null);
        }
        
        public void SCRMCustComplainUpdateAsync(string id, string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedback, string remark, string connectWay, string beCompType, string grade, string status, string obj, string userId, string taskId, string custId, object userState) {
            // The callback is created on the first async call and kept in the field, so later
            // calls reuse the same delegate bound to the private completion handler below.
            if ((this.SCRMCustComplainUpdateOperationCompleted == null)) {
                this.SCRMCustComplainUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustComplainUpdateOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the callback is posted to the
            // synchronization context captured at call time (the calling UI thread in a UI
            // application) with InvokeCompletedEventArgs that carry userState back unchanged.
            this.InvokeAsync("SCRMCustComplainUpdate", new object[] {
                        id,
                        branchId,
                        latentCust,
                        custCap,
                        custScore,
                        subject,
                        desc,
                        subType,
                        linkWay,
                        occurDate,
                        feedback,
                        remark,
                        connectWay,
                        beCompType,
                        grade,
                        status,
                        obj,
                        userId,
                        taskId,
                        custId}, this.SCRMCustComplainUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback registered above once an async complaint update has
        /// finished, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnSCRMCustComplainUpdateOperationCompleted(object arg) {
            // With no subscriber at completion time the outcome, including any Error, goes
            // unobserved, so handlers should be attached before calling the Async method.
            if ((this.SCRMCustComplainUpdateCompletedEvent != null)) {
                // The cast holds because this handler is the callback given to InvokeAsync, which
                // passes InvokeCompletedEventArgs as the argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation is void, only Error, Cancelled and UserState are forwarded
                // and Results is dropped. Subscribers must check Error before treating the update
                // as applied.
                this.SCRMCustComplainUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a service-info record. Its 14 parameters have no id, unlike the update operation
        /// further down, which takes the same fields with id in front.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustServiceInfoAdd(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId) {
            // Values are matched to the RPC parameters by position, so the array order must follow
            // the signature exactly: branchId first, custId last, with custScrope and feedBack
            // spelled as they stand.
            this.Invoke("SCRMCustServiceInfoAdd", new object[] {
                        branchId,
                        latentCust,
                        custCode,
                        custScrope,
                        subject,
                        desc,
                        servType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        userId,
                        taskId,
                        custId});
        }
        
        /// <summary>
        /// Forwards with a null userState, so subscribers receive null as UserState for calls
        /// started this way.
        /// </summary>
        public void SCRMCustServiceInfoAddAsync(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId) {
            this.SCRMCustServiceInfoAddAsync(branchId, latentCust, custCode, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId, taskId, custId, null);
        }
        
        /// <summary>
        /// Same flow as the other async starters: ensure the shared callback exists, then queue the
        /// call without blocking.
        /// </summary>
        public void SCRMCustServiceInfoAddAsync(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId, object userState) {
            // Only the first async call of this operation allocates the delegate; it is reused
            // afterwards.
            if ((this.SCRMCustServiceInfoAddOperationCompleted == null)) {
                this.SCRMCustServiceInfoAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustServiceInfoAddOperationCompleted);
            }
            // The 14 values go in the same order as the blocking method; a different order would
            // silently send values under the wrong parameter names.
            this.InvokeAsync("SCRMCustServiceInfoAdd", new object[] {
                        branchId,
                        latentCust,
                        custCode,
                        custScrope,
                        subject,
                        desc,
                        servType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        userId,
                        taskId,
                        custId}, this.SCRMCustServiceInfoAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the service-info add completion event on the context captured when the call
        /// started.
        /// </summary>
        private void OnSCRMCustServiceInfoAddOperationCompleted(object arg) {
            // No subscriber means the result and any error are discarded.
            if ((this.SCRMCustServiceInfoAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancel flag and caller state are passed on, since the add
                // returns no value.
                this.SCRMCustServiceInfoAddCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the reply element and marks it base64Binary, so the
        /// serializer decodes its text into bytes instead of returning a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetInfoServByIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetInfoServById(string id) {
            // One id is sent; the reply array holds the decoded return value at index 0.
            object[] results = this.Invoke("SCRMGetInfoServById", new object[] {
                        id});
            // If results[0] is null the cast yields null rather than throwing, so callers should
            // handle a null array as well as an empty one. For example, reply text "AQID" arrives
            // here as the three bytes 1, 2, 3.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup without blocking and with a null userState.
        /// </summary>
        public void SCRMGetInfoServByIdAsync(string id) {
            this.SCRMGetInfoServByIdAsync(id, null);
        }
        
        /// <summary>
        /// The returned bytes arrive only through the completed event, not as a return value.
        /// </summary>
        public void SCRMGetInfoServByIdAsync(string id, object userState) {
            // The callback is created once and reused for every later lookup of this kind.
            if ((this.SCRMGetInfoServByIdOperationCompleted == null)) {
                this.SCRMGetInfoServByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetInfoServByIdOperationCompleted);
            }
            // The id is the only parameter, matching the blocking method's single-element array.
            this.InvokeAsync("SCRMGetInfoServById", new object[] {
                        id}, this.SCRMGetInfoServByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler has a value to pass on.
        /// </summary>
        private void OnSCRMGetInfoServByIdOperationCompleted(object arg) {
            // A missing subscriber means the fetched bytes are discarded without notice.
            if ((this.SCRMGetInfoServByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args are built from invokeArgs.Results, so subscribers can reach
                // the decoded reply array together with Error, Cancelled and UserState.
                this.SCRMGetInfoServByIdCompletedEvent(this, new SCRMGetInfoServByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a service-info record identified by id, followed by the same 14 fields the add
        /// operation takes, for 15 parameters in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustServiceInfoUpdate(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId) {
            // The position of each value must match the signature: id first, then branchId through
            // custId in the add operation's order.
            this.Invoke("SCRMCustServiceInfoUpdate", new object[] {
                        id,
                        branchId,
                        latentCust,
                        custCode,
                        custScrope,
                        subject,
                        desc,
                        servType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        userId,
                        taskId,
                        custId});
        }
        
        /// <summary>
        /// Null userState; callers that run several updates at once should use the overload below
        /// to tell the completions apart.
        /// </summary>
        public void SCRMCustServiceInfoUpdateAsync(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId) {
            this.SCRMCustServiceInfoUpdateAsync(id, branchId, latentCust, custCode, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId, taskId, custId, null);
        }
        
        /// <summary>
        /// The state object passed here comes back unchanged as UserState in the completed event.
        /// </summary>
        public void SCRMCustServiceInfoUpdateAsync(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId, object userState) {
            // Lazily creates the shared completion callback for this operation.
            if ((this.SCRMCustServiceInfoUpdateOperationCompleted == null)) {
                this.SCRMCustServiceInfoUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustServiceInfoUpdateOperationCompleted);
            }
            // Queues the 15 values in signature order and returns at once.
            this.InvokeAsync("SCRMCustServiceInfoUpdate", new object[] {
                        id,
                        branchId,
                        latentCust,
                        custCode,
                        custScrope,
                        subject,
                        desc,
                        servType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        userId,
                        taskId,
                        custId}, this.SCRMCustServiceInfoUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of an async service-info update.
        /// </summary>
        private void OnSCRMCustServiceInfoUpdateOperationCompleted(object arg) {
            // Without a subscriber, any failure of the update goes unreported.
            if ((this.SCRMCustServiceInfoUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only error, cancel flag and caller state, since the update returns
                // nothing.
                this.SCRMCustServiceInfoUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes exactly the same 14 parameters as SCRMCustServiceInfoAdd, so only the operation
        /// name decides which remote method receives them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustReqAdd(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId) {
            // The name string is resolved only at run time. A misspelled name fails then, and a
            // different valid name such as SCRMCustServiceInfoAdd would send these same fields to
            // that other operation without any compile-time error.
            this.Invoke("SCRMCustReqAdd", new object[] {
                        branchId,
                        latentCust,
                        custCode,
                        custScrope,
                        subject,
                        desc,
                        servType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        userId,
                        taskId,
                        custId});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SCRMCustReqAddAsync(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId) {
            this.SCRMCustReqAddAsync(branchId, latentCust, custCode, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId, taskId, custId, null);
        }
        
        /// <summary>
        /// Async form of the request add; the outcome arrives only through the completed event.
        /// </summary>
        public void SCRMCustReqAddAsync(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.SCRMCustReqAddOperationCompleted == null)) {
                this.SCRMCustReqAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustReqAddOperationCompleted);
            }
            // Same 14-value order as the blocking call, branchId first and custId last.
            this.InvokeAsync("SCRMCustReqAdd", new object[] {
                        branchId,
                        latentCust,
                        custCode,
                        custScrope,
                        subject,
                        desc,
                        servType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        userId,
                        taskId,
                        custId}, this.SCRMCustReqAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async request add.
        /// </summary>
        private void OnSCRMCustReqAddOperationCompleted(object arg) {
            // Subscribe before starting the call, or the outcome is lost.
            if ((this.SCRMCustReqAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so Results is not passed to subscribers.
                this.SCRMCustReqAddCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is declared base64Binary and decoded into a byte array by the serializer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustReqByIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustReqById(string id) {
            // Sends the id as the single RPC parameter.
            object[] results = this.Invoke("SCRMGetCustReqById", new object[] {
                        id});
            // A null element yields a null array without an exception; callers must check before
            // reading it.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for the async lookup.
        /// </summary>
        public void SCRMGetCustReqByIdAsync(string id) {
            this.SCRMGetCustReqByIdAsync(id, null);
        }
        
        /// <summary>
        /// The decoded bytes are delivered through the typed completed event rather than returned.
        /// </summary>
        public void SCRMGetCustReqByIdAsync(string id, object userState) {
            // One callback per operation, created here on the first async lookup.
            if ((this.SCRMGetCustReqByIdOperationCompleted == null)) {
                this.SCRMGetCustReqByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustReqByIdOperationCompleted);
            }
            // Queues the lookup and returns immediately.
            this.InvokeAsync("SCRMGetCustReqById", new object[] {
                        id}, this.SCRMGetCustReqByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds typed completion args from the results of the async request lookup.
        /// </summary>
        private void OnSCRMGetCustReqByIdOperationCompleted(object arg) {
            // No subscriber means the fetched data is dropped.
            if ((this.SCRMGetCustReqByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed so subscribers can read the returned bytes along with the
                // error and state.
                this.SCRMGetCustReqByIdCompletedEvent(this, new SCRMGetCustReqByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request update: id followed by the same 14 fields as SCRMCustReqAdd, for 15 parameters
        /// in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustReqUpdate(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId) {
            // Order must match the signature position by position, because values are serialized
            // by index.
            this.Invoke("SCRMCustReqUpdate", new object[] {
                        id,
                        branchId,
                        latentCust,
                        custCode,
                        custScrope,
                        subject,
                        desc,
                        servType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        userId,
                        taskId,
                        custId});
        }
        
        /// <summary>
        /// Null userState forwarder.
        /// </summary>
        public void SCRMCustReqUpdateAsync(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId) {
            this.SCRMCustReqUpdateAsync(id, branchId, latentCust, custCode, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId, taskId, custId, null);
        }
        
        /// <summary>
        /// Starts the async request update; completion is reported only through the event.
        /// </summary>
        public void SCRMCustReqUpdateAsync(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId, object userState) {
            // Reuses the existing callback after the first call.
            if ((this.SCRMCustReqUpdateOperationCompleted == null)) {
                this.SCRMCustReqUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustReqUpdateOperationCompleted);
            }
            // The 15 values are queued in the same order as the blocking method.
            this.InvokeAsync("SCRMCustReqUpdate", new object[] {
                        id,
                        branchId,
                        latentCust,
                        custCode,
                        custScrope,
                        subject,
                        desc,
                        servType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        userId,
                        taskId,
                        custId}, this.SCRMCustReqUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async request update.
        /// </summary>
        private void OnSCRMCustReqUpdateOperationCompleted(object arg) {
            // Outcome is unobserved when nothing is subscribed.
            if ((this.SCRMCustReqUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancel flag and state reach the subscriber.
                this.SCRMCustReqUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Financial-service add with 18 parameters in its own order: occurDate comes first,
        /// branchId fifth, and the list ends taskId, custId, userId rather than userId, taskId,
        /// custId as in the other operations here, so arguments must not be copied across by
        /// position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustFinaServAdd(string occurDate, string finaType, string productType, string linkWay, string branchId, string custNo, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string custId, string userId) {
            // The array mirrors this operation's signature, not the other operations' order;
            // swapping userId and custId here would send each value under the other's name.
            this.Invoke("SCRMCustFinaServAdd", new object[] {
                        occurDate,
                        finaType,
                        productType,
                        linkWay,
                        branchId,
                        custNo,
                        myd,
                        buyDesire,
                        subject,
                        desc,
                        stockCode,
                        advBehavior,
                        desireNum,
                        feedBack,
                        remark,
                        taskId,
                        custId,
                        userId});
        }
        
        /// <summary>
        /// Forwards with a null userState and the same 18-argument order.
        /// </summary>
        public void SCRMCustFinaServAddAsync(string occurDate, string finaType, string productType, string linkWay, string branchId, string custNo, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string custId, string userId) {
            this.SCRMCustFinaServAddAsync(occurDate, finaType, productType, linkWay, branchId, custNo, myd, buyDesire, subject, desc, stockCode, advBehavior, desireNum, feedBack, remark, taskId, custId, userId, null);
        }
        
        /// <summary>
        /// The async starter keeps the same parameter order as the blocking method.
        /// </summary>
        public void SCRMCustFinaServAddAsync(string occurDate, string finaType, string productType, string linkWay, string branchId, string custNo, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string custId, string userId, object userState) {
            // The completion callback is created on the first call and shared by later ones.
            if ((this.SCRMCustFinaServAddOperationCompleted == null)) {
                this.SCRMCustFinaServAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustFinaServAddOperationCompleted);
            }
            // Queues the 18 values, occurDate first and userId last.
            this.InvokeAsync("SCRMCustFinaServAdd", new object[] {
                        occurDate,
                        finaType,
                        productType,
                        linkWay,
                        branchId,
                        custNo,
                        myd,
                        buyDesire,
                        subject,
                        desc,
                        stockCode,
                        advBehavior,
                        desireNum,
                        feedBack,
                        remark,
                        taskId,
                        custId,
                        userId}, this.SCRMCustFinaServAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of an async financial-service add.
        /// </summary>
        private void OnSCRMCustFinaServAddOperationCompleted(object arg) {
            // Without a subscriber the result and any error are lost.
            if ((this.SCRMCustFinaServAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The add returns nothing, so Results is not forwarded.
                this.SCRMCustFinaServAddCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update form of the financial-service add: id is prepended to the same 18 fields in the
        /// same order, giving 19 parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustFinaServUpd(string id, string occurDate, string finaType, string productType, string linkWay, string branchId, string custNo, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string custId, string userId) {
            // id must stay at index 0, with every add-order field shifted one position after it.
            this.Invoke("SCRMCustFinaServUpd", new object[] {
                        id,
                        occurDate,
                        finaType,
                        productType,
                        linkWay,
                        branchId,
                        custNo,
                        myd,
                        buyDesire,
                        subject,
                        desc,
                        stockCode,
                        advBehavior,
                        desireNum,
                        feedBack,
                        remark,
                        taskId,
                        custId,
                        userId});
        }
        
        /// <summary>
        /// Null userState forwarder for the 19-argument update.
        /// </summary>
        public void SCRMCustFinaServUpdAsync(string id, string occurDate, string finaType, string productType, string linkWay, string branchId, string custNo, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string custId, string userId) {
            this.SCRMCustFinaServUpdAsync(id, occurDate, finaType, productType, linkWay, branchId, custNo, myd, buyDesire, subject, desc, stockCode, advBehavior, desireNum, feedBack, remark, taskId, custId, userId, null);
        }
        
        /// <summary>
        /// The caller-supplied userState is handed back in the completed event.
        /// </summary>
        public void SCRMCustFinaServUpdAsync(string id, string occurDate, string finaType, string productType, string linkWay, string branchId, string custNo, string myd, string buyDesire, string subject, string desc, string stockCode, string advBehavior, string desireNum, string feedBack, string remark, string taskId, string custId, string userId, object userState) {
            // Lazily creates the update's shared callback.
            if ((this.SCRMCustFinaServUpdOperationCompleted == null)) {
                this.SCRMCustFinaServUpdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustFinaServUpdOperationCompleted);
            }
            // Queues the 19 values in signature order.
            this.InvokeAsync("SCRMCustFinaServUpd", new object[] {
                        id,
                        occurDate,
                        finaType,
                        productType,
                        linkWay,
                        branchId,
                        custNo,
                        myd,
                        buyDesire,
                        subject,
                        desc,
                        stockCode,
                        advBehavior,
                        desireNum,
                        feedBack,
                        remark,
                        taskId,
                        custId,
                        userId}, this.SCRMCustFinaServUpdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async financial-service update.
        /// </summary>
        private void OnSCRMCustFinaServUpdOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.SCRMCustFinaServUpdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes only the error, cancel flag and caller state.
                this.SCRMCustFinaServUpdCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element is base64Binary, so the detail record arrives as raw bytes for the
        /// caller to interpret.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustFinaServDetailByIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustFinaServDetailById(string id) {
            // Sends the record id as the sole parameter.
            object[] results = this.Invoke("SCRMGetCustFinaServDetailById", new object[] {
                        id});
            // Index 0 holds the decoded bytes, or null when the reply element carries no value.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void SCRMGetCustFinaServDetailByIdAsync(string id) {
            this.SCRMGetCustFinaServDetailByIdAsync(id, null);
        }
        
        /// <summary>
        /// The detail bytes arrive through the typed completed event.
        /// </summary>
        public void SCRMGetCustFinaServDetailByIdAsync(string id, object userState) {
            // The callback is built once per client instance.
            if ((this.SCRMGetCustFinaServDetailByIdOperationCompleted == null)) {
                this.SCRMGetCustFinaServDetailByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustFinaServDetailByIdOperationCompleted);
            }
            // Queues the lookup and returns immediately.
            this.InvokeAsync("SCRMGetCustFinaServDetailById", new object[] {
                        id}, this.SCRMGetCustFinaServDetailByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished async detail lookup into the typed event.
        /// </summary>
        private void OnSCRMGetCustFinaServDetailByIdOperationCompleted(object arg) {
            // Fetched bytes are dropped without a subscriber.
            if ((this.SCRMGetCustFinaServDetailByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the subscriber can read the returned bytes.
                this.SCRMGetCustFinaServDetailByIdCompletedEvent(this, new SCRMGetCustFinaServDetailByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the sub-type list for the given task type as base64-decoded bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetTaskWorkSubTypeListReturn", DataType="base64Binary")]
        public byte[] SCRMGetTaskWorkSubTypeList(string taskTypeId) {
            // taskTypeId is the only RPC parameter.
            object[] results = this.Invoke("SCRMGetTaskWorkSubTypeList", new object[] {
                        taskTypeId});
            // The list comes back as a single byte array at index 0, possibly null.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for the async sub-type list.
        /// </summary>
        public void SCRMGetTaskWorkSubTypeListAsync(string taskTypeId) {
            this.SCRMGetTaskWorkSubTypeListAsync(taskTypeId, null);
        }
        
        /// <summary>
        /// The list is delivered through the typed completed event.
        /// </summary>
        public void SCRMGetTaskWorkSubTypeListAsync(string taskTypeId, object userState) {
            // The callback is created on first use.
            if ((this.SCRMGetTaskWorkSubTypeListOperationCompleted == null)) {
                this.SCRMGetTaskWorkSubTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetTaskWorkSubTypeListOperationCompleted);
            }
            // Queues the request with taskTypeId as its only value.
            this.InvokeAsync("SCRMGetTaskWorkSubTypeList", new object[] {
                        taskTypeId}, this.SCRMGetTaskWorkSubTypeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for the finished sub-type list call.
        /// </summary>
        private void OnSCRMGetTaskWorkSubTypeListOperationCompleted(object arg) {
            // No subscriber means the list is discarded.
            if ((this.SCRMGetTaskWorkSubTypeListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through so the bytes can be read from the event args.
                this.SCRMGetTaskWorkSubTypeListCompletedEvent(this, new SCRMGetTaskWorkSubTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves a new task-work entry from ten strings; dates, the isApp flag and ids are all sent
        /// exactly as given, because nothing here checks their format.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMTaskWorkAddSave(string taskBeginDate, string taskEndDate, string taskSubject, string taskTypeId, string subTypeid, string branchId, string isApp, string capitalAccountGroup, string taskDesc, string userid) {
            // Positional order matters: taskBeginDate first and userid last, with subTypeid and
            // capitalAccountGroup in between as in the signature.
            this.Invoke("SCRMTaskWorkAddSave", new object[] {
                        taskBeginDate,
                        taskEndDate,
                        taskSubject,
                        taskTypeId,
                        subTypeid,
                        branchId,
                        isApp,
                        capitalAccountGroup,
                        taskDesc,
                        userid});
        }
        
        /// <summary>
        /// Null userState forwarder.
        /// </summary>
        public void SCRMTaskWorkAddSaveAsync(string taskBeginDate, string taskEndDate, string taskSubject, string taskTypeId, string subTypeid, string branchId, string isApp, string capitalAccountGroup, string taskDesc, string userid) {
            this.SCRMTaskWorkAddSaveAsync(taskBeginDate, taskEndDate, taskSubject, taskTypeId, subTypeid, branchId, isApp, capitalAccountGroup, taskDesc, userid, null);
        }
        
        /// <summary>
        /// The async save keeps the same ten-value order.
        /// </summary>
        public void SCRMTaskWorkAddSaveAsync(string taskBeginDate, string taskEndDate, string taskSubject, string taskTypeId, string subTypeid, string branchId, string isApp, string capitalAccountGroup, string taskDesc, string userid, object userState) {
            // Callback creation happens on the first async save only.
            if ((this.SCRMTaskWorkAddSaveOperationCompleted == null)) {
                this.SCRMTaskWorkAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTaskWorkAddSaveOperationCompleted);
            }
            // Queues the save and returns without waiting for the service.
            this.InvokeAsync("SCRMTaskWorkAddSave", new object[] {
                        taskBeginDate,
                        taskEndDate,
                        taskSubject,
                        taskTypeId,
                        subTypeid,
                        branchId,
                        isApp,
                        capitalAccountGroup,
                        taskDesc,
                        userid}, this.SCRMTaskWorkAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async task-work save.
        /// </summary>
        private void OnSCRMTaskWorkAddSaveOperationCompleted(object arg) {
            // Without a subscriber a failed save goes unnoticed.
            if ((this.SCRMTaskWorkAddSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The save returns nothing, so only error, cancel flag and state are forwarded.
                this.SCRMTaskWorkAddSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is declared base64Binary and decoded into bytes for the given task id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetTaskWorkByIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetTaskWorkById(string taskWordId) {
            // The argument named taskWordId is sent as the single RPC parameter; it blocks until
            // the reply or a SOAP fault arrives.
            object[] results = this.Invoke("SCRMGetTaskWorkById", new object[] {
                        taskWordId});
            // Returns index 0 of the decoded results, which may be null.
            return ((byte[])(results[0]));
        }
    }
}
