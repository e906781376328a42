/*
 * Exposes remote customer-relationship operations as SOAP calls over HTTP. Each remote operation
 * has a blocking method that passes the operation name and an ordered argument array to the base
 * class Invoke, plus Async overloads that start the same request without waiting. Lookups return
 * the first entry of the result array as bytes decoded from base64 text, while save and update
 * calls return nothing. The async path builds one SendOrPostCallback per operation on first use
 * and caches it in a field, and InvokeAsync later posts the finished call to that callback. Each
 * callback unpacks InvokeCompletedEventArgs and raises the matching completed event only when a
 * handler is attached.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Fenbevel.Services.Eldafen {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SCRMGetCustNameByBranchAndCustNoAsync(int branchId, string capitalAccount, int custType) {
            // Passes null as userState, so a handler cannot tell this call apart from other calls
            // started through this overload. The three values are boxed into the argument array by
            // the four-argument overload.
            this.SCRMGetCustNameByBranchAndCustNoAsync(branchId, capitalAccount, custType, null);
        }
        
        /// <remarks/>
        public void SCRMGetCustNameByBranchAndCustNoAsync(int branchId, string capitalAccount, int custType, object userState) {
            // The completion delegate is built once, on the first async call, and stored in the
            // field. Later calls reuse the same instance instead of allocating one per request.
            if ((this.SCRMGetCustNameByBranchAndCustNoOperationCompleted == null)) {
                this.SCRMGetCustNameByBranchAndCustNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustNameByBranchAndCustNoOperationCompleted);
            }
            // The operation name must match a SOAP-attributed method on this class, because the
            // base class looks up parameter and return metadata by that name. The three values
            // must follow that method's parameter order: branchId, capitalAccount, then custType.
            // A non-null userState is handed back in the completion args and can be passed to
            // CancelAsync. The base class rejects a userState that a still-pending call is already
            // using.
            this.InvokeAsync("SCRMGetCustNameByBranchAndCustNo", new object[] {
                        branchId,
                        capitalAccount,
                        custType}, this.SCRMGetCustNameByBranchAndCustNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous lookup call, on the context captured when that call began.
        /// When SCRMGetCustNameByBranchAndCustNoCompletedEvent is null the result is dropped, and so is any error.
        /// </summary>
        private void OnSCRMGetCustNameByBranchAndCustNoOperationCompleted(object arg) {
            // The handler check happens once, when the callback runs. A handler attached after the
            // call has finished does not see this completion.
            if ((this.SCRMGetCustNameByBranchAndCustNoCompletedEvent != null)) {
                // The cast is needed because SendOrPostCallback passes a plain object. The base
                // class hands this callback the InvokeCompletedEventArgs it built for this
                // particular call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args wrap Results, Error, Cancelled and UserState, so
                // handlers can reach the returned value through a typed object. Sender is this
                // proxy instance, so one handler shared by several proxies can tell them apart.
                this.SCRMGetCustNameByBranchAndCustNoCompletedEvent(this, new SCRMGetCustNameByBranchAndCustNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustInfoByIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustInfoById(string custId) {
            // Invoke blocks the calling thread until the HTTP response arrives, and sends custId
            // as the only RPC parameter. A SOAP fault from the server is raised here as an
            // exception, and a transport failure is raised as a web exception. In either case no
            // result array is returned.
            object[] results = this.Invoke("SCRMGetCustInfoById", new object[] {
                        custId});
            // The response carries one value, so results[0] holds it. The return attribute makes
            // the serializer turn the base64 text into bytes before this line runs. If that slot
            // is null, the cast passes null through, so callers should expect a null array as well
            // as an empty one.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetCustInfoByIdAsync(string custId) {
            // Delegates with a null userState. Two such lookups running at once cannot be matched
            // to their completions except by the order in which the events arrive.
            this.SCRMGetCustInfoByIdAsync(custId, null);
        }
        
        /// <remarks/>
        public void SCRMGetCustInfoByIdAsync(string custId, object userState) {
            // Uses the same lazy caching as the other operations. The field belongs to this
            // operation alone, so completions of different operations never share a callback.
            if ((this.SCRMGetCustInfoByIdOperationCompleted == null)) {
                this.SCRMGetCustInfoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustInfoByIdOperationCompleted);
            }
            // The name given here must stay identical to the blocking method above, because both
            // paths use the same SOAP metadata to encode custId and decode the byte array.
            this.InvokeAsync("SCRMGetCustInfoById", new object[] {
                        custId}, this.SCRMGetCustInfoByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Follows the same pattern as the other completion callbacks. Nothing is raised when SCRMGetCustInfoByIdCompletedEvent is
        /// null.
        /// </summary>
        private void OnSCRMGetCustInfoByIdOperationCompleted(object arg) {
            // A completion with no subscriber is discarded. The bytes fetched by that request
            // cannot be recovered later.
            if ((this.SCRMGetCustInfoByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hold the byte array as it was received. No decoding beyond base64
                // happens in this class, so callers interpret the bytes themselves.
                this.SCRMGetCustInfoByIdCompletedEvent(this, new SCRMGetCustInfoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustVistAddSave(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId) {
            // The server reads RPC parameters by position and name, so these fourteen values must
            // keep the signature's order: index 0 is branchId and index 13 is custId. Renaming a
            // parameter changes the element name written to the request, so names such as
            // custScrope stay as spelled. The returned array is ignored because the operation
            // declares no return value. occurDate goes out as whatever text the caller supplies;
            // it is not formatted here.
            this.Invoke("SCRMCustVistAddSave", new object[] {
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
        
        /// <remarks/>
        public void SCRMCustVistAddSaveAsync(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId) {
            // Forwards all fourteen values unchanged and supplies null as userState.
            this.SCRMCustVistAddSaveAsync(branchId, latentCust, custCode, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId, taskId, custId, null);
        }
        
        /// <remarks/>
        public void SCRMCustVistAddSaveAsync(string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId, object userState) {
            // Lazy creation here only runs on the first async save. After that, every call reuses
            // the stored delegate.
            if ((this.SCRMCustVistAddSaveOperationCompleted == null)) {
                this.SCRMCustVistAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustVistAddSaveOperationCompleted);
            }
            // The value list must mirror the blocking save above, entry for entry. If the two
            // lists drift apart, the async path would send fields in positions the metadata
            // assigns to other parameters.
            this.InvokeAsync("SCRMCustVistAddSave", new object[] {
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
                        custId}, this.SCRMCustVistAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context that was captured when the save began. On a UI thread, this lets the
        /// handler touch controls directly.
        /// </summary>
        private void OnSCRMCustVistAddSaveOperationCompleted(object arg) {
            if ((this.SCRMCustVistAddSaveCompletedEvent != null)) {
                // The cast relies on the base class always posting InvokeCompletedEventArgs to
                // this callback. Any other object would throw an invalid cast here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because the save returns nothing. Error is
                // then the only sign that the server rejected the save, so handlers should check
                // it before treating the visit as stored.
                this.SCRMCustVistAddSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustVistUpd(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId) {
            // The update sends fifteen values, with id added in front of the save's fourteen.
            // Every other value shifts one place: branchId moves to index 1 and custId to index
            // 14. Swapping id and branchId would send branchId where the server expects id.
            this.Invoke("SCRMCustVistUpd", new object[] {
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
        
        /// <remarks/>
        public void SCRMCustVistUpdAsync(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId) {
            // Keeps the blocking update's fifteen-value order and adds null as userState.
            this.SCRMCustVistUpdAsync(id, branchId, latentCust, custCode, custScrope, subject, desc, servType, linkWay, occurDate, feedBack, remark, userId, taskId, custId, null);
        }
        
        /// <remarks/>
        public void SCRMCustVistUpdAsync(string id, string branchId, string latentCust, string custCode, string custScrope, string subject, string desc, string servType, string linkWay, string occurDate, string feedBack, string remark, string userId, string taskId, string custId, object userState) {
            // Caches the update's own completion delegate, separate from the one the save uses.
            if ((this.SCRMCustVistUpdOperationCompleted == null)) {
                this.SCRMCustVistUpdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustVistUpdOperationCompleted);
            }
            // The name string and the order of all fifteen values must match the blocking update
            // exactly, with id first.
            this.InvokeAsync("SCRMCustVistUpd", new object[] {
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
                        custId}, this.SCRMCustVistUpdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when SCRMCustVistUpdCompletedEvent is null, so a failed update can go unnoticed.
        /// </summary>
        private void OnSCRMCustVistUpdOperationCompleted(object arg) {
            // When no handler is attached, a server error from this update is discarded here
            // without being raised to anyone.
            if ((this.SCRMCustVistUpdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the save, only Error, Cancelled and UserState are passed on, because the
                // update yields no value.
                this.SCRMCustVistUpdCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustVisitByIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustVisitById(string id) {
            // The lookup takes one id string and blocks until the reply arrives. A SOAP fault is
            // raised here as an exception rather than returned.
            object[] results = this.Invoke("SCRMGetCustVisitById", new object[] {
                        id});
            // The returned record arrives as a base64-encoded element. results[0] is therefore
            // already a byte array, or null if the slot is empty.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetCustVisitByIdAsync(string id) {
            // Uses null as userState, so cancelling with a specific token is not possible for
            // calls started here.
            this.SCRMGetCustVisitByIdAsync(id, null);
        }
        
        /// <remarks/>
        public void SCRMGetCustVisitByIdAsync(string id, object userState) {
            // Builds the visit lookup's callback once and stores it for reuse.
            if ((this.SCRMGetCustVisitByIdOperationCompleted == null)) {
                this.SCRMGetCustVisitByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustVisitByIdOperationCompleted);
            }
            // The id is the sole argument, and the name must equal the blocking lookup's method
            // name so the byte-array return metadata is found.
            this.InvokeAsync("SCRMGetCustVisitById", new object[] {
                        id}, this.SCRMGetCustVisitByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished lookup on the captured synchronization context and turns the
        /// untyped args into the visit lookup's own event args.
        /// </summary>
        private void OnSCRMGetCustVisitByIdOperationCompleted(object arg) {
            if ((this.SCRMGetCustVisitByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the handler can read the byte array. Error and
                // Cancelled travel alongside it, so a handler should check them before using the
                // bytes.
                this.SCRMGetCustVisitByIdCompletedEvent(this, new SCRMGetCustVisitByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustBookAdd(string branchId, string latentCust, string custNo, string custScrope, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string planDate, string connWay, string bookStatus, string userId, string taskId, string custId) {
            // Sends seventeen values. Compared with the visit save, planDate, connWay and
            // bookStatus are inserted between remark and userId, and custNo and subType take the
            // positions that custCode and servType hold there. For example, userId sits at index
            // 14 here but at index 11 in the visit save.
            this.Invoke("SCRMCustBookAdd", new object[] {
                        branchId,
                        latentCust,
                        custNo,
                        custScrope,
                        subject,
                        desc,
                        subType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        planDate,
                        connWay,
                        bookStatus,
                        userId,
                        taskId,
                        custId});
        }
        
        /// <remarks/>
        public void SCRMCustBookAddAsync(string branchId, string latentCust, string custNo, string custScrope, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string planDate, string connWay, string bookStatus, string userId, string taskId, string custId) {
            // Forwards the seventeen values in the same order and adds null as userState.
            this.SCRMCustBookAddAsync(branchId, latentCust, custNo, custScrope, subject, desc, subType, linkWay, occurDate, feedBack, remark, planDate, connWay, bookStatus, userId, taskId, custId, null);
        }
        
        /// <remarks/>
        public void SCRMCustBookAddAsync(string branchId, string latentCust, string custNo, string custScrope, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string planDate, string connWay, string bookStatus, string userId, string taskId, string custId, object userState) {
            // Caches this operation's own delegate, so concurrent book adds share one callback
            // instance.
            if ((this.SCRMCustBookAddOperationCompleted == null)) {
                this.SCRMCustBookAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustBookAddOperationCompleted);
            }
            // Must list the same seventeen values in the same order as the blocking add.
            // bookStatus stays at index 13, just before userId.
            this.InvokeAsync("SCRMCustBookAdd", new object[] {
                        branchId,
                        latentCust,
                        custNo,
                        custScrope,
                        subject,
                        desc,
                        subType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        planDate,
                        connWay,
                        bookStatus,
                        userId,
                        taskId,
                        custId}, this.SCRMCustBookAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the async book add. Because the operation returns no value, only
        /// status information reaches the handler.
        /// </summary>
        private void OnSCRMCustBookAddOperationCompleted(object arg) {
            if ((this.SCRMCustBookAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs. A handler that ignores Error cannot tell a
                // failed add from a successful one.
                this.SCRMCustBookAddCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustBookUpd(string id, string branchId, string latentCust, string custNo, string custScrope, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string planDate, string connWay, string bookStatus, string userId, string taskId, string custId) {
            // Sends eighteen values, with id in front of the add's seventeen. custId ends at index
            // 17 and bookStatus at index 14.
            this.Invoke("SCRMCustBookUpd", new object[] {
                        id,
                        branchId,
                        latentCust,
                        custNo,
                        custScrope,
                        subject,
                        desc,
                        subType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        planDate,
                        connWay,
                        bookStatus,
                        userId,
                        taskId,
                        custId});
        }
        
        /// <remarks/>
        public void SCRMCustBookUpdAsync(string id, string branchId, string latentCust, string custNo, string custScrope, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string planDate, string connWay, string bookStatus, string userId, string taskId, string custId) {
            // Forwards the eighteen values and adds null as userState.
            this.SCRMCustBookUpdAsync(id, branchId, latentCust, custNo, custScrope, subject, desc, subType, linkWay, occurDate, feedBack, remark, planDate, connWay, bookStatus, userId, taskId, custId, null);
        }
        
        /// <remarks/>
        public void SCRMCustBookUpdAsync(string id, string branchId, string latentCust, string custNo, string custScrope, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string planDate, string connWay, string bookStatus, string userId, string taskId, string custId, object userState) {
            // Initialized the first time an async book update starts. It is kept apart from the
            // add's delegate so that each completion reaches its own handler.
            if ((this.SCRMCustBookUpdOperationCompleted == null)) {
                this.SCRMCustBookUpdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustBookUpdOperationCompleted);
            }
            // The order must match the blocking update: id first, then the add's seventeen values
            // unchanged.
            this.InvokeAsync("SCRMCustBookUpd", new object[] {
                        id,
                        branchId,
                        latentCust,
                        custNo,
                        custScrope,
                        subject,
                        desc,
                        subType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        planDate,
                        connWay,
                        bookStatus,
                        userId,
                        taskId,
                        custId}, this.SCRMCustBookUpdOperationCompleted, userState);
        }
        
        private void OnSCRMCustBookUpdOperationCompleted(object arg) {
            if ((this.SCRMCustBookUpdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a handler is attached. Error carries any SOAP fault from the
                // update.
                this.SCRMCustBookUpdCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustBookByIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustBookById(string id) {
            // Fetches one book record by id and blocks until the server answers.
            object[] results = this.Invoke("SCRMGetCustBookById", new object[] {
                        id});
            // The single return value is already decoded from base64 by the time it reaches
            // results[0].
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetCustBookByIdAsync(string id) {
            // Supplies null as userState.
            this.SCRMGetCustBookByIdAsync(id, null);
        }
        
        /// <remarks/>
        public void SCRMGetCustBookByIdAsync(string id, object userState) {
            // Builds the book lookup's callback once per proxy instance.
            if ((this.SCRMGetCustBookByIdOperationCompleted == null)) {
                this.SCRMGetCustBookByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustBookByIdOperationCompleted);
            }
            // The single id is sent under this lookup's metadata, which declares a byte-array
            // return.
            this.InvokeAsync("SCRMGetCustBookById", new object[] {
                        id}, this.SCRMGetCustBookByIdOperationCompleted, userState);
        }
        
        private void OnSCRMGetCustBookByIdOperationCompleted(object arg) {
            if ((this.SCRMGetCustBookByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed wrapper receives Results, so the handler can read the bytes, together
                // with Error, Cancelled and UserState.
                this.SCRMGetCustBookByIdCompletedEvent(this, new SCRMGetCustBookByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustConsultAddSave(string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId, string taskId, string custId) {
            // Sends fifteen values. custCap and custScore take the third and fourth positions, and
            // answer follows remark at index 11, ahead of userId, taskId and custId.
            this.Invoke("SCRMCustConsultAddSave", new object[] {
                        branchId,
                        latentCust,
                        custCap,
                        custScore,
                        subject,
                        desc,
                        subType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        answer,
                        userId,
                        taskId,
                        custId});
        }
        
        /// <remarks/>
        public void SCRMCustConsultAddSaveAsync(string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId, string taskId, string custId) {
            // Forwards all fifteen values and adds null as userState.
            this.SCRMCustConsultAddSaveAsync(branchId, latentCust, custCap, custScore, subject, desc, subType, linkWay, occurDate, feedBack, remark, answer, userId, taskId, custId, null);
        }
        
        /// <remarks/>
        public void SCRMCustConsultAddSaveAsync(string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId, string taskId, string custId, object userState) {
            // Caches the consult save's completion delegate on first use.
            if ((this.SCRMCustConsultAddSaveOperationCompleted == null)) {
                this.SCRMCustConsultAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustConsultAddSaveOperationCompleted);
            }
            // Mirrors the blocking consult save entry for entry, so the server sees the same
            // parameter positions on both paths.
            this.InvokeAsync("SCRMCustConsultAddSave", new object[] {
                        branchId,
                        latentCust,
                        custCap,
                        custScore,
                        subject,
                        desc,
                        subType,
                        linkWay,
                        occurDate,
                        feedBack,
                        remark,
                        answer,
                        userId,
                        taskId,
                        custId}, this.SCRMCustConsultAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completes the async consult save on the captured context. Because the operation returns
        /// no value, it does not read Results.
        /// </summary>
        private void OnSCRMCustConsultAddSaveOperationCompleted(object arg) {
            if ((this.SCRMCustConsultAddSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status is passed to handlers, so Error is the one way to learn that the
                // save failed.
                this.SCRMCustConsultAddSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustConsultUpdate(string id, string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId, string taskId, string custId) {
            // Sends sixteen values, with id prepended to the consult save's fifteen. answer shifts
            // to index 12 and custId to index 15.
            this.Invoke("SCRMCustConsultUpdate", new object[] {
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
                        feedBack,
                        remark,
                        answer,
                        userId,
                        taskId,
                        custId});
        }
        
        /// <remarks/>
        public void SCRMCustConsultUpdateAsync(string id, string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId, string taskId, string custId) {
            // Forwards the sixteen values and adds null as userState.
            this.SCRMCustConsultUpdateAsync(id, branchId, latentCust, custCap, custScore, subject, desc, subType, linkWay, occurDate, feedBack, remark, answer, userId, taskId, custId, null);
        }
        
        /// <remarks/>
        public void SCRMCustConsultUpdateAsync(string id, string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedBack, string remark, string answer, string userId, string taskId, string custId, object userState) {
            // Creates this update's delegate once and keeps it in its own field.
            if ((this.SCRMCustConsultUpdateOperationCompleted == null)) {
                this.SCRMCustConsultUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustConsultUpdateOperationCompleted);
            }
            // The value order must equal the blocking consult update, id first, or fields would
            // land in the wrong parameters.
            this.InvokeAsync("SCRMCustConsultUpdate", new object[] {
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
                        feedBack,
                        remark,
                        answer,
                        userId,
                        taskId,
                        custId}, this.SCRMCustConsultUpdateOperationCompleted, userState);
        }
        
        private void OnSCRMCustConsultUpdateOperationCompleted(object arg) {
            if ((this.SCRMCustConsultUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers see only Error, Cancelled and UserState because the update has no
                // return value.
                this.SCRMCustConsultUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustConsultByIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustConsultById(string id) {
            // Looks up one consult record by id. The call blocks, and a server fault is raised as
            // an exception.
            object[] results = this.Invoke("SCRMGetCustConsultById", new object[] {
                        id});
            // results[0] holds the decoded bytes, or null if the slot is empty.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetCustConsultByIdAsync(string id) {
            // Passes null for userState.
            this.SCRMGetCustConsultByIdAsync(id, null);
        }
        
        /// <remarks/>
        public void SCRMGetCustConsultByIdAsync(string id, object userState) {
            // Lazily stores the consult lookup's callback for reuse by later calls.
            if ((this.SCRMGetCustConsultByIdOperationCompleted == null)) {
                this.SCRMGetCustConsultByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustConsultByIdOperationCompleted);
            }
            // Sends the id under the consult lookup's metadata, so the reply is decoded as a byte
            // array.
            this.InvokeAsync("SCRMGetCustConsultById", new object[] {
                        id}, this.SCRMGetCustConsultByIdOperationCompleted, userState);
        }
        
        private void OnSCRMGetCustConsultByIdOperationCompleted(object arg) {
            if ((this.SCRMGetCustConsultByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in the consult lookup's own args so handlers receive the bytes
                // through a typed wrapper.
                this.SCRMGetCustConsultByIdCompletedEvent(this, new SCRMGetCustConsultByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustComplainAddSave(string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedback, string remark, string connectWay, string beCompType, string grade, string status, string obj, string userId, string taskId, string custId) {
            // Sends nineteen values, the most of any operation here. After remark come connectWay,
            // beCompType, grade, status and obj, which puts userId at index 16 and custId at 18.
            // The parameter here is spelled feedback, and in RPC style the element name sent
            // follows the parameter name, so this spelling goes onto the wire as written.
            this.Invoke("SCRMCustComplainAddSave", new object[] {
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
        
        /// <remarks/>
        public void SCRMCustComplainAddSaveAsync(string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedback, string remark, string connectWay, string beCompType, string grade, string status, string obj, string userId, string taskId, string custId) {
            // Forwards the nineteen values unchanged and adds null as userState.
            this.SCRMCustComplainAddSaveAsync(branchId, latentCust, custCap, custScore, subject, desc, subType, linkWay, occurDate, feedback, remark, connectWay, beCompType, grade, status, obj, userId, taskId, custId, null);
        }
        
        /// <remarks/>
        public void SCRMCustComplainAddSaveAsync(string branchId, string latentCust, string custCap, string custScore, string subject, string desc, string subType, string linkWay, string occurDate, string feedback, string remark, string connectWay, string beCompType, string grade, string status, string obj, string userId, string taskId, string custId, object userState) {
            // Builds the complaint save's delegate on first use and reuses it afterwards.
            if ((this.SCRMCustComplainAddSaveOperationCompleted == null)) {
                this.SCRMCustComplainAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustComplainAddSaveOperationCompleted);
            }
            // Must repeat the blocking save's nineteen values in identical order, ending with
            // userId, taskId and custId.
            this.InvokeAsync("SCRMCustComplainAddSave", new object[] {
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
                        custId}, this.SCRMCustComplainAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async complaint save ends and turns the untyped args into plain completion
        /// args.
        /// </summary>
        private void OnSCRMCustComplainAddSaveOperationCompleted(object arg) {
            if ((this.SCRMCustComplainAddSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The save returns nothing, so Error is the only place where a server rejection
                // surfaces.
                this.SCRMCustComplainAddSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustComplainByIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustComplainById(string id) {
            // Fetches one complaint record by id and blocks until the reply arrives.
            object[] results = this.Invoke("SCRMGetCustComplainById", new object[] {
                        id});
            // The base64 return element has already been turned into a byte array at results[0].
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetCustComplainByIdAsync(string id) {
            // Uses null as userState.
            this.SCRMGetCustComplainByIdAsync(id, null);
        }
        
        /// <remarks/>
        public void SCRMGetCustComplainByIdAsync(string id, object userState) {
            // Caches the complaint lookup's callback in its own field.
            if ((this.SCRMGetCustComplainByIdOperationCompleted == null)) {
                this.SCRMGetCustComplainByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustComplainByIdOperationCompleted);
            }
            // The single id is sent under the complaint lookup's metadata, which declares a
            // byte-array return.
            this.InvokeAsync("SCRMGetCustComplainById", new object[] {
                        id}, this.SCRMGetCustComplainByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when SCRMGetCustComplainByIdCompletedEvent is null. Otherwise the wrapper carries Results, and reading
        /// the result throws if Error is set.
        /// </summary>
        private void OnSCRMGetCustComplainByIdOperationCompleted(object arg) {
            if ((this.SCRMGetCustComplainByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState to the typed wrapper, with this
                // proxy as sender.
                this.SCRMGetCustComplainByIdCompletedEvent(this, new SCRMGetCustComplainByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
