/*
 * Client-side SOAP stubs for a set of remote operations on one service; every operation has a
 * blocking method and an event-based asynchronous method. A blocking call packs its arguments, in
 * declared order, into an object array and hands it with the operation name to the inherited
 * Invoke, which sends an RPC-encoded request and returns the decoded response values, with element
 * zero as the result. An asynchronous call builds a per-operation SendOrPostCallback on first use,
 * keeps it in a field reused by later calls, and passes it with a caller-supplied state token to
 * InvokeAsync. When a request finishes, that callback converts the framework's
 * InvokeCompletedEventArgs into the operation's own completion arguments and raises its event if
 * anyone has subscribed. Most operations exchange byte arrays carried as base64 text; the save and
 * log operations return nothing and sendOutMail returns a boolean.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// RPC style means the operation name and each argument become named elements of the SOAP
        /// body, encoded by SOAP rules. The empty first argument sends an empty SOAPAction header.
        /// The request and response namespaces must match what the service expects, or it will not
        /// recognise the call or its reply. The return attribute names the reply element and
        /// decodes it from base64 into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustTargetsMonthfReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustTargetsMonthf(string userid) {
            // Invoke finds the operation's metadata by this string, so it must stay identical to
            // the name of the method carrying the attribute. Array positions map to that method's
            // parameters, so the order here must follow the signature. A SOAP fault or transport
            // failure surfaces here as an exception.
            object[] results = this.Invoke("SCRMGetCustTargetsMonthf", new object[] {
                        userid});
            // The first element of the result array is the return value; any out or ref values
            // would follow it. A nil reply casts to a null array rather than failing, so callers
            // should expect null as well as empty data.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passing a null state token means the caller cannot tell this request apart from others
        /// in the completion event.
        /// </summary>
        public void SCRMGetCustTargetsMonthfAsync(string userid) {
            this.SCRMGetCustTargetsMonthfAsync(userid, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through the completed event, never as a return
        /// value or thrown exception.
        /// </summary>
        public void SCRMGetCustTargetsMonthfAsync(string userid, object userState) {
            // The delegate is created on first use and then reused for every later request of this
            // operation, so no new delegate is allocated per call.
            if ((this.SCRMGetCustTargetsMonthfOperationCompleted == null)) {
                this.SCRMGetCustTargetsMonthfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustTargetsMonthfOperationCompleted);
            }
            // InvokeAsync uses the same name and argument order as the blocking call. The supplied
            // callback runs on the synchronization context of the thread that started the request,
            // so a UI caller gets its event on the UI thread.
            this.InvokeAsync("SCRMGetCustTargetsMonthf", new object[] {
                        userid}, this.SCRMGetCustTargetsMonthfOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the framework's untyped completion into the operation's own event. The argument
        /// is the object InvokeAsync hands to the callback.
        /// </summary>
        private void OnSCRMGetCustTargetsMonthfOperationCompleted(object arg) {
            // With no subscribers the reply, including any error, is dropped without notice, so
            // attach a handler before starting the request.
            if ((this.SCRMGetCustTargetsMonthfCompleted != null)) {
                // This cast holds because InvokeAsync always completes with
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A handler
                // should check Error and Cancelled before using the result array.
                this.SCRMGetCustTargetsMonthfCompleted(this, new SCRMGetCustTargetsMonthfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC settings as the other operations; only the operation and reply element names
        /// differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetAlterDetailInfoNumReturn", DataType="base64Binary")]
        public byte[] SCRMGetAlterDetailInfoNum(string userid, string strid) {
            // Two arguments travel in this order. Swapping them would send each value under the
            // other's name with no error on the client side. For example, ("U7","S3") sends
            // userid=U7 and strid=S3.
            object[] results = this.Invoke("SCRMGetAlterDetailInfoNum", new object[] {
                        userid,
                        strid});
            // The reply is decoded from base64, so three received bytes arrive as four characters
            // of text on the wire.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload below with a null state token.
        /// </summary>
        public void SCRMGetAlterDetailInfoNumAsync(string userid, string strid) {
            this.SCRMGetAlterDetailInfoNumAsync(userid, strid, null);
        }
        
        /// <summary>
        /// Same pattern as the other asynchronous entry points: create the callback once, then
        /// start the request.
        /// </summary>
        public void SCRMGetAlterDetailInfoNumAsync(string userid, string strid, object userState) {
            // Created once; later requests reuse the stored delegate.
            if ((this.SCRMGetAlterDetailInfoNumOperationCompleted == null)) {
                this.SCRMGetAlterDetailInfoNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetAlterDetailInfoNumOperationCompleted);
            }
            // The argument order must match the blocking method's signature.
            this.InvokeAsync("SCRMGetAlterDetailInfoNum", new object[] {
                        userid,
                        strid}, this.SCRMGetAlterDetailInfoNumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished request into this operation's own completion arguments.
        /// </summary>
        private void OnSCRMGetAlterDetailInfoNumOperationCompleted(object arg) {
            // Without a subscriber the outcome is discarded.
            if ((this.SCRMGetAlterDetailInfoNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array reaches the handler unchanged, with element zero holding the
                // reply bytes.
                this.SCRMGetAlterDetailInfoNumCompleted(this, new SCRMGetAlterDetailInfoNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one identifier and returns the service's reply as raw bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetUserTypeReturn", DataType="base64Binary")]
        public byte[] SCRMGetUserType(string userid) {
            // The string must match this method's name for Invoke to find its metadata.
            object[] results = this.Invoke("SCRMGetUserType", new object[] {
                        userid});
            // A nil reply yields null here.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void SCRMGetUserTypeAsync(string userid) {
            this.SCRMGetUserTypeAsync(userid, null);
        }
        
        /// <summary>
        /// Starts the request and returns immediately.
        /// </summary>
        public void SCRMGetUserTypeAsync(string userid, object userState) {
            // The completion delegate is built lazily and cached.
            if ((this.SCRMGetUserTypeOperationCompleted == null)) {
                this.SCRMGetUserTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetUserTypeOperationCompleted);
            }
            // One argument, wrapped in a single-element array.
            this.InvokeAsync("SCRMGetUserType", new object[] {
                        userid}, this.SCRMGetUserTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the request has finished.
        /// </summary>
        private void OnSCRMGetUserTypeOperationCompleted(object arg) {
            // Skipped entirely when nothing listens.
            if ((this.SCRMGetUserTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for handlers of this operation.
                this.SCRMGetUserTypeCompleted(this, new SCRMGetUserTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Department comes first and user second, unlike most other operations here, where the
        /// user identifier leads.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetUserInfoReturn", DataType="base64Binary")]
        public byte[] SCRMGetUserInfo(string deptId, string userId) {
            // Positions follow the signature: ("D1","U7") sends deptId=D1 and userId=U7. Passing
            // the values the other way round would query the wrong pair without any client-side
            // error.
            object[] results = this.Invoke("SCRMGetUserInfo", new object[] {
                        deptId,
                        userId});
            // The reply is returned as bytes; interpreting them is left to the caller.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Same argument order as the blocking call, with a null state token.
        /// </summary>
        public void SCRMGetUserInfoAsync(string deptId, string userId) {
            this.SCRMGetUserInfoAsync(deptId, userId, null);
        }
        
        /// <summary>
        /// The state token lets a handler match this completion to the request that started it.
        /// </summary>
        public void SCRMGetUserInfoAsync(string deptId, string userId, object userState) {
            // Created once and reused for every request of this operation.
            if ((this.SCRMGetUserInfoOperationCompleted == null)) {
                this.SCRMGetUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetUserInfoOperationCompleted);
            }
            // The order must stay department, then user.
            this.InvokeAsync("SCRMGetUserInfo", new object[] {
                        deptId,
                        userId}, this.SCRMGetUserInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the request has finished.
        /// </summary>
        private void OnSCRMGetUserInfoOperationCompleted(object arg) {
            // No handler means the outcome is lost.
            if ((this.SCRMGetUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and state.
                this.SCRMGetUserInfoCompleted(this, new SCRMGetUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute on the parameter sends the byte array as base64 text. The method has no
        /// reply element, so nothing is decoded on return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMSaveLowerEmpTreeUpd([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string userId) {
            // The result array is ignored. Success is only the absence of an exception; a fault
            // from the server is thrown here.
            this.Invoke("SCRMSaveLowerEmpTreeUpd", new object[] {
                        data,
                        userId});
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void SCRMSaveLowerEmpTreeUpdAsync(byte[] data, string userId) {
            this.SCRMSaveLowerEmpTreeUpdAsync(data, userId, null);
        }
        
        /// <summary>
        /// The byte array is sent once the request starts, so changing it before then may change
        /// what is sent.
        /// </summary>
        public void SCRMSaveLowerEmpTreeUpdAsync(byte[] data, string userId, object userState) {
            // Lazily creates and caches this operation's callback.
            if ((this.SCRMSaveLowerEmpTreeUpdOperationCompleted == null)) {
                this.SCRMSaveLowerEmpTreeUpdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSaveLowerEmpTreeUpdOperationCompleted);
            }
            // Data first, user second, matching the signature.
            this.InvokeAsync("SCRMSaveLowerEmpTreeUpd", new object[] {
                        data,
                        userId}, this.SCRMSaveLowerEmpTreeUpdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the update request has finished.
        /// </summary>
        private void OnSCRMSaveLowerEmpTreeUpdOperationCompleted(object arg) {
            // Nothing is reported when no handler is attached.
            if ((this.SCRMSaveLowerEmpTreeUpdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no result to carry;
                // handlers learn only of an error, a cancellation or success.
                this.SCRMSaveLowerEmpTreeUpdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation that returns bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetIntegralElementReturn", DataType="base64Binary")]
        public byte[] SCRMgetIntegralElement() {
            // An empty array, not null, is passed because the operation takes no arguments.
            object[] results = this.Invoke("SCRMgetIntegralElement", new object[0]);
            // Element zero still holds the decoded reply.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void SCRMgetIntegralElementAsync() {
            this.SCRMgetIntegralElementAsync(null);
        }
        
        /// <summary>
        /// Only a state token is needed, since there are no operation arguments.
        /// </summary>
        public void SCRMgetIntegralElementAsync(object userState) {
            // Builds the callback on first use.
            if ((this.SCRMgetIntegralElementOperationCompleted == null)) {
                this.SCRMgetIntegralElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetIntegralElementOperationCompleted);
            }
            // Sends an empty argument list, matching the blocking form.
            this.InvokeAsync("SCRMgetIntegralElement", new object[0], this.SCRMgetIntegralElementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the parameterless request.
        /// </summary>
        private void OnSCRMgetIntegralElementOperationCompleted(object arg) {
            // Silent when nothing subscribes.
            if ((this.SCRMgetIntegralElementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array goes to the operation's own arguments type.
                this.SCRMgetIntegralElementCompleted(this, new SCRMgetIntegralElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven string arguments and no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMIntegralFormulaSave(string code, string name, string formula, string integral_operator, string type, string remark, string formulacontent) {
            // All seven values are positional. Reordering this array or the signature on one side
            // only would store each value under the wrong name, for example the remark in place of
            // the formula, with no error on the client side.
            this.Invoke("SCRMIntegralFormulaSave", new object[] {
                        code,
                        name,
                        formula,
                        integral_operator,
                        type,
                        remark,
                        formulacontent});
        }
        
        /// <summary>
        /// Forwards all seven strings plus a null state token.
        /// </summary>
        public void SCRMIntegralFormulaSaveAsync(string code, string name, string formula, string integral_operator, string type, string remark, string formulacontent) {
            this.SCRMIntegralFormulaSaveAsync(code, name, formula, integral_operator, type, remark, formulacontent, null);
        }
        
        /// <summary>
        /// The asynchronous form of the seven-argument save.
        /// </summary>
        public void SCRMIntegralFormulaSaveAsync(string code, string name, string formula, string integral_operator, string type, string remark, string formulacontent, object userState) {
            // The callback is created once per client.
            if ((this.SCRMIntegralFormulaSaveOperationCompleted == null)) {
                this.SCRMIntegralFormulaSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMIntegralFormulaSaveOperationCompleted);
            }
            // The order must match the blocking call exactly.
            this.InvokeAsync("SCRMIntegralFormulaSave", new object[] {
                        code,
                        name,
                        formula,
                        integral_operator,
                        type,
                        remark,
                        formulacontent}, this.SCRMIntegralFormulaSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the save has finished.
        /// </summary>
        private void OnSCRMIntegralFormulaSaveOperationCompleted(object arg) {
            // Errors are lost if no handler is attached.
            if ((this.SCRMIntegralFormulaSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried, only error, cancellation and state.
                this.SCRMIntegralFormulaSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One branch identifier in, bytes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetPresentByBranchIDReturn", DataType="base64Binary")]
        public byte[] SCRMgetPresentByBranchID(string branch_id) {
            // A single argument in a one-element array.
            object[] results = this.Invoke("SCRMgetPresentByBranchID", new object[] {
                        branch_id});
            // A nil reply yields null.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void SCRMgetPresentByBranchIDAsync(string branch_id) {
            this.SCRMgetPresentByBranchIDAsync(branch_id, null);
        }
        
        /// <summary>
        /// Starts the branch lookup without blocking.
        /// </summary>
        public void SCRMgetPresentByBranchIDAsync(string branch_id, object userState) {
            // Lazily caches the completion delegate.
            if ((this.SCRMgetPresentByBranchIDOperationCompleted == null)) {
                this.SCRMgetPresentByBranchIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetPresentByBranchIDOperationCompleted);
            }
            // The argument array mirrors the blocking form.
            this.InvokeAsync("SCRMgetPresentByBranchID", new object[] {
                        branch_id}, this.SCRMgetPresentByBranchIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the branch lookup.
        /// </summary>
        private void OnSCRMgetPresentByBranchIDOperationCompleted(object arg) {
            // Skipped when there are no subscribers.
            if ((this.SCRMgetPresentByBranchIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for this operation.
                this.SCRMgetPresentByBranchIDCompleted(this, new SCRMgetPresentByBranchIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three strings and no reply. The account and present values are passed as single strings,
        /// so any list packing inside them is up to the caller and the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustPresentSave(string branch_id, string accountstr, string presentstr) {
            // The order is branch, accounts, presents; swapping the last two would exchange their
            // meaning with no error on the client side.
            this.Invoke("SCRMCustPresentSave", new object[] {
                        branch_id,
                        accountstr,
                        presentstr});
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void SCRMCustPresentSaveAsync(string branch_id, string accountstr, string presentstr) {
            this.SCRMCustPresentSaveAsync(branch_id, accountstr, presentstr, null);
        }
        
        /// <summary>
        /// The asynchronous form of the three-string save.
        /// </summary>
        public void SCRMCustPresentSaveAsync(string branch_id, string accountstr, string presentstr, object userState) {
            // Created once and reused.
            if ((this.SCRMCustPresentSaveOperationCompleted == null)) {
                this.SCRMCustPresentSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustPresentSaveOperationCompleted);
            }
            // Keeps the same three-position order.
            this.InvokeAsync("SCRMCustPresentSave", new object[] {
                        branch_id,
                        accountstr,
                        presentstr}, this.SCRMCustPresentSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the save has finished.
        /// </summary>
        private void OnSCRMCustPresentSaveOperationCompleted(object arg) {
            // With no handler the outcome is discarded.
            if ((this.SCRMCustPresentSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only error, cancellation and state.
                this.SCRMCustPresentSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One identifier in, bytes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetBrokerInfoReturn", DataType="base64Binary")]
        public byte[] SCRMGetBrokerInfo(string id) {
            // The name must match this method for Invoke's lookup to work.
            object[] results = this.Invoke("SCRMGetBrokerInfo", new object[] {
                        id});
            // Returns element zero as bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void SCRMGetBrokerInfoAsync(string id) {
            this.SCRMGetBrokerInfoAsync(id, null);
        }
        
        /// <summary>
        /// Starts the lookup and returns at once.
        /// </summary>
        public void SCRMGetBrokerInfoAsync(string id, object userState) {
            // Builds the callback once.
            if ((this.SCRMGetBrokerInfoOperationCompleted == null)) {
                this.SCRMGetBrokerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetBrokerInfoOperationCompleted);
            }
            // Single argument, same as the blocking form.
            this.InvokeAsync("SCRMGetBrokerInfo", new object[] {
                        id}, this.SCRMGetBrokerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the lookup.
        /// </summary>
        private void OnSCRMGetBrokerInfoOperationCompleted(object arg) {
            // Silent without subscribers.
            if ((this.SCRMGetBrokerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the result array.
                this.SCRMGetBrokerInfoCompleted(this, new SCRMGetBrokerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless list request returning bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCityListReturn", DataType="base64Binary")]
        public byte[] getCityList() {
            // An empty argument array for a call with no parameters.
            object[] results = this.Invoke("getCityList", new object[0]);
            // The decoded reply, or null on a nil element.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void getCityListAsync() {
            this.getCityListAsync(null);
        }
        
        /// <summary>
        /// Only a state token distinguishes concurrent list requests.
        /// </summary>
        public void getCityListAsync(object userState) {
            // The delegate is cached after its first creation.
            if ((this.getCityListOperationCompleted == null)) {
                this.getCityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCityListOperationCompleted);
            }
            // Empty argument list, as in the blocking form.
            this.InvokeAsync("getCityList", new object[0], this.getCityListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the list request has finished.
        /// </summary>
        private void OngetCityListOperationCompleted(object arg) {
            // Nothing happens without a handler.
            if ((this.getCityListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome in the operation's own arguments type.
                this.getCityListCompleted(this, new getCityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One string selects what is returned; the reply is bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCityInfoReturn", DataType="base64Binary")]
        public byte[] getCityInfo(string strCityLevel) {
            // The argument goes out under the parameter's name.
            object[] results = this.Invoke("getCityInfo", new object[] {
                        strCityLevel});
            // Element zero decoded from base64.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void getCityInfoAsync(string strCityLevel) {
            this.getCityInfoAsync(strCityLevel, null);
        }
        
        /// <summary>
        /// The asynchronous form of the lookup.
        /// </summary>
        public void getCityInfoAsync(string strCityLevel, object userState) {
            // Lazily creates the callback.
            if ((this.getCityInfoOperationCompleted == null)) {
                this.getCityInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCityInfoOperationCompleted);
            }
            // Same single argument.
            this.InvokeAsync("getCityInfo", new object[] {
                        strCityLevel}, this.getCityInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler.
        /// </summary>
        private void OngetCityInfoOperationCompleted(object arg) {
            // Dropped when unobserved.
            if ((this.getCityInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for subscribers.
                this.getCityInfoCompleted(this, new getCityInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a byte array as base64 and expects no reply value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void cityInfoSave([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            // Any returned array is ignored; a fault is thrown instead.
            this.Invoke("cityInfoSave", new object[] {
                        data});
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void cityInfoSaveAsync(byte[] data) {
            this.cityInfoSaveAsync(data, null);
        }
        
        /// <summary>
        /// The asynchronous form of the upload.
        /// </summary>
        public void cityInfoSaveAsync(byte[] data, object userState) {
            // Created on first use.
            if ((this.cityInfoSaveOperationCompleted == null)) {
                this.cityInfoSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncityInfoSaveOperationCompleted);
            }
            // Single base64-encoded argument.
            this.InvokeAsync("cityInfoSave", new object[] {
                        data}, this.cityInfoSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the upload has finished.
        /// </summary>
        private void OncityInfoSaveOperationCompleted(object arg) {
            // No handler means no notification of failure.
            if ((this.cityInfoSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries no result, only error, cancellation and state.
                this.cityInfoSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by a code string and returns bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetUsernameByUsercodeReturn", DataType="base64Binary")]
        public byte[] SCRMGetUsernameByUsercode(string user_code) {
            // The parameter name becomes the element name in the request.
            object[] results = this.Invoke("SCRMGetUsernameByUsercode", new object[] {
                        user_code});
            // Element zero as bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void SCRMGetUsernameByUsercodeAsync(string user_code) {
            this.SCRMGetUsernameByUsercodeAsync(user_code, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking.
        /// </summary>
        public void SCRMGetUsernameByUsercodeAsync(string user_code, object userState) {
            // Builds and caches the callback.
            if ((this.SCRMGetUsernameByUsercodeOperationCompleted == null)) {
                this.SCRMGetUsernameByUsercodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetUsernameByUsercodeOperationCompleted);
            }
            // Same argument as the blocking form.
            this.InvokeAsync("SCRMGetUsernameByUsercode", new object[] {
                        user_code}, this.SCRMGetUsernameByUsercodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the finished lookup.
        /// </summary>
        private void OnSCRMGetUsernameByUsercodeOperationCompleted(object arg) {
            // Silent without subscribers.
            if ((this.SCRMGetUsernameByUsercodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to typed handlers.
                this.SCRMGetUsernameByUsercodeCompleted(this, new SCRMGetUsernameByUsercodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six strings and no reply. Every value, including the one passed as PUBLICKEY, travels as
        /// plain text inside the SOAP body.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMUkeyAddSave(string userCode, string username, string SN, string nCode, string PUBLICKEY, string userid) {
            // Position and name must stay aligned with the signature; the element names come from
            // the parameter names, including their casing.
            this.Invoke("SCRMUkeyAddSave", new object[] {
                        userCode,
                        username,
                        SN,
                        nCode,
                        PUBLICKEY,
                        userid});
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void SCRMUkeyAddSaveAsync(string userCode, string username, string SN, string nCode, string PUBLICKEY, string userid) {
            this.SCRMUkeyAddSaveAsync(userCode, username, SN, nCode, PUBLICKEY, userid, null);
        }
        
        /// <summary>
        /// The asynchronous form of the six-string save.
        /// </summary>
        public void SCRMUkeyAddSaveAsync(string userCode, string username, string SN, string nCode, string PUBLICKEY, string userid, object userState) {
            // Lazily creates the callback.
            if ((this.SCRMUkeyAddSaveOperationCompleted == null)) {
                this.SCRMUkeyAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUkeyAddSaveOperationCompleted);
            }
            // The order must match the blocking call.
            this.InvokeAsync("SCRMUkeyAddSave", new object[] {
                        userCode,
                        username,
                        SN,
                        nCode,
                        PUBLICKEY,
                        userid}, this.SCRMUkeyAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the save has finished.
        /// </summary>
        private void OnSCRMUkeyAddSaveOperationCompleted(object arg) {
            // Lost when no handler is attached.
            if ((this.SCRMUkeyAddSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only error, cancellation and state.
                this.SCRMUkeyAddSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three strings in, bytes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustMailByCapReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustMailByCap(string capitalAccountStr, string userId, string filename) {
            // The order is accounts, user, file name, matching the signature.
            object[] results = this.Invoke("SCRMGetCustMailByCap", new object[] {
                        capitalAccountStr,
                        userId,
                        filename});
            // A nil reply yields null.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void SCRMGetCustMailByCapAsync(string capitalAccountStr, string userId, string filename) {
            this.SCRMGetCustMailByCapAsync(capitalAccountStr, userId, filename, null);
        }
        
        /// <summary>
        /// The asynchronous form of the three-argument request.
        /// </summary>
        public void SCRMGetCustMailByCapAsync(string capitalAccountStr, string userId, string filename, object userState) {
            // The callback is cached after first use.
            if ((this.SCRMGetCustMailByCapOperationCompleted == null)) {
                this.SCRMGetCustMailByCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustMailByCapOperationCompleted);
            }
            // Same three-position order.
            this.InvokeAsync("SCRMGetCustMailByCap", new object[] {
                        capitalAccountStr,
                        userId,
                        filename}, this.SCRMGetCustMailByCapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for this request.
        /// </summary>
        private void OnSCRMGetCustMailByCapOperationCompleted(object arg) {
            // Unobserved outcomes are discarded.
            if ((this.SCRMGetCustMailByCapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the result array to subscribers.
                this.SCRMGetCustMailByCapCompleted(this, new SCRMGetCustMailByCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element carries no base64 type, so it is decoded as a SOAP boolean rather than
        /// bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("sendOutMailReturn")]
        public bool sendOutMail(string mailSubject, string mailbody, string sendTo, string file_path, string file_name) {
            // Five strings in this order: subject, body, recipient, path, name.
            object[] results = this.Invoke("sendOutMail", new object[] {
                        mailSubject,
                        mailbody,
                        sendTo,
                        file_path,
                        file_name});
            // Element zero is unboxed to bool; this needs an actual boolean in the reply, since
            // unboxing null to bool throws.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void sendOutMailAsync(string mailSubject, string mailbody, string sendTo, string file_path, string file_name) {
            this.sendOutMailAsync(mailSubject, mailbody, sendTo, file_path, file_name, null);
        }
        
        /// <summary>
        /// The asynchronous form of the five-string request.
        /// </summary>
        public void sendOutMailAsync(string mailSubject, string mailbody, string sendTo, string file_path, string file_name, object userState) {
            // Created once, then reused.
            if ((this.sendOutMailOperationCompleted == null)) {
                this.sendOutMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendOutMailOperationCompleted);
            }
            // The same five-position order as the blocking form.
            this.InvokeAsync("sendOutMail", new object[] {
                        mailSubject,
                        mailbody,
                        sendTo,
                        file_path,
                        file_name}, this.sendOutMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the request has finished.
        /// </summary>
        private void OnsendOutMailOperationCompleted(object arg) {
            // Nothing happens without a handler.
            if ((this.sendOutMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean sits in the forwarded result array.
                this.sendOutMailCompleted(this, new sendOutMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four strings and no reply value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SendMailLog(string sucCapStr, string failCapStr, string userId, string filename) {
            // Success and failure strings come first, then user and file name; swapping the first
            // two would exchange their meaning with no error on the client side.
            this.Invoke("SendMailLog", new object[] {
                        sucCapStr,
                        failCapStr,
                        userId,
                        filename});
        }
        
        /// <summary>
        /// Delegates with a null state token.
        /// </summary>
        public void SendMailLogAsync(string sucCapStr, string failCapStr, string userId, string filename) {
            this.SendMailLogAsync(sucCapStr, failCapStr, userId, filename, null);
        }
        
        /// <summary>
        /// The asynchronous form of the four-string call.
        /// </summary>
        public void SendMailLogAsync(string sucCapStr, string failCapStr, string userId, string filename, object userState) {
            // Lazily builds the callback.
            if ((this.SendMailLogOperationCompleted == null)) {
                this.SendMailLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMailLogOperationCompleted);
            }
            // The order matches the blocking call.
            this.InvokeAsync("SendMailLog", new object[] {
                        sucCapStr,
                        failCapStr,
                        userId,
                        filename}, this.SendMailLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the call has finished.
        /// </summary>
        private void OnSendMailLogOperationCompleted(object arg) {
            // Dropped when unobserved.
            if ((this.SendMailLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries no result.
                this.SendMailLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two strings in, bytes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPlanerReturn", DataType="base64Binary")]
        public byte[] getPlaner(string userid, string area) {
            // User first, then area.
            object[] results = this.Invoke("getPlaner", new object[] {
                        userid,
                        area});
            // Element zero decoded from base64.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null state token to the three-argument overload.
        /// </summary>
        public void getPlanerAsync(string userid, string area) {
            this.getPlanerAsync(userid, area, null);
        }
    }
}
