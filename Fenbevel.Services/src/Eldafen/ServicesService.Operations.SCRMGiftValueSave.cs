/*
 * Exposes a set of remote SOAP operations as C# methods on one client class. Most operations come
 * in three forms: a blocking call, an event-based asynchronous call, and a private completion
 * handler. The blocking form passes the operation name and a positional argument array to the
 * inherited Invoke. Invoke serializes them in RPC style, waits for the reply, and returns an
 * object array whose first slot is cast to the declared return type. The asynchronous form builds
 * and caches a SendOrPostCallback in a per-operation field on first use, then passes the same name
 * and arguments, plus that callback and a caller token, to InvokeAsync. When the request ends, the
 * base class calls the cached callback, which wraps the outcome in event arguments and raises the
 * operation's Completed event only if a handler is attached.
 */
namespace Fenbevel.Services.Eldafen {
    using Fenbevel.Services.Properties;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends twelve string arguments as one RPC-style request and blocks until the reply.
        /// Nothing is returned, so success shows only as the absence of an exception, and a SOAP
        /// fault from the service surfaces as an exception thrown out of Invoke. The empty first
        /// attribute argument leaves the SOAPAction header empty, and the request and response
        /// namespaces are written into and expected from the messages.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMGiftValueSave(string capital_account, string yxhd, string model_id, string sign_date, string agreement_no, string remark, string sx_ids, string sx_values, string ly_ids, string ly_values, string gift_ids, string user_id) {
            // The name string must equal this method's own name, because Invoke finds the method's
            // serialization settings by that name. The array order must follow the parameter list
            // exactly, because RPC encoding matches values by position: swapping sx_ids and ly_ids
            // here would send each value under the other's part without any error.
            this.Invoke("SCRMGiftValueSave", new object[] {
                        capital_account,
                        yxhd,
                        model_id,
                        sign_date,
                        agreement_no,
                        remark,
                        sx_ids,
                        sx_values,
                        ly_ids,
                        ly_values,
                        gift_ids,
                        user_id});
        }
        
        /// <summary>
        /// Starts the same request with a null user token. With a null token, concurrent calls of
        /// this operation cannot be told apart in the completion event, so use the overload below
        /// when several may be in flight at once.
        /// </summary>
        public void SCRMGiftValueSaveAsync(string capital_account, string yxhd, string model_id, string sign_date, string agreement_no, string remark, string sx_ids, string sx_values, string ly_ids, string ly_values, string gift_ids, string user_id) {
            this.SCRMGiftValueSaveAsync(capital_account, yxhd, model_id, sign_date, agreement_no, remark, sx_ids, sx_values, ly_ids, ly_values, gift_ids, user_id, null);
        }
        
        /// <summary>
        /// Returns at once without waiting. The reply is delivered later through
        /// SCRMGiftValueSaveCompleted, and userState is handed back in the event arguments so the
        /// caller can match each reply to its request.
        /// </summary>
        public void SCRMGiftValueSaveAsync(string capital_account, string yxhd, string model_id, string sign_date, string agreement_no, string remark, string sx_ids, string sx_values, string ly_ids, string ly_values, string gift_ids, string user_id, object userState) {
            // The callback delegate is created on first use and kept in the field, so every later
            // asynchronous call of this operation reuses the same delegate.
            if ((this.SCRMGiftValueSaveOperationCompleted == null)) {
                this.SCRMGiftValueSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGiftValueSaveOperationCompleted);
            }
            // Uses the same name and positional argument order as the blocking form. The base
            // class later calls the cached callback with an InvokeCompletedEventArgs, whether the
            // request succeeded, failed or was cancelled.
            this.InvokeAsync("SCRMGiftValueSave", new object[] {
                        capital_account,
                        yxhd,
                        model_id,
                        sign_date,
                        agreement_no,
                        remark,
                        sx_ids,
                        sx_values,
                        ly_ids,
                        ly_values,
                        gift_ids,
                        user_id}, this.SCRMGiftValueSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request ends. If no handler is attached to
        /// SCRMGiftValueSaveCompleted, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnSCRMGiftValueSaveOperationCompleted(object arg) {
            if ((this.SCRMGiftValueSaveCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs to this callback, so the cast
                // matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so the plain AsyncCompletedEventArgs carries
                // only the error, the cancelled flag and the caller's token. Handlers must check
                // Error and Cancelled to know whether the save went through.
                this.SCRMGiftValueSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query for one model_id. The return value travels as an element named
        /// SCRMCustModelInfoQueryReturn holding base64 text, which the serializer decodes into the
        /// byte array before Invoke returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMCustModelInfoQueryReturn", DataType="base64Binary")]
        public byte[] SCRMCustModelInfoQuery(string model_id) {
            // The array holds only model_id. The reply's single return value arrives in slot 0 of
            // results.
            object[] results = this.Invoke("SCRMCustModelInfoQuery", new object[] {
                        model_id});
            // The cast expects the decoded return element to be a byte array. A null in slot 0
            // passes through the cast unchanged, so callers should test for null before reading
            // the bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the query with a null token, which leaves overlapping calls indistinguishable in
        /// the completion event.
        /// </summary>
        public void SCRMCustModelInfoQueryAsync(string model_id) {
            this.SCRMCustModelInfoQueryAsync(model_id, null);
        }
        
        /// <summary>
        /// Returns immediately; the decoded bytes reach the caller only through
        /// SCRMCustModelInfoQueryCompleted, together with the userState given here.
        /// </summary>
        public void SCRMCustModelInfoQueryAsync(string model_id, object userState) {
            // The delegate is built once and cached, as for every operation in this class.
            if ((this.SCRMCustModelInfoQueryOperationCompleted == null)) {
                this.SCRMCustModelInfoQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustModelInfoQueryOperationCompleted);
            }
            this.InvokeAsync("SCRMCustModelInfoQuery", new object[] {
                        model_id}, this.SCRMCustModelInfoQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the model query; it does nothing unless a handler is attached to
        /// the Completed event.
        /// </summary>
        private void OnSCRMCustModelInfoQueryOperationCompleted(object arg) {
            if ((this.SCRMCustModelInfoQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results on, so the typed
                // event arguments can give the handler the decoded byte array along with the error
                // and cancelled state.
                this.SCRMCustModelInfoQueryCompleted(this, new SCRMCustModelInfoQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-argument save with no return value; the blocking form reports failure only by
        /// throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustModelGiftSave(string model_id, string gift_id, string goods_id) {
            // The values are sent by position as model_id, gift_id, goods_id, so the order must
            // not change independently of the parameter list.
            this.Invoke("SCRMCustModelGiftSave", new object[] {
                        model_id,
                        gift_id,
                        goods_id});
        }
        
        /// <summary>
        /// Null-token shortcut for the asynchronous gift save.
        /// </summary>
        public void SCRMCustModelGiftSaveAsync(string model_id, string gift_id, string goods_id) {
            this.SCRMCustModelGiftSaveAsync(model_id, gift_id, goods_id, null);
        }
        
        /// <summary>
        /// Queues the save and returns. The outcome is reported through SCRMGiftSaveCompleted
        /// rather than by an exception.
        /// </summary>
        public void SCRMCustModelGiftSaveAsync(string model_id, string gift_id, string goods_id, object userState) {
            if ((this.SCRMCustModelGiftSaveOperationCompleted == null)) {
                this.SCRMCustModelGiftSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustModelGiftSaveOperationCompleted);
            }
            // Same argument order as the blocking call, plus the cached callback and the caller's
            // token.
            this.InvokeAsync("SCRMCustModelGiftSave", new object[] {
                        model_id,
                        gift_id,
                        goods_id}, this.SCRMCustModelGiftSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the asynchronous save to SCRMCustModelGiftSaveCompleted, if a
        /// handler is attached.
        /// </summary>
        private void OnSCRMCustModelGiftSaveOperationCompleted(object arg) {
            if ((this.SCRMCustModelGiftSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result values are passed, because the operation returns none; only Error,
                // Cancelled and UserState reach the handler.
                this.SCRMCustModelGiftSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup by a single id. The reply is a base64 element named
        /// SCRMGetGiftByModelReturn, which is decoded to bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetGiftByModelReturn", DataType="base64Binary")]
        public byte[] SCRMGetGiftByModel(string id) {
            // One positional argument; the returned array carries the decoded value in slot 0.
            object[] results = this.Invoke("SCRMGetGiftByModel", new object[] {
                        id});
            // Returns whatever byte array the service sent, or null if slot 0 was null.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Overload without a token; it passes null as userState.
        /// </summary>
        public void SCRMGetGiftByModelAsync(string id) {
            this.SCRMGetGiftByModelAsync(id, null);
        }
        
        /// <summary>
        /// Starts the lookup without waiting; the bytes arrive later through
        /// SCRMGetGiftByModelCompleted.
        /// </summary>
        public void SCRMGetGiftByModelAsync(string id, object userState) {
            if ((this.SCRMGetGiftByModelOperationCompleted == null)) {
                this.SCRMGetGiftByModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetGiftByModelOperationCompleted);
            }
            this.InvokeAsync("SCRMGetGiftByModel", new object[] {
                        id}, this.SCRMGetGiftByModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the asynchronous lookup ends.
        /// </summary>
        private void OnSCRMGetGiftByModelOperationCompleted(object arg) {
            if ((this.SCRMGetGiftByModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so the typed event arguments can expose the returned bytes to
                // the handler.
                this.SCRMGetGiftByModelCompleted(this, new SCRMGetGiftByModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six-argument save with no return value. The values are sent in declared order, i_id
        /// first and i_user_id last, and the three i_sign values keep their numbered order on the
        /// wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMGiftSelectSave(string i_id, string i_gift_id, string i_sign_1, string i_sign_2, string i_sign_3, string i_user_id) {
            // Positional array for the RPC request; its order must match the parameter list.
            this.Invoke("SCRMGiftSelectSave", new object[] {
                        i_id,
                        i_gift_id,
                        i_sign_1,
                        i_sign_2,
                        i_sign_3,
                        i_user_id});
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void SCRMGiftSelectSaveAsync(string i_id, string i_gift_id, string i_sign_1, string i_sign_2, string i_sign_3, string i_user_id) {
            this.SCRMGiftSelectSaveAsync(i_id, i_gift_id, i_sign_1, i_sign_2, i_sign_3, i_user_id, null);
        }
        
        /// <summary>
        /// Queues the save; its result is visible only through SCRMGiftSelectSaveCompleted.
        /// </summary>
        public void SCRMGiftSelectSaveAsync(string i_id, string i_gift_id, string i_sign_1, string i_sign_2, string i_sign_3, string i_user_id, object userState) {
            if ((this.SCRMGiftSelectSaveOperationCompleted == null)) {
                this.SCRMGiftSelectSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGiftSelectSaveOperationCompleted);
            }
            // Same six values in the same order as the blocking call, plus the cached callback and
            // token.
            this.InvokeAsync("SCRMGiftSelectSave", new object[] {
                        i_id,
                        i_gift_id,
                        i_sign_1,
                        i_sign_2,
                        i_sign_3,
                        i_user_id}, this.SCRMGiftSelectSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMGiftSelectSaveCompleted with error and cancelled state only, since the
        /// operation returns no data.
        /// </summary>
        private void OnSCRMGiftSelectSaveOperationCompleted(object arg) {
            if ((this.SCRMGiftSelectSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGiftSelectSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends capital_account and user_id and blocks for a reply. The answer comes back as
        /// base64-decoded bytes rather than as a boolean, so interpreting those bytes is left to
        /// the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMIfAccessControlReturn", DataType="base64Binary")]
        public byte[] SCRMIfAccessControl(string capital_account, string user_id) {
            // capital_account goes first and user_id second; swapping them would send each value
            // under the other's part.
            object[] results = this.Invoke("SCRMIfAccessControl", new object[] {
                        capital_account,
                        user_id});
            // The decoded byte array from slot 0 is returned as is, null included.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Overload without a token; it passes null as userState.
        /// </summary>
        public void SCRMIfAccessControlAsync(string capital_account, string user_id) {
            this.SCRMIfAccessControlAsync(capital_account, user_id, null);
        }
        
        /// <summary>
        /// Starts the check without blocking; the result is delivered through
        /// SCRMIfAccessControlCompleted.
        /// </summary>
        public void SCRMIfAccessControlAsync(string capital_account, string user_id, object userState) {
            if ((this.SCRMIfAccessControlOperationCompleted == null)) {
                this.SCRMIfAccessControlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMIfAccessControlOperationCompleted);
            }
            this.InvokeAsync("SCRMIfAccessControl", new object[] {
                        capital_account,
                        user_id}, this.SCRMIfAccessControlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous check.
        /// </summary>
        private void OnSCRMIfAccessControlOperationCompleted(object arg) {
            if ((this.SCRMIfAccessControlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in typed event arguments so the handler can read the returned
                // bytes after checking Error.
                this.SCRMIfAccessControlCompleted(this, new SCRMIfAccessControlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query keyed by UserId. The reply is the base64 element
        /// SCRMSalaryTaxGetInfoReturn, decoded into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMSalaryTaxGetInfoReturn", DataType="base64Binary")]
        public byte[] SCRMSalaryTaxGetInfo(string UserId) {
            // Single positional argument; the return value lands in slot 0 of results.
            object[] results = this.Invoke("SCRMSalaryTaxGetInfo", new object[] {
                        UserId});
            // Null in slot 0 is returned as null.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-token shortcut for the asynchronous query.
        /// </summary>
        public void SCRMSalaryTaxGetInfoAsync(string UserId) {
            this.SCRMSalaryTaxGetInfoAsync(UserId, null);
        }
        
        /// <summary>
        /// Queues the query; the bytes arrive later through SCRMSalaryTaxGetInfoCompleted.
        /// </summary>
        public void SCRMSalaryTaxGetInfoAsync(string UserId, object userState) {
            if ((this.SCRMSalaryTaxGetInfoOperationCompleted == null)) {
                this.SCRMSalaryTaxGetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSalaryTaxGetInfoOperationCompleted);
            }
            this.InvokeAsync("SCRMSalaryTaxGetInfo", new object[] {
                        UserId}, this.SCRMSalaryTaxGetInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous query ends and forwards the outcome to any attached handler.
        /// </summary>
        private void OnSCRMSalaryTaxGetInfoOperationCompleted(object arg) {
            if ((this.SCRMSalaryTaxGetInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through so the typed arguments can expose the decoded bytes.
                this.SCRMSalaryTaxGetInfoCompleted(this, new SCRMSalaryTaxGetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six-argument save with no return value. broer_type goes in the third slot and
        /// params_value in the fifth, by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMBrokerTaxSetSave(string tax_type, string dept_id, string broer_type, string broker_id, string params_value, string userid) {
            // The array order mirrors the parameter list, which RPC encoding relies on to match
            // values to parts.
            this.Invoke("SCRMBrokerTaxSetSave", new object[] {
                        tax_type,
                        dept_id,
                        broer_type,
                        broker_id,
                        params_value,
                        userid});
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void SCRMBrokerTaxSetSaveAsync(string tax_type, string dept_id, string broer_type, string broker_id, string params_value, string userid) {
            this.SCRMBrokerTaxSetSaveAsync(tax_type, dept_id, broer_type, broker_id, params_value, userid, null);
        }
        
        /// <summary>
        /// Starts the save and returns; completion is reported through
        /// SCRMBrokerTaxSetSaveCompleted.
        /// </summary>
        public void SCRMBrokerTaxSetSaveAsync(string tax_type, string dept_id, string broer_type, string broker_id, string params_value, string userid, object userState) {
            if ((this.SCRMBrokerTaxSetSaveOperationCompleted == null)) {
                this.SCRMBrokerTaxSetSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerTaxSetSaveOperationCompleted);
            }
            // Same argument order as the blocking form, plus the cached callback and the caller's
            // token.
            this.InvokeAsync("SCRMBrokerTaxSetSave", new object[] {
                        tax_type,
                        dept_id,
                        broer_type,
                        broker_id,
                        params_value,
                        userid}, this.SCRMBrokerTaxSetSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMBrokerTaxSetSaveCompleted with only error, cancelled and token, since nothing
        /// is returned.
        /// </summary>
        private void OnSCRMBrokerTaxSetSaveOperationCompleted(object arg) {
            if ((this.SCRMBrokerTaxSetSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMBrokerTaxSetSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless query whose reply is a base64 element, SCRMGetCustElementReturn, decoded
        /// into bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustElementReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustElement() {
            // An empty array, not null, stands for the absence of arguments, so the request
            // carries no parameter parts.
            object[] results = this.Invoke("SCRMGetCustElement", new object[0]);
            // The single return value sits in slot 0, as with the other queries.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as the token. With both a parameterless overload and an object overload
        /// defined, the literal null binds to the object overload.
        /// </summary>
        public void SCRMGetCustElementAsync() {
            this.SCRMGetCustElementAsync(null);
        }
        
        /// <summary>
        /// Queues the parameterless query; the bytes come back through SCRMGetCustElementCompleted.
        /// </summary>
        public void SCRMGetCustElementAsync(object userState) {
            if ((this.SCRMGetCustElementOperationCompleted == null)) {
                this.SCRMGetCustElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustElementOperationCompleted);
            }
            // The same empty argument array as the blocking form, plus the cached callback and
            // token.
            this.InvokeAsync("SCRMGetCustElement", new object[0], this.SCRMGetCustElementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the parameterless query.
        /// </summary>
        private void OnSCRMGetCustElementOperationCompleted(object arg) {
            if ((this.SCRMGetCustElementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the handler's typed arguments can expose the returned
                // bytes.
                this.SCRMGetCustElementCompleted(this, new SCRMGetCustElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four-argument save with no return value. formulaContent is sent as an ordinary string,
        /// and the XML serializer escapes any markup characters it contains.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustAnalyseSave(string element_name, string formulaContent, string userid, string desc) {
            // element_name, formulaContent, userid and desc are sent in that order; reordering the
            // array without reordering the parameters would mismatch them.
            this.Invoke("SCRMCustAnalyseSave", new object[] {
                        element_name,
                        formulaContent,
                        userid,
                        desc});
        }
        
        /// <summary>
        /// Null-token overload of the asynchronous save.
        /// </summary>
        public void SCRMCustAnalyseSaveAsync(string element_name, string formulaContent, string userid, string desc) {
            this.SCRMCustAnalyseSaveAsync(element_name, formulaContent, userid, desc, null);
        }
        
        /// <summary>
        /// Starts the save; success or failure shows only in SCRMCustAnalyseSaveCompleted.
        /// </summary>
        public void SCRMCustAnalyseSaveAsync(string element_name, string formulaContent, string userid, string desc, object userState) {
            if ((this.SCRMCustAnalyseSaveOperationCompleted == null)) {
                this.SCRMCustAnalyseSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustAnalyseSaveOperationCompleted);
            }
            // Same four values in the same order as the blocking call.
            this.InvokeAsync("SCRMCustAnalyseSave", new object[] {
                        element_name,
                        formulaContent,
                        userid,
                        desc}, this.SCRMCustAnalyseSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to SCRMCustAnalyseSaveCompleted, carrying no data because the
        /// operation returns none.
        /// </summary>
        private void OnSCRMCustAnalyseSaveOperationCompleted(object arg) {
            if ((this.SCRMCustAnalyseSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMCustAnalyseSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query by CAPITAL_ACCOUNT that returns a string array. The return attribute has
        /// no base64 DataType, so the reply element is read as an encoded array of strings rather
        /// than as bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCDgetCustInfoReturn")]
        public string[] SCDgetCustInfo(string CAPITAL_ACCOUNT) {
            // One positional argument; the array of strings arrives in slot 0.
            object[] results = this.Invoke("SCDgetCustInfo", new object[] {
                        CAPITAL_ACCOUNT});
            // The cast requires slot 0 to hold a string array; a null there is returned as null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void SCDgetCustInfoAsync(string CAPITAL_ACCOUNT) {
            this.SCDgetCustInfoAsync(CAPITAL_ACCOUNT, null);
        }
        
        /// <summary>
        /// Queues the query; the string array reaches the caller through SCDgetCustInfoCompleted.
        /// </summary>
        public void SCDgetCustInfoAsync(string CAPITAL_ACCOUNT, object userState) {
            if ((this.SCDgetCustInfoOperationCompleted == null)) {
                this.SCDgetCustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCDgetCustInfoOperationCompleted);
            }
            this.InvokeAsync("SCDgetCustInfo", new object[] {
                        CAPITAL_ACCOUNT}, this.SCDgetCustInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous query ends and only acts if a handler is attached.
        /// </summary>
        private void OnSCDgetCustInfoOperationCompleted(object arg) {
            if ((this.SCDgetCustInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on so the typed arguments can hand the string array to the
                // handler.
                this.SCDgetCustInfoCompleted(this, new SCDgetCustInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends five strings and returns a string array, so this update call gives the caller the
        /// service's reply content as well as throwing on faults.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCDupdateCustInfoReturn")]
        public string[] SCDupdateCustInfo(string CAPITAL_ACCOUNT, string mobile, string phone, string comm_addr, string zip) {
            // Positional order is CAPITAL_ACCOUNT, mobile, phone, comm_addr, zip; mobile and phone
            // are both strings, so swapping them would go unnoticed.
            object[] results = this.Invoke("SCDupdateCustInfo", new object[] {
                        CAPITAL_ACCOUNT,
                        mobile,
                        phone,
                        comm_addr,
                        zip});
            // The reply array from slot 0 is returned unchanged, null included.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-token shortcut for the asynchronous update.
        /// </summary>
        public void SCDupdateCustInfoAsync(string CAPITAL_ACCOUNT, string mobile, string phone, string comm_addr, string zip) {
            this.SCDupdateCustInfoAsync(CAPITAL_ACCOUNT, mobile, phone, comm_addr, zip, null);
        }
        
        /// <summary>
        /// Starts the update and returns; the reply array arrives through
        /// SCDupdateCustInfoCompleted.
        /// </summary>
        public void SCDupdateCustInfoAsync(string CAPITAL_ACCOUNT, string mobile, string phone, string comm_addr, string zip, object userState) {
            if ((this.SCDupdateCustInfoOperationCompleted == null)) {
                this.SCDupdateCustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCDupdateCustInfoOperationCompleted);
            }
            // Same five values in the same order as the blocking form.
            this.InvokeAsync("SCDupdateCustInfo", new object[] {
                        CAPITAL_ACCOUNT,
                        mobile,
                        phone,
                        comm_addr,
                        zip}, this.SCDupdateCustInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous update.
        /// </summary>
        private void OnSCDupdateCustInfoOperationCompleted(object arg) {
            if ((this.SCDupdateCustInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the handler can read the returned strings after checking
                // Error.
                this.SCDupdateCustInfoCompleted(this, new SCDupdateCustInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven-argument insert returning a string array. COMPLAIN_DATE is passed as a string, so
        /// any date format is the caller's responsibility.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCDInsertCustComplainReturn")]
        public string[] SCDInsertCustComplain(string CUST_NAME, string COMPLAIN_OBJECT, string COMPLAIN_DEPT, string CONTACT_ADDRESS, string COMPLAIN_SUJECT, string COMPLAIN_CONTECT, string COMPLAIN_DATE) {
            // The seven values go out by position, ending with COMPLAIN_DATE; the parameter names
            // are used exactly as declared.
            object[] results = this.Invoke("SCDInsertCustComplain", new object[] {
                        CUST_NAME,
                        COMPLAIN_OBJECT,
                        COMPLAIN_DEPT,
                        CONTACT_ADDRESS,
                        COMPLAIN_SUJECT,
                        COMPLAIN_CONTECT,
                        COMPLAIN_DATE});
            // Returns the string array from slot 0, or null if that slot is null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void SCDInsertCustComplainAsync(string CUST_NAME, string COMPLAIN_OBJECT, string COMPLAIN_DEPT, string CONTACT_ADDRESS, string COMPLAIN_SUJECT, string COMPLAIN_CONTECT, string COMPLAIN_DATE) {
            this.SCDInsertCustComplainAsync(CUST_NAME, COMPLAIN_OBJECT, COMPLAIN_DEPT, CONTACT_ADDRESS, COMPLAIN_SUJECT, COMPLAIN_CONTECT, COMPLAIN_DATE, null);
        }
        
        /// <summary>
        /// Queues the insert; its reply comes back through SCDInsertCustComplainCompleted.
        /// </summary>
        public void SCDInsertCustComplainAsync(string CUST_NAME, string COMPLAIN_OBJECT, string COMPLAIN_DEPT, string CONTACT_ADDRESS, string COMPLAIN_SUJECT, string COMPLAIN_CONTECT, string COMPLAIN_DATE, object userState) {
            if ((this.SCDInsertCustComplainOperationCompleted == null)) {
                this.SCDInsertCustComplainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCDInsertCustComplainOperationCompleted);
            }
            // Same seven values in the same order as the blocking call, plus callback and token.
            this.InvokeAsync("SCDInsertCustComplain", new object[] {
                        CUST_NAME,
                        COMPLAIN_OBJECT,
                        COMPLAIN_DEPT,
                        CONTACT_ADDRESS,
                        COMPLAIN_SUJECT,
                        COMPLAIN_CONTECT,
                        COMPLAIN_DATE}, this.SCDInsertCustComplainOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous insert ends and forwards the outcome to any attached handler.
        /// </summary>
        private void OnSCDInsertCustComplainOperationCompleted(object arg) {
            if ((this.SCDInsertCustComplainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are carried into the typed event arguments so the reply strings reach
                // the handler.
                this.SCDInsertCustComplainCompleted(this, new SCDInsertCustComplainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten-argument insert returning a string array. Every field, including PRE_DATE, is sent
        /// as a plain string, so no type or format checking happens on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCDInsertPreOpenAccReturn")]
        public string[] SCDInsertPreOpenAcc(string BRANCH_ID, string CUST_NAME, string CERT_TYPE, string CERT_NO, string CONTACT_ADDRESS, string PHONE, string MOBILE, string PRE_DATE, string BROKER_NAME, string PRE_REMARK) {
            // Ten values in declared order from BRANCH_ID to PRE_REMARK. PHONE and MOBILE are
            // adjacent strings, so a swap would pass unnoticed.
            object[] results = this.Invoke("SCDInsertPreOpenAcc", new object[] {
                        BRANCH_ID,
                        CUST_NAME,
                        CERT_TYPE,
                        CERT_NO,
                        CONTACT_ADDRESS,
                        PHONE,
                        MOBILE,
                        PRE_DATE,
                        BROKER_NAME,
                        PRE_REMARK});
            // The reply's string array from slot 0 is returned as is.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-token overload of the asynchronous insert.
        /// </summary>
        public void SCDInsertPreOpenAccAsync(string BRANCH_ID, string CUST_NAME, string CERT_TYPE, string CERT_NO, string CONTACT_ADDRESS, string PHONE, string MOBILE, string PRE_DATE, string BROKER_NAME, string PRE_REMARK) {
            this.SCDInsertPreOpenAccAsync(BRANCH_ID, CUST_NAME, CERT_TYPE, CERT_NO, CONTACT_ADDRESS, PHONE, MOBILE, PRE_DATE, BROKER_NAME, PRE_REMARK, null);
        }
        
        /// <summary>
        /// Starts the insert and returns at once; completion is reported through
        /// SCDInsertPreOpenAccCompleted.
        /// </summary>
        public void SCDInsertPreOpenAccAsync(string BRANCH_ID, string CUST_NAME, string CERT_TYPE, string CERT_NO, string CONTACT_ADDRESS, string PHONE, string MOBILE, string PRE_DATE, string BROKER_NAME, string PRE_REMARK, object userState) {
            if ((this.SCDInsertPreOpenAccOperationCompleted == null)) {
                this.SCDInsertPreOpenAccOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCDInsertPreOpenAccOperationCompleted);
            }
            // The argument order must stay identical to the blocking form's, since both feed the
            // same RPC operation.
            this.InvokeAsync("SCDInsertPreOpenAcc", new object[] {
                        BRANCH_ID,
                        CUST_NAME,
                        CERT_TYPE,
                        CERT_NO,
                        CONTACT_ADDRESS,
                        PHONE,
                        MOBILE,
                        PRE_DATE,
                        BROKER_NAME,
                        PRE_REMARK}, this.SCDInsertPreOpenAccOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous insert.
        /// </summary>
        private void OnSCDInsertPreOpenAccOperationCompleted(object arg) {
            if ((this.SCDInsertPreOpenAccCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the handler can read the returned strings.
                this.SCDInsertPreOpenAccCompleted(this, new SCDInsertPreOpenAccCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query by CAPITAL_ACCOUNT returning a string array read as an encoded array, not
        /// as base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCDgetCustSubListReturn")]
        public string[] SCDgetCustSubList(string CAPITAL_ACCOUNT) {
            // One positional argument; the return value arrives in slot 0.
            object[] results = this.Invoke("SCDgetCustSubList", new object[] {
                        CAPITAL_ACCOUNT});
            // Returns the string array, or null if slot 0 is null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-token shortcut for the asynchronous list query.
        /// </summary>
        public void SCDgetCustSubListAsync(string CAPITAL_ACCOUNT) {
            this.SCDgetCustSubListAsync(CAPITAL_ACCOUNT, null);
        }
        
        /// <summary>
        /// Queues the query; the list arrives through SCDgetCustSubListCompleted.
        /// </summary>
        public void SCDgetCustSubListAsync(string CAPITAL_ACCOUNT, object userState) {
            if ((this.SCDgetCustSubListOperationCompleted == null)) {
                this.SCDgetCustSubListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCDgetCustSubListOperationCompleted);
            }
            this.InvokeAsync("SCDgetCustSubList", new object[] {
                        CAPITAL_ACCOUNT}, this.SCDgetCustSubListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous list query ends.
        /// </summary>
        private void OnSCDgetCustSubListOperationCompleted(object arg) {
            if ((this.SCDgetCustSubListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the typed arguments can expose the list to the handler.
                this.SCDgetCustSubListCompleted(this, new SCDgetCustSubListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query by CAPITAL_ACCOUNT for the SCDgetCurrentCustSubList operation, returning
        /// a string array decoded the same way as SCDgetCustSubList.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCDgetCurrentCustSubListReturn")]
        public string[] SCDgetCurrentCustSubList(string CAPITAL_ACCOUNT) {
            // The operation name string must match this method's name for Invoke to find its
            // serialization settings.
            object[] results = this.Invoke("SCDgetCurrentCustSubList", new object[] {
                        CAPITAL_ACCOUNT});
            // The string array from slot 0 is returned unchanged, null included.
            return ((string[])(results[0]));
        }
    }
}
