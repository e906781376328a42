/*
 * Exposes remote SOAP RPC operations as client methods. Each operation comes as a blocking call
 * plus an event-based asynchronous pair. A blocking call packs its arguments into an object array
 * in parameter order, sends it with Invoke and casts the first returned element to the declared
 * type. An Async call lazily creates and caches a SendOrPostCallback per operation and starts the
 * request with InvokeAsync. The matching On…Completed method then wraps the
 * InvokeCompletedEventArgs into a typed args object and raises the operation's completed event.
 * Handlers must be attached before the Async call starts, because a completion with no subscriber
 * is dropped, errors included.
 */
#pragma warning disable 1591

namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Only the userState overload of this operation appears here; userState is handed back
        /// unchanged in the completion args and is the key CancelAsync uses to find this pending
        /// call.
        /// </summary>
        public void FCSMGetDataSetbyCommatextAsync(string SqlCommatextS, object userState) {
            // The callback delegate is built on the first asynchronous call and reused on later
            // ones, so repeated calls do not allocate a new delegate each time.
            if ((this.FCSMGetDataSetbyCommatextOperationCompleted == null)) {
                this.FCSMGetDataSetbyCommatextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMGetDataSetbyCommatextOperationCompleted);
            }
            // The first argument is the operation name that InvokeAsync resolves against this
            // class's SOAP attributes, so it must match the operation's message name exactly.
            this.InvokeAsync("FCSMGetDataSetbyCommatext", new object[] {
                        SqlCommatextS}, this.FCSMGetDataSetbyCommatextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts the completion back through the cached callback, on the
        /// context captured when InvokeAsync began.
        /// </summary>
        private void OnFCSMGetDataSetbyCommatextOperationCompleted(object arg) {
            // With no subscriber the completion is silently discarded, so a server fault or
            // network error raised by this call goes unnoticed.
            if ((this.FCSMGetDataSetbyCommatextCompletedEvent != null)) {
                // The base class always passes InvokeCompletedEventArgs here, so this direct cast
                // is what exposes Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole; the typed args class reads the returned value from
                // it, and callers should check Error and Cancelled before reading that value.
                this.FCSMGetDataSetbyCommatextCompletedEvent(this, new FCSMGetDataSetbyCommatextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMcommupdateReturn")]
        public string FCSMcommupdate(string table_name, string op_name, string id_value, string valuelist) {
            // Blocks the calling thread until the SOAP response arrives; a server fault surfaces
            // as an exception from Invoke rather than as a return value. The four values go out
            // positionally in RPC style, so their order must match the remote operation's
            // parameter order.
            object[] results = this.Invoke("FCSMcommupdate", new object[] {
                        table_name,
                        op_name,
                        id_value,
                        valuelist});
            // Element zero of the result array is the operation's return value; a null return
            // simply yields a null string through this reference cast.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FCSMcommupdateAsync(string table_name, string op_name, string id_value, string valuelist) {
            // Passes a null userState, so this call cannot be told apart from other null-state
            // calls when cancelling or handling completion.
            this.FCSMcommupdateAsync(table_name, op_name, id_value, valuelist, null);
        }
        
        /// <remarks/>
        public void FCSMcommupdateAsync(string table_name, string op_name, string id_value, string valuelist, object userState) {
            // Shares the lazily created callback with every later FCSMcommupdate async call on
            // this instance.
            if ((this.FCSMcommupdateOperationCompleted == null)) {
                this.FCSMcommupdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMcommupdateOperationCompleted);
            }
            // Arguments must appear in the same order as in the synchronous FCSMcommupdate, since
            // both reach the same remote operation.
            this.InvokeAsync("FCSMcommupdate", new object[] {
                        table_name,
                        op_name,
                        id_value,
                        valuelist}, this.FCSMcommupdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for FCSMcommupdate; it reaches the event only when a handler is attached
        /// at the moment of completion.
        /// </summary>
        private void OnFCSMcommupdateOperationCompleted(object arg) {
            if ((this.FCSMcommupdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array, from which the string return value
                // is read on access.
                this.FCSMcommupdateCompletedEvent(this, new FCSMcommupdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMFutureCommExec(string sql, string[] str, string oper_type) {
            // No return value is read, yet the call still blocks and still throws if the server
            // reports a fault. The string array is sent as a SOAP-encoded array parameter between
            // the two strings.
            this.Invoke("FCSMFutureCommExec", new object[] {
                        sql,
                        str,
                        oper_type});
        }
        
        /// <remarks/>
        public void FCSMFutureCommExecAsync(string sql, string[] str, string oper_type) {
            // Convenience overload that supplies a null userState.
            this.FCSMFutureCommExecAsync(sql, str, oper_type, null);
        }
        
        /// <remarks/>
        public void FCSMFutureCommExecAsync(string sql, string[] str, string oper_type, object userState) {
            if ((this.FCSMFutureCommExecOperationCompleted == null)) {
                this.FCSMFutureCommExecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFutureCommExecOperationCompleted);
            }
            // The string array argument is serialized at call time as part of the request,
            // alongside the sql and oper_type strings.
            this.InvokeAsync("FCSMFutureCommExec", new object[] {
                        sql,
                        str,
                        oper_type}, this.FCSMFutureCommExecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for an operation with no result, so no Results are forwarded.
        /// </summary>
        private void OnFCSMFutureCommExecOperationCompleted(object arg) {
            if ((this.FCSMFutureCommExecCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here because there is no return value;
                // only error, cancellation and userState reach the handler.
                this.FCSMFutureCommExecCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMCustGroupUpdateReturn")]
        public string FCSMCustGroupUpdate(string branch_code, string scope, string up_group_code, string group_code, string group_name, string if_share, string remark, string update_type) {
            // Eight string parameters are sent positionally; swapping any two of the same type
            // compiles fine but sends values to the wrong remote parameter.
            object[] results = this.Invoke("FCSMCustGroupUpdate", new object[] {
                        branch_code,
                        scope,
                        up_group_code,
                        group_code,
                        group_name,
                        if_share,
                        remark,
                        update_type});
            // Returns the string from the first result slot; a null reply comes back as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FCSMCustGroupUpdateAsync(string branch_code, string scope, string up_group_code, string group_code, string group_name, string if_share, string remark, string update_type) {
            // Forwards to the userState overload with null, keeping the same eight-argument order.
            this.FCSMCustGroupUpdateAsync(branch_code, scope, up_group_code, group_code, group_name, if_share, remark, update_type, null);
        }
        
        /// <remarks/>
        public void FCSMCustGroupUpdateAsync(string branch_code, string scope, string up_group_code, string group_code, string group_name, string if_share, string remark, string update_type, object userState) {
            // Lazily creates the callback for FCSMCustGroupUpdate so later async calls reuse it.
            if ((this.FCSMCustGroupUpdateOperationCompleted == null)) {
                this.FCSMCustGroupUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMCustGroupUpdateOperationCompleted);
            }
            // The argument array here must keep the same order as the synchronous
            // FCSMCustGroupUpdate.
            this.InvokeAsync("FCSMCustGroupUpdate", new object[] {
                        branch_code,
                        scope,
                        up_group_code,
                        group_code,
                        group_name,
                        if_share,
                        remark,
                        update_type}, this.FCSMCustGroupUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per completed FCSMCustGroupUpdate request if a handler is attached.
        /// </summary>
        private void OnFCSMCustGroupUpdateOperationCompleted(object arg) {
            if ((this.FCSMCustGroupUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results so the handler can read the string reply after checking Error.
                this.FCSMCustGroupUpdateCompletedEvent(this, new FCSMCustGroupUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetCustGroupCodeReturn")]
        public string FCSMgetCustGroupCode(string scope) {
            // Single-argument RPC call; its reply is read from the FCSMgetCustGroupCodeReturn
            // element declared on the return attribute.
            object[] results = this.Invoke("FCSMgetCustGroupCode", new object[] {
                        scope});
            // The reply is taken as a string; a null reply is returned as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FCSMgetCustGroupCodeAsync(string scope) {
            // Null-userState shortcut for the asynchronous FCSMgetCustGroupCode call.
            this.FCSMgetCustGroupCodeAsync(scope, null);
        }
        
        /// <remarks/>
        public void FCSMgetCustGroupCodeAsync(string scope, object userState) {
            // The callback is created once per instance and reused by every later
            // FCSMgetCustGroupCode async call.
            if ((this.FCSMgetCustGroupCodeOperationCompleted == null)) {
                this.FCSMgetCustGroupCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetCustGroupCodeOperationCompleted);
            }
            // Starts the request without blocking; the result arrives only through the completed
            // event.
            this.InvokeAsync("FCSMgetCustGroupCode", new object[] {
                        scope}, this.FCSMgetCustGroupCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers FCSMgetCustGroupCode completions to the event, or drops them when no handler is
        /// attached.
        /// </summary>
        private void OnFCSMgetCustGroupCodeOperationCompleted(object arg) {
            if ((this.FCSMgetCustGroupCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetCustGroupCodeCompletedEvent(this, new FCSMgetCustGroupCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetCustGroupInfoReturn", DataType="base64Binary")]
        public byte[] FCSMgetCustGroupInfo(string scope) {
            // The base64Binary data type on the return means the reply arrives as base64 text and
            // is decoded into a byte array before Invoke returns.
            object[] results = this.Invoke("FCSMgetCustGroupInfo", new object[] {
                        scope});
            // The decoded bytes are returned as they are; their format is not interpreted here,
            // and a null reply yields null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FCSMgetCustGroupInfoAsync(string scope) {
            // Null-userState shortcut for this one-argument overload.
            this.FCSMgetCustGroupInfoAsync(scope, null);
        }
        
        /// <remarks/>
        public void FCSMgetCustGroupInfoAsync(string scope, object userState) {
            // This callback field serves only the one-argument FCSMgetCustGroupInfo overload; the
            // numbered overloads each keep their own.
            if ((this.FCSMgetCustGroupInfoOperationCompleted == null)) {
                this.FCSMgetCustGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetCustGroupInfoOperationCompleted);
            }
            // Uses the unnumbered operation name, matching the one-argument overload that has no
            // MessageName attribute.
            this.InvokeAsync("FCSMgetCustGroupInfo", new object[] {
                        scope}, this.FCSMgetCustGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the one-argument overload; the other overloads complete through their own
        /// handlers and events.
        /// </summary>
        private void OnFCSMgetCustGroupInfoOperationCompleted(object arg) {
            if ((this.FCSMgetCustGroupInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the decoded byte array from Results.
                this.FCSMgetCustGroupInfoCompletedEvent(this, new FCSMgetCustGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [System.Web.Services.WebMethodAttribute(MessageName="FCSMgetCustGroupInfo1")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetCustGroupInfoReturn", DataType="base64Binary")]
        public byte[] FCSMgetCustGroupInfo(string scope, string group_code) {
            // The MessageName attribute gives this overload the distinct SOAP name
            // FCSMgetCustGroupInfo1, and Invoke looks the method up by that name; renaming one
            // without the other breaks the lookup.
            object[] results = this.Invoke("FCSMgetCustGroupInfo1", new object[] {
                        scope,
                        group_code});
            // Same decoding and cast as the one-argument overload; only the request parameters
            // differ.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FCSMgetCustGroupInfo1Async(string scope, string group_code) {
            // The async methods carry the numbered message name, so each overload gets its own
            // completion event and handler.
            this.FCSMgetCustGroupInfo1Async(scope, group_code, null);
        }
        
        /// <remarks/>
        public void FCSMgetCustGroupInfo1Async(string scope, string group_code, object userState) {
            // A separate callback field keeps completions for this overload apart from the
            // one-argument version.
            if ((this.FCSMgetCustGroupInfo1OperationCompleted == null)) {
                this.FCSMgetCustGroupInfo1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetCustGroupInfo1OperationCompleted);
            }
            // Must use the message name FCSMgetCustGroupInfo1, not the shared method name, or the
            // one-argument operation would be looked up instead.
            this.InvokeAsync("FCSMgetCustGroupInfo1", new object[] {
                        scope,
                        group_code}, this.FCSMgetCustGroupInfo1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FCSMgetCustGroupInfo1CompletedEvent only; handlers on the unnumbered event never
        /// see these results.
        /// </summary>
        private void OnFCSMgetCustGroupInfo1OperationCompleted(object arg) {
            if ((this.FCSMgetCustGroupInfo1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results in the overload-specific args type so handlers read the correct
                // byte array.
                this.FCSMgetCustGroupInfo1CompletedEvent(this, new FCSMgetCustGroupInfo1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [System.Web.Services.WebMethodAttribute(MessageName="FCSMgetCustGroupInfo2")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetCustGroupInfoReturn", DataType="base64Binary")]
        public byte[] FCSMgetCustGroupInfo(string scope, string type, string str) {
            // The MessageName FCSMgetCustGroupInfo2 separates this three-argument overload on the
            // wire; all three overloads share one return element name.
            object[] results = this.Invoke("FCSMgetCustGroupInfo2", new object[] {
                        scope,
                        type,
                        str});
            // Returns the decoded base64 payload from the first result slot.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FCSMgetCustGroupInfo2Async(string scope, string type, string str) {
            // Null-userState shortcut for the three-argument overload.
            this.FCSMgetCustGroupInfo2Async(scope, type, str, null);
        }
        
        /// <remarks/>
        public void FCSMgetCustGroupInfo2Async(string scope, string type, string str, object userState) {
            // Callback dedicated to the FCSMgetCustGroupInfo2 message.
            if ((this.FCSMgetCustGroupInfo2OperationCompleted == null)) {
                this.FCSMgetCustGroupInfo2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetCustGroupInfo2OperationCompleted);
            }
            // The three values are sent positionally under the numbered message name, in the same
            // order as the synchronous overload.
            this.InvokeAsync("FCSMgetCustGroupInfo2", new object[] {
                        scope,
                        type,
                        str}, this.FCSMgetCustGroupInfo2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the three-argument overload, routed to its own event.
        /// </summary>
        private void OnFCSMgetCustGroupInfo2OperationCompleted(object arg) {
            if ((this.FCSMgetCustGroupInfo2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results to the FCSMgetCustGroupInfo2 args type, which reads the
                // byte array from it.
                this.FCSMgetCustGroupInfo2CompletedEvent(this, new FCSMgetCustGroupInfo2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetCustGroupRelCountReturn")]
        public int FCSMgetCustGroupRelCount(string group_code) {
            // Blocking call whose SOAP reply is expected to hold an int.
            object[] results = this.Invoke("FCSMgetCustGroupRelCount", new object[] {
                        group_code});
            // Unboxing with an int cast throws if the reply is null or holds another type, so a
            // missing value becomes an exception, not zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FCSMgetCustGroupRelCountAsync(string group_code) {
            // Null-userState shortcut for the asynchronous count request.
            this.FCSMgetCustGroupRelCountAsync(group_code, null);
        }
        
        /// <remarks/>
        public void FCSMgetCustGroupRelCountAsync(string group_code, object userState) {
            // The callback is created on first use and reused by later calls.
            if ((this.FCSMgetCustGroupRelCountOperationCompleted == null)) {
                this.FCSMgetCustGroupRelCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetCustGroupRelCountOperationCompleted);
            }
            // Starts the count request; the int arrives later through the completed event args.
            this.InvokeAsync("FCSMgetCustGroupRelCount", new object[] {
                        group_code}, this.FCSMgetCustGroupRelCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the count result to its event when a subscriber exists.
        /// </summary>
        private void OnFCSMgetCustGroupRelCountOperationCompleted(object arg) {
            if ((this.FCSMgetCustGroupRelCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args read the int from Results, so the same unboxing rule applies when
                // the handler reads the value.
                this.FCSMgetCustGroupRelCountCompletedEvent(this, new FCSMgetCustGroupRelCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMdelCustGroup(string group_code) {
            // Void operation: the response is awaited and any fault is thrown, but no value is
            // read back.
            this.Invoke("FCSMdelCustGroup", new object[] {
                        group_code});
        }
        
        /// <remarks/>
        public void FCSMdelCustGroupAsync(string group_code) {
            // Null-userState shortcut for the asynchronous delete.
            this.FCSMdelCustGroupAsync(group_code, null);
        }
        
        /// <remarks/>
        public void FCSMdelCustGroupAsync(string group_code, object userState) {
            // Callback cached after the first asynchronous delete.
            if ((this.FCSMdelCustGroupOperationCompleted == null)) {
                this.FCSMdelCustGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMdelCustGroupOperationCompleted);
            }
            // Fires the request without waiting; success or failure is reported only through the
            // completed event.
            this.InvokeAsync("FCSMdelCustGroup", new object[] {
                        group_code}, this.FCSMdelCustGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for a call with no return value.
        /// </summary>
        private void OnFCSMdelCustGroupOperationCompleted(object arg) {
            if ((this.FCSMdelCustGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on, since there is nothing else
                // to report.
                this.FCSMdelCustGroupCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetShowListReturn", DataType="base64Binary")]
        public byte[] SCRMgetShowList() {
            // An empty argument array is how a parameterless RPC operation is sent; this operation
            // is in a different request namespace from the FCSM group above.
            object[] results = this.Invoke("SCRMgetShowList", new object[0]);
            // Returns the decoded base64 reply, or null when the server sends none.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetShowListAsync() {
            // Null-userState shortcut for the parameterless request.
            this.SCRMgetShowListAsync(null);
        }
        
        /// <remarks/>
        public void SCRMgetShowListAsync(object userState) {
            // Callback for SCRMgetShowList, created once and reused.
            if ((this.SCRMgetShowListOperationCompleted == null)) {
                this.SCRMgetShowListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetShowListOperationCompleted);
            }
            // Passes the same empty argument array as the synchronous call.
            this.InvokeAsync("SCRMgetShowList", new object[0], this.SCRMgetShowListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards SCRMgetShowList completions to subscribers, dropping them when there are none.
        /// </summary>
        private void OnSCRMgetShowListOperationCompleted(object arg) {
            if ((this.SCRMgetShowListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args read the byte array from Results.
                this.SCRMgetShowListCompletedEvent(this, new SCRMgetShowListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetDeptLimitReturn", DataType="base64Binary")]
        public byte[] SCRMgetDeptLimit(int userID) {
            // The int argument is boxed into the object array and serialized as a SOAP integer
            // rather than a string.
            object[] results = this.Invoke("SCRMgetDeptLimit", new object[] {
                        userID});
            // The reply is returned as a byte array decoded from base64.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetDeptLimitAsync(int userID) {
            // Null-userState shortcut taking the same int argument.
            this.SCRMgetDeptLimitAsync(userID, null);
        }
        
        /// <remarks/>
        public void SCRMgetDeptLimitAsync(int userID, object userState) {
            // Callback for SCRMgetDeptLimit, created once per instance.
            if ((this.SCRMgetDeptLimitOperationCompleted == null)) {
                this.SCRMgetDeptLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetDeptLimitOperationCompleted);
            }
            // Sends the boxed int userID as the only parameter.
            this.InvokeAsync("SCRMgetDeptLimit", new object[] {
                        userID}, this.SCRMgetDeptLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes SCRMgetDeptLimit results to the event if any handler is attached.
        /// </summary>
        private void OnSCRMgetDeptLimitOperationCompleted(object arg) {
            if ((this.SCRMgetDeptLimitCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the returned byte array.
                this.SCRMgetDeptLimitCompletedEvent(this, new SCRMgetDeptLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMCommFuncgetUserByDeptReturn", DataType="base64Binary")]
        public byte[] CRMCommFuncgetUserByDept(string deptId) {
            // Takes the department id as a string, unlike SCRMgetDeptLimit, which sends its id as
            // an int.
            object[] results = this.Invoke("CRMCommFuncgetUserByDept", new object[] {
                        deptId});
            // Decoded byte array from the first result slot.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void CRMCommFuncgetUserByDeptAsync(string deptId) {
            // Null-userState shortcut.
            this.CRMCommFuncgetUserByDeptAsync(deptId, null);
        }
        
        /// <remarks/>
        public void CRMCommFuncgetUserByDeptAsync(string deptId, object userState) {
            // Lazily created callback shared by all async calls of this operation.
            if ((this.CRMCommFuncgetUserByDeptOperationCompleted == null)) {
                this.CRMCommFuncgetUserByDeptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCommFuncgetUserByDeptOperationCompleted);
            }
            // Single string parameter sent under the CRMCommFuncgetUserByDept operation name.
            this.InvokeAsync("CRMCommFuncgetUserByDept", new object[] {
                        deptId}, this.CRMCommFuncgetUserByDeptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CRMCommFuncgetUserByDept.
        /// </summary>
        private void OnCRMCommFuncgetUserByDeptOperationCompleted(object arg) {
            if ((this.CRMCommFuncgetUserByDeptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results in CRMCommFuncgetUserByDeptCompletedEventArgs for typed access.
                this.CRMCommFuncgetUserByDeptCompletedEvent(this, new CRMCommFuncgetUserByDeptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetDeptListByUserReturn", DataType="base64Binary")]
        public byte[] GetDeptListByUser(string UserId) {
            // One string parameter in; the base64 reply is decoded to bytes before Invoke returns.
            object[] results = this.Invoke("GetDeptListByUser", new object[] {
                        UserId});
            // Returns null if the server sends no value.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeptListByUserAsync(string UserId) {
            // Null-userState shortcut.
            this.GetDeptListByUserAsync(UserId, null);
        }
        
        /// <remarks/>
        public void GetDeptListByUserAsync(string UserId, object userState) {
            // Callback for GetDeptListByUser, created on first use.
            if ((this.GetDeptListByUserOperationCompleted == null)) {
                this.GetDeptListByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeptListByUserOperationCompleted);
            }
            // Begins the request without blocking the caller.
            this.InvokeAsync("GetDeptListByUser", new object[] {
                        UserId}, this.GetDeptListByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDeptListByUserCompletedEvent only when it has subscribers.
        /// </summary>
        private void OnGetDeptListByUserOperationCompleted(object arg) {
            if ((this.GetDeptListByUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results to the typed args.
                this.GetDeptListByUserCompletedEvent(this, new GetDeptListByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMCommFuncgetBranchTreeByUserReturn", DataType="base64Binary")]
        public byte[] CRMCommFuncgetBranchTreeByUser(string UserId) {
            // Same call shape as GetDeptListByUser, but a different remote operation and return
            // element.
            object[] results = this.Invoke("CRMCommFuncgetBranchTreeByUser", new object[] {
                        UserId});
            // Decoded payload from the first result slot.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void CRMCommFuncgetBranchTreeByUserAsync(string UserId) {
            // Null-userState shortcut.
            this.CRMCommFuncgetBranchTreeByUserAsync(UserId, null);
        }
        
        /// <remarks/>
        public void CRMCommFuncgetBranchTreeByUserAsync(string UserId, object userState) {
            // Cached callback for this operation.
            if ((this.CRMCommFuncgetBranchTreeByUserOperationCompleted == null)) {
                this.CRMCommFuncgetBranchTreeByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCommFuncgetBranchTreeByUserOperationCompleted);
            }
            // The operation name must match the method name, since no MessageName attribute
            // renames it.
            this.InvokeAsync("CRMCommFuncgetBranchTreeByUser", new object[] {
                        UserId}, this.CRMCommFuncgetBranchTreeByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for CRMCommFuncgetBranchTreeByUser.
        /// </summary>
        private void OnCRMCommFuncgetBranchTreeByUserOperationCompleted(object arg) {
            if ((this.CRMCommFuncgetBranchTreeByUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args let the handler read the byte array.
                this.CRMCommFuncgetBranchTreeByUserCompletedEvent(this, new CRMCommFuncgetBranchTreeByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMCommFuncgetNetTreeByUserReturn", DataType="base64Binary")]
        public byte[] CRMCommFuncgetNetTreeByUser(string UserId) {
            // Same call shape as the branch-tree call, but a different operation and return
            // element.
            object[] results = this.Invoke("CRMCommFuncgetNetTreeByUser", new object[] {
                        UserId});
            // Returns the decoded bytes or null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void CRMCommFuncgetNetTreeByUserAsync(string UserId) {
            // Null-userState shortcut.
            this.CRMCommFuncgetNetTreeByUserAsync(UserId, null);
        }
        
        /// <remarks/>
        public void CRMCommFuncgetNetTreeByUserAsync(string UserId, object userState) {
            // Callback created lazily and reused.
            if ((this.CRMCommFuncgetNetTreeByUserOperationCompleted == null)) {
                this.CRMCommFuncgetNetTreeByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCommFuncgetNetTreeByUserOperationCompleted);
            }
            // Queues the request; the reply arrives through the completed event.
            this.InvokeAsync("CRMCommFuncgetNetTreeByUser", new object[] {
                        UserId}, this.CRMCommFuncgetNetTreeByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for CRMCommFuncgetNetTreeByUser.
        /// </summary>
        private void OnCRMCommFuncgetNetTreeByUserOperationCompleted(object arg) {
            if ((this.CRMCommFuncgetNetTreeByUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped for typed access in the handler.
                this.CRMCommFuncgetNetTreeByUserCompletedEvent(this, new CRMCommFuncgetNetTreeByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetUserDeptReturn", DataType="base64Binary")]
        public byte[] SCRMgetUserDept(string userid) {
            // Takes the user id as a string, so callers holding an int id must convert it
            // themselves.
            object[] results = this.Invoke("SCRMgetUserDept", new object[] {
                        userid});
            // Decoded base64 reply from the first slot.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetUserDeptAsync(string userid) {
            // Null-userState shortcut.
            this.SCRMgetUserDeptAsync(userid, null);
        }
        
        /// <remarks/>
        public void SCRMgetUserDeptAsync(string userid, object userState) {
            // Cached callback for SCRMgetUserDept.
            if ((this.SCRMgetUserDeptOperationCompleted == null)) {
                this.SCRMgetUserDeptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetUserDeptOperationCompleted);
            }
            // Sends the string userid positionally.
            this.InvokeAsync("SCRMgetUserDept", new object[] {
                        userid}, this.SCRMgetUserDeptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for SCRMgetUserDept, dropped when nobody subscribes.
        /// </summary>
        private void OnSCRMgetUserDeptOperationCompleted(object arg) {
            if ((this.SCRMgetUserDeptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results in the SCRMgetUserDept args type.
                this.SCRMgetUserDeptCompletedEvent(this, new SCRMgetUserDeptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetBrokerListByDeptReturn", DataType="base64Binary")]
        public byte[] GetBrokerListByDept(string deptId) {
            // One department id in; the base64 reply is decoded to a byte array.
            object[] results = this.Invoke("GetBrokerListByDept", new object[] {
                        deptId});
            // Returns the bytes from the first result slot.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBrokerListByDeptAsync(string deptId) {
            // Null-userState shortcut.
            this.GetBrokerListByDeptAsync(deptId, null);
        }
        
        /// <remarks/>
        public void GetBrokerListByDeptAsync(string deptId, object userState) {
            // Callback for GetBrokerListByDept, created on first use.
            if ((this.GetBrokerListByDeptOperationCompleted == null)) {
                this.GetBrokerListByDeptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBrokerListByDeptOperationCompleted);
            }
            // Starts the asynchronous broker-list request.
            this.InvokeAsync("GetBrokerListByDept", new object[] {
                        deptId}, this.GetBrokerListByDeptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to the event when handled.
        /// </summary>
        private void OnGetBrokerListByDeptOperationCompleted(object arg) {
            if ((this.GetBrokerListByDeptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the returned byte array.
                this.GetBrokerListByDeptCompletedEvent(this, new GetBrokerListByDeptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetAllBrokerListByDeptReturn", DataType="base64Binary")]
        public byte[] GetAllBrokerListByDept(string deptId) {
            // Same parameter and return shape as GetBrokerListByDept, but a separate remote
            // operation with its own return element.
            object[] results = this.Invoke("GetAllBrokerListByDept", new object[] {
                        deptId});
            // Returns the decoded payload, or null for an empty reply.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllBrokerListByDeptAsync(string deptId) {
            // Forwards to the userState overload with null, so this call cannot be cancelled
            // individually by state.
            this.GetAllBrokerListByDeptAsync(deptId, null);
        }
    }
}

#pragma warning restore 1591
