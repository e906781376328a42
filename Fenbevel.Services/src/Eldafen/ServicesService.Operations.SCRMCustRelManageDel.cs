/*
 * Calls a remote SOAP service, one operation per group of methods, through the
 * SoapHttpClientProtocol base class. Most operations come as a blocking method, a short Async
 * overload that forwards with a null userState, a full Async overload and a private completion
 * handler. The blocking method passes the operation name and an object array of its arguments to
 * Invoke; the full Async overload passes the same array to InvokeAsync with a per-operation
 * SendOrPostCallback, which it creates once and keeps in an instance field for reuse. On
 * completion the framework calls the private handler. The handler raises the matching
 * CompletedEvent only when a handler is attached, so without a subscriber the outcome of an async
 * call, including any Error, is never surfaced. Query operations return a byte array or a string
 * read from results[0]; the others return nothing.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void SCRMCustRelManageUpdateAsync(string deptId, string brokerId, string relType, string ifOlddisRatio, string disRatio, string CustEmpRelIdStr, string remark, string userId, object userState) {
            // The callback is built on the first async call and then reused by every later one on
            // this proxy instance, so all concurrent calls of this operation share one delegate
            // and are told apart only by userState.
            if ((this.SCRMCustRelManageUpdateOperationCompleted == null)) {
                this.SCRMCustRelManageUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustRelManageUpdateOperationCompleted);
            }
            // The name string must match the name of the operation's proxy method, because the
            // base class looks up serialization metadata by that name. The eight arguments must
            // stay in this order, since they are sent positionally as RPC parameters.
            this.InvokeAsync("SCRMCustRelManageUpdate", new object[] {
                        deptId,
                        brokerId,
                        relType,
                        ifOlddisRatio,
                        disRatio,
                        CustEmpRelIdStr,
                        remark,
                        userId}, this.SCRMCustRelManageUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous update finishes, and receives the InvokeCompletedEventArgs
        /// built by the base class.
        /// </summary>
        private void OnSCRMCustRelManageUpdateOperationCompleted(object arg) {
            if ((this.SCRMCustRelManageUpdateCompletedEvent != null)) {
                // The cast is valid because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs, and Error, Cancelled and UserState are read from it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns no value, so Results is dropped and plain
                // AsyncCompletedEventArgs are raised. A caller checks Error before assuming the
                // update succeeded.
                this.SCRMCustRelManageUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustRelManageDel(string CustEmpRelIdStr, string remark, string userId) {
            // Blocks until the response arrives. A SOAP fault from the server comes back as an
            // exception from Invoke rather than as a return value, and the empty results array is
            // ignored.
            this.Invoke("SCRMCustRelManageDel", new object[] {
                        CustEmpRelIdStr,
                        remark,
                        userId});
        }
        
        /// <remarks/>
        public void SCRMCustRelManageDelAsync(string CustEmpRelIdStr, string remark, string userId) {
            // Passing null as userState means the completion event cannot tell this call apart
            // from other null-state calls of the same operation.
            this.SCRMCustRelManageDelAsync(CustEmpRelIdStr, remark, userId, null);
        }
        
        /// <remarks/>
        public void SCRMCustRelManageDelAsync(string CustEmpRelIdStr, string remark, string userId, object userState) {
            // The same lazy, reuse-once pattern as the other operations, keyed on this operation's
            // own field, so deletions never share a callback with updates.
            if ((this.SCRMCustRelManageDelOperationCompleted == null)) {
                this.SCRMCustRelManageDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustRelManageDelOperationCompleted);
            }
            // Three arguments go out in the same order as the blocking SCRMCustRelManageDel, so
            // the blocking and async paths send identical requests.
            this.InvokeAsync("SCRMCustRelManageDel", new object[] {
                        CustEmpRelIdStr,
                        remark,
                        userId}, this.SCRMCustRelManageDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the async delete. The event is raised through the synchronization context
        /// captured when InvokeAsync was called, so in a UI application it runs on the thread that
        /// started the call.
        /// </summary>
        private void OnSCRMCustRelManageDelOperationCompleted(object arg) {
            if ((this.SCRMCustRelManageDelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped with CancelAsync using the same
                // userState, and in that case Error and any result are not meaningful.
                this.SCRMCustRelManageDelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetBrokerRelInfoReturn", DataType="base64Binary")]
        public byte[] SCRMgetBrokerRelInfo(string UserId) {
            // The response element is declared base64Binary, so the serializer turns the base64
            // text back into bytes before results[0] is read.
            object[] results = this.Invoke("SCRMgetBrokerRelInfo", new object[] {
                        UserId});
            // Only the first result element is used. A nil response element yields a null array,
            // because a cast of null to byte[] does not throw.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetBrokerRelInfoAsync(string UserId) {
            // This is a convenience overload. All real work happens in the overload that takes
            // userState.
            this.SCRMgetBrokerRelInfoAsync(UserId, null);
        }
        
        /// <remarks/>
        public void SCRMgetBrokerRelInfoAsync(string UserId, object userState) {
            // The field holds the delegate for this query only, so completions for different
            // operations never reach each other's handlers.
            if ((this.SCRMgetBrokerRelInfoOperationCompleted == null)) {
                this.SCRMgetBrokerRelInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetBrokerRelInfoOperationCompleted);
            }
            // The single-element array carries UserId as the only RPC parameter.
            this.InvokeAsync("SCRMgetBrokerRelInfo", new object[] {
                        UserId}, this.SCRMgetBrokerRelInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler wraps invokeArgs.Results so the subscriber can
        /// read the returned byte array.
        /// </summary>
        private void OnSCRMgetBrokerRelInfoOperationCompleted(object arg) {
            if ((this.SCRMgetBrokerRelInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to the typed event args, which the subscriber
                // reads for the returned value.
                this.SCRMgetBrokerRelInfoCompletedEvent(this, new SCRMgetBrokerRelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetBrokerInfoReturn", DataType="base64Binary")]
        public byte[] SCRMgetBrokerInfo(string DeptId, string UserId) {
            // Two parameters are sent in this order: DeptId at index 0 and UserId at index 1.
            // Swapping them would send each value under the other parameter's position.
            object[] results = this.Invoke("SCRMgetBrokerInfo", new object[] {
                        DeptId,
                        UserId});
            // This unpacks the base64Binary return the same way as the other byte-array queries.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetBrokerInfoAsync(string DeptId, string UserId) {
            // This forwards with a null userState. Use the longer overload to correlate
            // overlapping calls or to cancel one.
            this.SCRMgetBrokerInfoAsync(DeptId, UserId, null);
        }
        
        /// <remarks/>
        public void SCRMgetBrokerInfoAsync(string DeptId, string UserId, object userState) {
            // The delegate is created once per proxy instance and then reused for each later call
            // of this operation.
            if ((this.SCRMgetBrokerInfoOperationCompleted == null)) {
                this.SCRMgetBrokerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetBrokerInfoOperationCompleted);
            }
            // The argument order matches the blocking SCRMgetBrokerInfo, so both paths produce the
            // same request.
            this.InvokeAsync("SCRMgetBrokerInfo", new object[] {
                        DeptId,
                        UserId}, this.SCRMgetBrokerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// A completion arriving with no subscriber is dropped without any notice.
        /// </summary>
        private void OnSCRMgetBrokerInfoOperationCompleted(object arg) {
            if ((this.SCRMgetBrokerInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry Results, so the byte array from results[0] is reachable
                // from the event handler.
                this.SCRMgetBrokerInfoCompletedEvent(this, new SCRMgetBrokerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetBrokerByCodeReturn", DataType="base64Binary")]
        public byte[] SCRMgetBrokerByCode(string UserCode, string UserId) {
            // UserCode goes at index 0 and UserId at index 1 of the parameter array.
            object[] results = this.Invoke("SCRMgetBrokerByCode", new object[] {
                        UserCode,
                        UserId});
            // The return element is named SCRMgetBrokerByCodeReturn and encoded as base64Binary.
            // Only index 0 of the results is read.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetBrokerByCodeAsync(string UserCode, string UserId) {
            // This passes null so that the four-argument overload does the work.
            this.SCRMgetBrokerByCodeAsync(UserCode, UserId, null);
        }
        
        /// <remarks/>
        public void SCRMgetBrokerByCodeAsync(string UserCode, string UserId, object userState) {
            // The callback field is initialised lazily. After the first async call it is never
            // null again on this instance.
            if ((this.SCRMgetBrokerByCodeOperationCompleted == null)) {
                this.SCRMgetBrokerByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetBrokerByCodeOperationCompleted);
            }
            // The same two values in the same order as the blocking form.
            this.InvokeAsync("SCRMgetBrokerByCode", new object[] {
                        UserCode,
                        UserId}, this.SCRMgetBrokerByCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler maps the framework completion onto the typed SCRMgetBrokerByCode event.
        /// </summary>
        private void OnSCRMgetBrokerByCodeOperationCompleted(object arg) {
            if ((this.SCRMgetBrokerByCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied straight from the framework's
                // completion args, and Results is wrapped for the subscriber.
                this.SCRMgetBrokerByCodeCompletedEvent(this, new SCRMgetBrokerByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMCustRelManageMultiAddSaveReturn")]
        public string SCRMCustRelManageMultiAddSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string BranchId, string capAccStr, string relSetDate, string otherEmpDisStr, string userId) {
            // Ten strings are sent positionally, for example deptId at index 0, capAccStr at index
            // 6 and userId at index 9. All values, including rates and the date, travel as
            // strings, so any formatting is up to the caller.
            object[] results = this.Invoke("SCRMCustRelManageMultiAddSave", new object[] {
                        deptId,
                        brokerId,
                        relType,
                        deductRate,
                        disRatio,
                        BranchId,
                        capAccStr,
                        relSetDate,
                        otherEmpDisStr,
                        userId});
            // This operation returns a plain string element rather than base64Binary, so
            // results[0] is cast to string. A nil element gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SCRMCustRelManageMultiAddSaveAsync(string deptId, string brokerId, string relType, string deductRate, string disRatio, string BranchId, string capAccStr, string relSetDate, string otherEmpDisStr, string userId) {
            // This forwards all ten arguments unchanged plus a null userState.
            this.SCRMCustRelManageMultiAddSaveAsync(deptId, brokerId, relType, deductRate, disRatio, BranchId, capAccStr, relSetDate, otherEmpDisStr, userId, null);
        }
        
        /// <remarks/>
        public void SCRMCustRelManageMultiAddSaveAsync(string deptId, string brokerId, string relType, string deductRate, string disRatio, string BranchId, string capAccStr, string relSetDate, string otherEmpDisStr, string userId, object userState) {
            // The completion delegate for the multi-add save is created on first use and reused
            // afterwards.
            if ((this.SCRMCustRelManageMultiAddSaveOperationCompleted == null)) {
                this.SCRMCustRelManageMultiAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustRelManageMultiAddSaveOperationCompleted);
            }
            // Both the order and the count, ten, must match the blocking
            // SCRMCustRelManageMultiAddSave so that the metadata found by name fits the array.
            this.InvokeAsync("SCRMCustRelManageMultiAddSave", new object[] {
                        deptId,
                        brokerId,
                        relType,
                        deductRate,
                        disRatio,
                        BranchId,
                        capAccStr,
                        relSetDate,
                        otherEmpDisStr,
                        userId}, this.SCRMCustRelManageMultiAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the multi-add save. It runs only if the base class invokes the stored
        /// callback.
        /// </summary>
        private void OnSCRMCustRelManageMultiAddSaveOperationCompleted(object arg) {
            if ((this.SCRMCustRelManageMultiAddSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result stays inside Results, and the typed args expose it to the
                // subscriber.
                this.SCRMCustRelManageMultiAddSaveCompletedEvent(this, new SCRMCustRelManageMultiAddSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMCustRelManageMultiAddOtherSaveReturn")]
        public string SCRMCustRelManageMultiAddOtherSave(string deptId, string brokerId, string relType, string deductRate, string disRatio, string BranchId, string capAccStr, string relSetDate, string otherEmpDisStr, string userId, string custType) {
            // This sends the same ten parameters as SCRMCustRelManageMultiAddSave plus custType as
            // the eleventh, at index 10.
            object[] results = this.Invoke("SCRMCustRelManageMultiAddOtherSave", new object[] {
                        deptId,
                        brokerId,
                        relType,
                        deductRate,
                        disRatio,
                        BranchId,
                        capAccStr,
                        relSetDate,
                        otherEmpDisStr,
                        userId,
                        custType});
            // The string reply is taken from results[0]. Nothing else in the response is read.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SCRMCustRelManageMultiAddOtherSaveAsync(string deptId, string brokerId, string relType, string deductRate, string disRatio, string BranchId, string capAccStr, string relSetDate, string otherEmpDisStr, string userId, string custType) {
            // This appends a null userState after custType and forwards all eleven arguments.
            this.SCRMCustRelManageMultiAddOtherSaveAsync(deptId, brokerId, relType, deductRate, disRatio, BranchId, capAccStr, relSetDate, otherEmpDisStr, userId, custType, null);
        }
        
        /// <remarks/>
        public void SCRMCustRelManageMultiAddOtherSaveAsync(string deptId, string brokerId, string relType, string deductRate, string disRatio, string BranchId, string capAccStr, string relSetDate, string otherEmpDisStr, string userId, string custType, object userState) {
            // This field is separate from the plain multi-add save's field, so the two operations
            // complete into different events.
            if ((this.SCRMCustRelManageMultiAddOtherSaveOperationCompleted == null)) {
                this.SCRMCustRelManageMultiAddOtherSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustRelManageMultiAddOtherSaveOperationCompleted);
            }
            // Eleven elements go out, in the same order as the blocking
            // SCRMCustRelManageMultiAddOtherSave.
            this.InvokeAsync("SCRMCustRelManageMultiAddOtherSave", new object[] {
                        deptId,
                        brokerId,
                        relType,
                        deductRate,
                        disRatio,
                        BranchId,
                        capAccStr,
                        relSetDate,
                        otherEmpDisStr,
                        userId,
                        custType}, this.SCRMCustRelManageMultiAddOtherSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the eleven-argument save.
        /// </summary>
        private void OnSCRMCustRelManageMultiAddOtherSaveOperationCompleted(object arg) {
            if ((this.SCRMCustRelManageMultiAddOtherSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed along so that the subscriber can read the returned string.
                this.SCRMCustRelManageMultiAddOtherSaveCompletedEvent(this, new SCRMCustRelManageMultiAddOtherSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustRelManageDelOther(string CustEmpRelIdStr, string remark, string userId, string custType) {
            // This is a void call like SCRMCustRelManageDel, with custType as a fourth positional
            // parameter after userId.
            this.Invoke("SCRMCustRelManageDelOther", new object[] {
                        CustEmpRelIdStr,
                        remark,
                        userId,
                        custType});
        }
        
        /// <remarks/>
        public void SCRMCustRelManageDelOtherAsync(string CustEmpRelIdStr, string remark, string userId, string custType) {
            // This forwards all four arguments with a null userState.
            this.SCRMCustRelManageDelOtherAsync(CustEmpRelIdStr, remark, userId, custType, null);
        }
        
        /// <remarks/>
        public void SCRMCustRelManageDelOtherAsync(string CustEmpRelIdStr, string remark, string userId, string custType, object userState) {
            // The callback for the four-argument delete is created once and kept for later calls.
            if ((this.SCRMCustRelManageDelOtherOperationCompleted == null)) {
                this.SCRMCustRelManageDelOtherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustRelManageDelOtherOperationCompleted);
            }
            // The order of the four arguments is fixed by the blocking method's parameter list.
            this.InvokeAsync("SCRMCustRelManageDelOther", new object[] {
                        CustEmpRelIdStr,
                        remark,
                        userId,
                        custType}, this.SCRMCustRelManageDelOtherOperationCompleted, userState);
        }
        
        /// <summary>
        /// The delete returns nothing, so only the outcome fields are reported.
        /// </summary>
        private void OnSCRMCustRelManageDelOtherOperationCompleted(object arg) {
            if ((this.SCRMCustRelManageDelOtherCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers learn about failure only through Error, because no result object is
                // available.
                this.SCRMCustRelManageDelOtherCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMTeamAddSave(string teamManager, string teamDate, string teamNumber, string teamName, string teamRemark, string userId) {
            // Six strings are sent, with teamManager at index 0 and userId at index 5. Nothing is
            // returned, so success is signalled only by the absence of an exception.
            this.Invoke("SCRMTeamAddSave", new object[] {
                        teamManager,
                        teamDate,
                        teamNumber,
                        teamName,
                        teamRemark,
                        userId});
        }
        
        /// <remarks/>
        public void SCRMTeamAddSaveAsync(string teamManager, string teamDate, string teamNumber, string teamName, string teamRemark, string userId) {
            // This forwards all six values and a null userState to the full overload.
            this.SCRMTeamAddSaveAsync(teamManager, teamDate, teamNumber, teamName, teamRemark, userId, null);
        }
        
        /// <remarks/>
        public void SCRMTeamAddSaveAsync(string teamManager, string teamDate, string teamNumber, string teamName, string teamRemark, string userId, object userState) {
            // The delegate is built lazily and cached per proxy for the team add operation.
            if ((this.SCRMTeamAddSaveOperationCompleted == null)) {
                this.SCRMTeamAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTeamAddSaveOperationCompleted);
            }
            // The array mirrors the blocking SCRMTeamAddSave exactly, in both order and count.
            this.InvokeAsync("SCRMTeamAddSave", new object[] {
                        teamManager,
                        teamDate,
                        teamNumber,
                        teamName,
                        teamRemark,
                        userId}, this.SCRMTeamAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the team add. There is no result to pass on.
        /// </summary>
        private void OnSCRMTeamAddSaveOperationCompleted(object arg) {
            if ((this.SCRMTeamAddSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // These are plain AsyncCompletedEventArgs, matching the void return of
                // SCRMTeamAddSave.
                this.SCRMTeamAddSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMTeamUpdateSave(string id, string teamManager, string teamDate, string teamNumber, string teamName, string teamRemark, string userId) {
            // This matches SCRMTeamAddSave except that id is prepended, which shifts every later
            // argument by one, so userId sits at index 6.
            this.Invoke("SCRMTeamUpdateSave", new object[] {
                        id,
                        teamManager,
                        teamDate,
                        teamNumber,
                        teamName,
                        teamRemark,
                        userId});
        }
        
        /// <remarks/>
        public void SCRMTeamUpdateSaveAsync(string id, string teamManager, string teamDate, string teamNumber, string teamName, string teamRemark, string userId) {
            // This forwards all seven values with a null userState.
            this.SCRMTeamUpdateSaveAsync(id, teamManager, teamDate, teamNumber, teamName, teamRemark, userId, null);
        }
        
        /// <remarks/>
        public void SCRMTeamUpdateSaveAsync(string id, string teamManager, string teamDate, string teamNumber, string teamName, string teamRemark, string userId, object userState) {
            // The team update gets its own cached callback, distinct from the team add's callback.
            if ((this.SCRMTeamUpdateSaveOperationCompleted == null)) {
                this.SCRMTeamUpdateSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTeamUpdateSaveOperationCompleted);
            }
            // There are seven elements, with id first, in the same positions as the blocking call.
            this.InvokeAsync("SCRMTeamUpdateSave", new object[] {
                        id,
                        teamManager,
                        teamDate,
                        teamNumber,
                        teamName,
                        teamRemark,
                        userId}, this.SCRMTeamUpdateSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// This reports the outcome of the team update without any result.
        /// </summary>
        private void OnSCRMTeamUpdateSaveOperationCompleted(object arg) {
            if ((this.SCRMTeamUpdateSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any fault thrown during the asynchronous request.
                this.SCRMTeamUpdateSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetDeptByBrokerIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetDeptByBrokerId(string id) {
            // A single id is sent, and the reply is a base64Binary element.
            object[] results = this.Invoke("SCRMGetDeptByBrokerId", new object[] {
                        id});
            // The reply is decoded to bytes by the serializer. Only results[0] is returned, and it
            // may be null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetDeptByBrokerIdAsync(string id) {
            // This delegates with a null userState.
            this.SCRMGetDeptByBrokerIdAsync(id, null);
        }
        
        /// <remarks/>
        public void SCRMGetDeptByBrokerIdAsync(string id, object userState) {
            // The callback is created on the first call of this query only.
            if ((this.SCRMGetDeptByBrokerIdOperationCompleted == null)) {
                this.SCRMGetDeptByBrokerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetDeptByBrokerIdOperationCompleted);
            }
            // The one-element array holds the id.
            this.InvokeAsync("SCRMGetDeptByBrokerId", new object[] {
                        id}, this.SCRMGetDeptByBrokerIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler wraps the completed query for the typed event.
        /// </summary>
        private void OnSCRMGetDeptByBrokerIdOperationCompleted(object arg) {
            if ((this.SCRMGetDeptByBrokerIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The byte-array result stays in Results for the subscriber to read.
                this.SCRMGetDeptByBrokerIdCompletedEvent(this, new SCRMGetDeptByBrokerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMTeamUpdateGetRecordReturn", DataType="base64Binary")]
        public byte[] SCRMTeamUpdateGetRecord(string id) {
            // This query takes only the record id and returns base64-decoded bytes.
            object[] results = this.Invoke("SCRMTeamUpdateGetRecord", new object[] {
                        id});
            // This casts the first result to byte[]. A missing value yields null rather than an
            // exception.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMTeamUpdateGetRecordAsync(string id) {
            // This is a short overload that passes a null userState.
            this.SCRMTeamUpdateGetRecordAsync(id, null);
        }
        
        /// <remarks/>
        public void SCRMTeamUpdateGetRecordAsync(string id, object userState) {
            // The same lazy callback setup as the other queries, kept in this operation's own
            // field.
            if ((this.SCRMTeamUpdateGetRecordOperationCompleted == null)) {
                this.SCRMTeamUpdateGetRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTeamUpdateGetRecordOperationCompleted);
            }
            // The id is sent as the only RPC parameter.
            this.InvokeAsync("SCRMTeamUpdateGetRecord", new object[] {
                        id}, this.SCRMTeamUpdateGetRecordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the record fetch.
        /// </summary>
        private void OnSCRMTeamUpdateGetRecordOperationCompleted(object arg) {
            if ((this.SCRMTeamUpdateGetRecordCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the subscriber can read the record bytes.
                this.SCRMTeamUpdateGetRecordCompletedEvent(this, new SCRMTeamUpdateGetRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetBrokerByIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetBrokerById(string id) {
            // The id is sent alone, and the reply is unpacked exactly like SCRMGetDeptByBrokerId.
            object[] results = this.Invoke("SCRMGetBrokerById", new object[] {
                        id});
            // The base64 reply is returned as a byte array taken from the first result slot.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetBrokerByIdAsync(string id) {
            // This uses a null userState.
            this.SCRMGetBrokerByIdAsync(id, null);
        }
        
        /// <remarks/>
        public void SCRMGetBrokerByIdAsync(string id, object userState) {
            // The callback field is filled on first use and then reused.
            if ((this.SCRMGetBrokerByIdOperationCompleted == null)) {
                this.SCRMGetBrokerByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetBrokerByIdOperationCompleted);
            }
            // The single id argument is passed to InvokeAsync along with the cached callback.
            this.InvokeAsync("SCRMGetBrokerById", new object[] {
                        id}, this.SCRMGetBrokerByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the lookup by id.
        /// </summary>
        private void OnSCRMGetBrokerByIdOperationCompleted(object arg) {
            if ((this.SCRMGetBrokerByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap Results together with the error and cancellation state.
                this.SCRMGetBrokerByIdCompletedEvent(this, new SCRMGetBrokerByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetRelationTypeReturn", DataType="base64Binary")]
        public byte[] SCRMGetRelationType() {
            // This operation takes no parameters, so an empty array is sent. Passing null instead
            // of new object[0] would not match an operation with no arguments.
            object[] results = this.Invoke("SCRMGetRelationType", new object[0]);
            // The base64Binary reply is decoded, and the first result is returned.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetRelationTypeAsync() {
            // The only argument is the userState, here null.
            this.SCRMGetRelationTypeAsync(null);
        }
        
        /// <remarks/>
        public void SCRMGetRelationTypeAsync(object userState) {
            // The callback for the parameterless query is cached like the others.
            if ((this.SCRMGetRelationTypeOperationCompleted == null)) {
                this.SCRMGetRelationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetRelationTypeOperationCompleted);
            }
            // Again an empty argument array, matching the blocking form.
            this.InvokeAsync("SCRMGetRelationType", new object[0], this.SCRMGetRelationTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the parameterless query.
        /// </summary>
        private void OnSCRMGetRelationTypeOperationCompleted(object arg) {
            if ((this.SCRMGetRelationTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This carries Results so that the byte array reaches the subscriber.
                this.SCRMGetRelationTypeCompletedEvent(this, new SCRMGetRelationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetTeamManagerBrokerListByDeptReturn", DataType="base64Binary")]
        public byte[] GetTeamManagerBrokerListByDept(string deptId) {
            // deptId is the only parameter. The reply arrives as base64 and is returned as bytes.
            object[] results = this.Invoke("GetTeamManagerBrokerListByDept", new object[] {
                        deptId});
            // Only results[0] is used.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTeamManagerBrokerListByDeptAsync(string deptId) {
            // This forwards with a null userState.
            this.GetTeamManagerBrokerListByDeptAsync(deptId, null);
        }
        
        /// <remarks/>
        public void GetTeamManagerBrokerListByDeptAsync(string deptId, object userState) {
            // The delegate is created once per proxy instance for this operation.
            if ((this.GetTeamManagerBrokerListByDeptOperationCompleted == null)) {
                this.GetTeamManagerBrokerListByDeptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeamManagerBrokerListByDeptOperationCompleted);
            }
            // The single deptId is sent with the cached callback.
            this.InvokeAsync("GetTeamManagerBrokerListByDept", new object[] {
                        deptId}, this.GetTeamManagerBrokerListByDeptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the department list query.
        /// </summary>
        private void OnGetTeamManagerBrokerListByDeptOperationCompleted(object arg) {
            if ((this.GetTeamManagerBrokerListByDeptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is wrapped so that the subscriber can read the returned bytes.
                this.GetTeamManagerBrokerListByDeptCompletedEvent(this, new GetTeamManagerBrokerListByDeptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMTeamRelationAddSave(string manager, string lowerEmpStr, string relationType, string relationDate, string ratio, string remark, string userId) {
            // Seven strings are sent in order, from manager at index 0 to userId at index 6. The
            // call returns nothing, and failures surface as exceptions from Invoke.
            this.Invoke("SCRMTeamRelationAddSave", new object[] {
                        manager,
                        lowerEmpStr,
                        relationType,
                        relationDate,
                        ratio,
                        remark,
                        userId});
        }
        
        /// <remarks/>
        public void SCRMTeamRelationAddSaveAsync(string manager, string lowerEmpStr, string relationType, string relationDate, string ratio, string remark, string userId) {
            // This forwards all seven arguments with a null userState.
            this.SCRMTeamRelationAddSaveAsync(manager, lowerEmpStr, relationType, relationDate, ratio, remark, userId, null);
        }
        
        /// <remarks/>
        public void SCRMTeamRelationAddSaveAsync(string manager, string lowerEmpStr, string relationType, string relationDate, string ratio, string remark, string userId, object userState) {
            // The team relation save keeps its own lazily created callback.
            if ((this.SCRMTeamRelationAddSaveOperationCompleted == null)) {
                this.SCRMTeamRelationAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTeamRelationAddSaveOperationCompleted);
            }
            // The order must match the blocking SCRMTeamRelationAddSave, because parameters are
            // bound by position.
            this.InvokeAsync("SCRMTeamRelationAddSave", new object[] {
                        manager,
                        lowerEmpStr,
                        relationType,
                        relationDate,
                        ratio,
                        remark,
                        userId}, this.SCRMTeamRelationAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the team relation save.
        /// </summary>
        private void OnSCRMTeamRelationAddSaveOperationCompleted(object arg) {
            if ((this.SCRMTeamRelationAddSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, only Error, Cancelled and UserState reach the
                // subscriber.
                this.SCRMTeamRelationAddSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
