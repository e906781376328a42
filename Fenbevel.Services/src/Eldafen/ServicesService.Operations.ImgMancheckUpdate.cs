/*
 * Client-side calls to a remote image-management SOAP service, with one group of methods per
 * remote operation. Each blocking method packs its parameters into an object array in declared
 * order and sends it through Invoke. The asynchronous pair works alongside it: the short overload
 * forwards a null user state, and the long one creates a completion callback field on first use,
 * then hands the same method name and arguments to InvokeAsync. When a call finishes, the matching
 * private handler turns the library's completion arguments into a per-operation event, which is
 * raised only if something has subscribed. Of the blocking methods shown, those that return data
 * return base64-encoded byte arrays, apart from one that returns a string.
 */
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services;

namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sends the ImgMangetUploadImageAmount request without blocking and returns at once. The
        /// reply arrives later through ImgMangetUploadImageAmountCompletedEvent, and userState
        /// comes back in the event args so the caller can match that reply to this request.
        /// </summary>
        public void ImgMangetUploadImageAmountAsync(string branch_code, string cap_acc, object userState) {
            // The callback delegate is built on the first async call and kept in an instance
            // field, so later calls on the same proxy reuse one delegate instead of allocating a
            // new one each time.
            if ((this.ImgMangetUploadImageAmountOperationCompleted == null)) {
                this.ImgMangetUploadImageAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMangetUploadImageAmountOperationCompleted);
            }
            // InvokeAsync looks up the serialization metadata of the proxy method with this exact
            // name, so the string must match that method's name; renaming one without the other
            // makes the call fail.
            string method = "ImgMangetUploadImageAmount";
            // Elements are serialized against the declared parameters by position. Swapping
            // branch_code and cap_acc here would send each value under the other's name.
            object[] args = new object[] {
                    branch_code,
                    cap_acc};
            // Returns immediately. When the exchange ends with a result, a fault or a
            // cancellation, the library posts the stored callback to the synchronization context
            // captured by this call, so a UI caller receives the completion on its own thread.
            this.InvokeAsync(method, args, this.ImgMangetUploadImageAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async call. The library passes an InvokeCompletedEventArgs,
        /// which is why the cast is unchecked. If no handler is attached, the outcome is dropped
        /// without notice, including any error.
        /// </summary>
        private void OnImgMangetUploadImageAmountOperationCompleted(object arg) {
            if ((this.ImgMangetUploadImageAmountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded together with Error and Cancelled, so the typed event args
                // can expose the reply. A handler should look at Error and Cancelled before it
                // reads the result.
                this.ImgMangetUploadImageAmountCompletedEvent(this, new ImgMangetUploadImageAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call. Invoke serializes the five strings in RPC style under the request
        /// namespace given here, waits for the reply, and throws if the server answers with a SOAP
        /// fault or the transport fails. The operation returns nothing, so the result array is
        /// ignored. The empty first attribute argument sets an empty SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgMancheckUpdate(string branch_code, string cap_acc, string checkstate, string remark, string check_flag) {
            // The array mirrors the parameter list above, one element per parameter in the same
            // order. Five strings of the same type means the compiler cannot catch a misordered
            // pair such as checkstate and check_flag.
            this.Invoke("ImgMancheckUpdate", new object[] {
                        branch_code,
                        cap_acc,
                        checkstate,
                        remark,
                        check_flag});
        }
        
        /// <remarks/>
        public void ImgMancheckUpdateAsync(string branch_code, string cap_acc, string checkstate, string remark, string check_flag) {
            // Passes null as userState, so the completion event carries no caller token to
            // distinguish this call from other pending ImgMancheckUpdate calls.
            this.ImgMancheckUpdateAsync(branch_code, cap_acc, checkstate, remark, check_flag, null);
        }
        
        /// <remarks/>
        public void ImgMancheckUpdateAsync(string branch_code, string cap_acc, string checkstate, string remark, string check_flag, object userState) {
            // Same lazy creation as for the other operations. The field belongs to this proxy
            // instance, so each ServicesService object builds its own callback.
            if ((this.ImgMancheckUpdateOperationCompleted == null)) {
                this.ImgMancheckUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMancheckUpdateOperationCompleted);
            }
            // Must stay identical to the name of the blocking ImgMancheckUpdate method, because
            // the async path reuses that method's SOAP attributes and parameter list.
            string method = "ImgMancheckUpdate";
            // Same order as the blocking method's arguments. A different order here would make the
            // asynchronous and synchronous calls send different requests for the same inputs.
            object[] args = new object[] {
                    branch_code,
                    cap_acc,
                    checkstate,
                    remark,
                    check_flag};
            // The callback is stored in the field above, and userState is passed through unchanged
            // to the completion handler.
            this.InvokeAsync(method, args, this.ImgMancheckUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// ImgMancheckUpdate returns nothing, so only the error, the cancellation flag and the user
        /// state are passed on. They go in the plain AsyncCompletedEventArgs rather than in a
        /// result-carrying type.
        /// </summary>
        private void OnImgMancheckUpdateOperationCompleted(object arg) {
            if ((this.ImgMancheckUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgMancheckUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgManbatCheckUpdate(string[] branch_code, string[] cap_acc, string check_flag) {
            // branch_code and cap_acc are parallel arrays and are sent to the server exactly as
            // given. Nothing here compares their lengths or checks for null entries, so pairing by
            // index is left to the caller and the server. A single check_flag applies to the whole
            // batch.
            this.Invoke("ImgManbatCheckUpdate", new object[] {
                        branch_code,
                        cap_acc,
                        check_flag});
        }
        
        /// <remarks/>
        public void ImgManbatCheckUpdateAsync(string[] branch_code, string[] cap_acc, string check_flag) {
            // Forwards with a null userState, which the completion event then reports as its
            // UserState.
            this.ImgManbatCheckUpdateAsync(branch_code, cap_acc, check_flag, null);
        }
        
        /// <remarks/>
        public void ImgManbatCheckUpdateAsync(string[] branch_code, string[] cap_acc, string check_flag, object userState) {
            // The callback is created once per proxy instance and reused by every later
            // ImgManbatCheckUpdateAsync call.
            if ((this.ImgManbatCheckUpdateOperationCompleted == null)) {
                this.ImgManbatCheckUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManbatCheckUpdateOperationCompleted);
            }
            // The name has to match the blocking ImgManbatCheckUpdate method, because its
            // attribute supplies the request namespace used for this async request.
            string method = "ImgManbatCheckUpdate";
            object[] args = new object[] {
                    branch_code,
                    cap_acc,
                    check_flag};
            // The array arguments are captured by reference in args. Changing their contents
            // before the request is serialized could change what is sent.
            this.InvokeAsync(method, args, this.ImgManbatCheckUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion has no result to carry, so only Error, Cancelled and UserState reach
        /// subscribers. With no subscriber, a failure of the batch goes unnoticed.
        /// </summary>
        private void OnImgManbatCheckUpdateOperationCompleted(object arg) {
            if ((this.ImgManbatCheckUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgManbatCheckUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgManremoveCustCheckState(string branch_code, string cap_acc) {
            // Sends the two identifying strings and waits for the reply. An empty response is
            // expected, so nothing is read from the returned array.
            this.Invoke("ImgManremoveCustCheckState", new object[] {
                        branch_code,
                        cap_acc});
        }
        
        /// <remarks/>
        public void ImgManremoveCustCheckStateAsync(string branch_code, string cap_acc) {
            // Convenience overload that supplies a null userState.
            this.ImgManremoveCustCheckStateAsync(branch_code, cap_acc, null);
        }
        
        /// <remarks/>
        public void ImgManremoveCustCheckStateAsync(string branch_code, string cap_acc, object userState) {
            // The first async call of this operation on this instance creates the callback, and
            // later calls reuse it.
            if ((this.ImgManremoveCustCheckStateOperationCompleted == null)) {
                this.ImgManremoveCustCheckStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManremoveCustCheckStateOperationCompleted);
            }
            string method = "ImgManremoveCustCheckState";
            object[] args = new object[] {
                    branch_code,
                    cap_acc};
            // The library matches the completion to this call internally. userState only serves
            // the caller's own bookkeeping.
            this.InvokeAsync(method, args, this.ImgManremoveCustCheckStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the plain AsyncCompletedEventArgs because the remote operation has no
        /// return value. A fault arrives in Error instead of being thrown.
        /// </summary>
        private void OnImgManremoveCustCheckStateOperationCompleted(object arg) {
            if ((this.ImgManremoveCustCheckStateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgManremoveCustCheckStateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgMancapitalModify(string branch_code, string oldcapital_account, string newcapital_account, string newclient_type) {
            // oldcapital_account and newcapital_account are both strings, so passing them the
            // wrong way round would compile. The array keeps them in declared order, old before
            // new, followed by newclient_type.
            this.Invoke("ImgMancapitalModify", new object[] {
                        branch_code,
                        oldcapital_account,
                        newcapital_account,
                        newclient_type});
        }
        
        /// <remarks/>
        public void ImgMancapitalModifyAsync(string branch_code, string oldcapital_account, string newcapital_account, string newclient_type) {
            // Forwards all four values unchanged and adds a null userState.
            this.ImgMancapitalModifyAsync(branch_code, oldcapital_account, newcapital_account, newclient_type, null);
        }
        
        /// <remarks/>
        public void ImgMancapitalModifyAsync(string branch_code, string oldcapital_account, string newcapital_account, string newclient_type, object userState) {
            // The same lazily created delegate serves every concurrent ImgMancapitalModifyAsync
            // call on this proxy.
            if ((this.ImgMancapitalModifyOperationCompleted == null)) {
                this.ImgMancapitalModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMancapitalModifyOperationCompleted);
            }
            string method = "ImgMancapitalModify";
            object[] args = new object[] {
                    branch_code,
                    oldcapital_account,
                    newcapital_account,
                    newclient_type};
            // Arguments go out in the same order as the blocking method's, which keeps both paths
            // equivalent.
            this.InvokeAsync(method, args, this.ImgMancapitalModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// A subscriber learns only whether the call failed or was cancelled, because no data comes
        /// back for this operation.
        /// </summary>
        private void OnImgMancapitalModifyOperationCompleted(object arg) {
            if ((this.ImgMancapitalModifyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgMancapitalModifyCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgMancapitalDelete(string branch_code, string oldcapital_account) {
            // Only the branch code and the account to remove are sent. The reply carries no
            // confirmation value, so failures show up only as exceptions thrown by Invoke.
            this.Invoke("ImgMancapitalDelete", new object[] {
                        branch_code,
                        oldcapital_account});
        }
        
        /// <remarks/>
        public void ImgMancapitalDeleteAsync(string branch_code, string oldcapital_account) {
            // Supplies null as userState for callers that do not need to correlate replies.
            this.ImgMancapitalDeleteAsync(branch_code, oldcapital_account, null);
        }
        
        /// <remarks/>
        public void ImgMancapitalDeleteAsync(string branch_code, string oldcapital_account, object userState) {
            // The delegate is created on the first call and reused afterwards, as for the other
            // operations.
            if ((this.ImgMancapitalDeleteOperationCompleted == null)) {
                this.ImgMancapitalDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMancapitalDeleteOperationCompleted);
            }
            string method = "ImgMancapitalDelete";
            object[] args = new object[] {
                    branch_code,
                    oldcapital_account};
            // Errors from this async call do not throw here; they are delivered later through the
            // Error property of the completion event.
            this.InvokeAsync(method, args, this.ImgMancapitalDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because ImgMancapitalDelete returns nothing, the handler builds an
        /// AsyncCompletedEventArgs with just the error, the cancellation flag and the state.
        /// </summary>
        private void OnImgMancapitalDeleteOperationCompleted(object arg) {
            if ((this.ImgMancapitalDeleteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgMancapitalDeleteCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgManinfoQueryQueryCommReturn", DataType="base64Binary")]
        public byte[] ImgManinfoQueryQueryComm(string query_serial) {
            // Invoke returns one array element per returned value, and element 0 is the SOAP
            // return decoded from base64 into bytes. If the reply element is nil, the cast yields
            // null rather than throwing, so callers should check for null as well as for a
            // zero-length array.
            object[] results = this.Invoke("ImgManinfoQueryQueryComm", new object[] {
                        query_serial});
            // The cast fails with an exception only if the deserialized value is of another type.
            // The return attribute's base64Binary data type makes the serializer produce a byte
            // array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void ImgManinfoQueryQueryCommAsync(string query_serial) {
            // Delegates to the two-argument overload with a null userState.
            this.ImgManinfoQueryQueryCommAsync(query_serial, null);
        }
        
        /// <remarks/>
        public void ImgManinfoQueryQueryCommAsync(string query_serial, object userState) {
            // Created once per instance, so repeated queries do not allocate new callbacks.
            if ((this.ImgManinfoQueryQueryCommOperationCompleted == null)) {
                this.ImgManinfoQueryQueryCommOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManinfoQueryQueryCommOperationCompleted);
            }
            string method = "ImgManinfoQueryQueryComm";
            object[] args = new object[] {
                    query_serial};
            // The query_serial value travels as the only element of the RPC body.
            this.InvokeAsync(method, args, this.ImgManinfoQueryQueryCommOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler keeps invokeArgs.Results, because the query
        /// returns a byte array the subscriber needs.
        /// </summary>
        private void OnImgManinfoQueryQueryCommOperationCompleted(object arg) {
            if ((this.ImgManinfoQueryQueryCommCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array. Reading its result when Error is
                // set is the subscriber's concern.
                this.ImgManinfoQueryQueryCommCompletedEvent(this, new ImgManinfoQueryQueryCommCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgManinfoBorrowQueryCommReturn", DataType="base64Binary")]
        public byte[] ImgManinfoBorrowQueryComm(string borrow_serial) {
            // The blocking borrow query works like ImgManinfoQueryQueryComm: one string goes out
            // and a base64-decoded byte array comes back as element 0 of the results.
            object[] results = this.Invoke("ImgManinfoBorrowQueryComm", new object[] {
                        borrow_serial});
            // A nil reply becomes null here, and an empty payload becomes a zero-length array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void ImgManinfoBorrowQueryCommAsync(string borrow_serial) {
            // Forwards with a null userState.
            this.ImgManinfoBorrowQueryCommAsync(borrow_serial, null);
        }
        
        /// <remarks/>
        public void ImgManinfoBorrowQueryCommAsync(string borrow_serial, object userState) {
            // Lazily creates and stores the completion delegate on first use.
            if ((this.ImgManinfoBorrowQueryCommOperationCompleted == null)) {
                this.ImgManinfoBorrowQueryCommOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManinfoBorrowQueryCommOperationCompleted);
            }
            string method = "ImgManinfoBorrowQueryComm";
            object[] args = new object[] {
                    borrow_serial};
            // The method name string ties this async call to the attributes of
            // ImgManinfoBorrowQueryComm above.
            this.InvokeAsync(method, args, this.ImgManinfoBorrowQueryCommOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's completion data into ImgManinfoBorrowQueryCommCompletedEventArgs
        /// only when a handler is attached.
        /// </summary>
        private void OnImgManinfoBorrowQueryCommOperationCompleted(object arg) {
            if ((this.ImgManinfoBorrowQueryCommCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so the subscriber can reach the returned bytes.
                this.ImgManinfoBorrowQueryCommCompletedEvent(this, new ImgManinfoBorrowQueryCommCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgManinfoAdd([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            // The byte array is sent base64-encoded, as the parameter attribute requests, so the
            // message grows by about a third over the raw size: 3,000 bytes become 4,000
            // characters in the request body.
            this.Invoke("ImgManinfoAdd", new object[] {
                        data});
        }
        
        /// <remarks/>
        public void ImgManinfoAddAsync(byte[] data) {
            // Short form that passes null for userState.
            this.ImgManinfoAddAsync(data, null);
        }
        
        /// <remarks/>
        public void ImgManinfoAddAsync(byte[] data, object userState) {
            // Builds the callback the first time ImgManinfoAddAsync runs on this instance.
            if ((this.ImgManinfoAddOperationCompleted == null)) {
                this.ImgManinfoAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManinfoAddOperationCompleted);
            }
            string method = "ImgManinfoAdd";
            object[] args = new object[] {
                    data};
            // The data array is held by reference until serialization, so the caller should leave
            // it unchanged while the call is pending.
            this.InvokeAsync(method, args, this.ImgManinfoAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// No return value, so subscribers receive only the error, the cancellation flag and the
        /// user state.
        /// </summary>
        private void OnImgManinfoAddOperationCompleted(object arg) {
            if ((this.ImgManinfoAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgManinfoAddCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgManinfoBorrowAdd([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            // Same shape as ImgManinfoAdd: one base64-encoded payload and no return value, with a
            // fault surfacing as an exception from Invoke.
            this.Invoke("ImgManinfoBorrowAdd", new object[] {
                        data});
        }
        
        /// <remarks/>
        public void ImgManinfoBorrowAddAsync(byte[] data) {
            // Passes a null userState to the full overload.
            this.ImgManinfoBorrowAddAsync(data, null);
        }
        
        /// <remarks/>
        public void ImgManinfoBorrowAddAsync(byte[] data, object userState) {
            // The completion delegate is created once and kept for later calls.
            if ((this.ImgManinfoBorrowAddOperationCompleted == null)) {
                this.ImgManinfoBorrowAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManinfoBorrowAddOperationCompleted);
            }
            string method = "ImgManinfoBorrowAdd";
            object[] args = new object[] {
                    data};
            // Queues the request; a failure is reported later through the completion event, not
            // thrown here.
            this.InvokeAsync(method, args, this.ImgManinfoBorrowAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event with AsyncCompletedEventArgs because the operation returns nothing.
        /// </summary>
        private void OnImgManinfoBorrowAddOperationCompleted(object arg) {
            if ((this.ImgManinfoBorrowAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgManinfoBorrowAddCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgManinfoUpdate([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            // Sends the payload base64-encoded and returns when the server replies. Nothing is
            // read back.
            this.Invoke("ImgManinfoUpdate", new object[] {
                        data});
        }
        
        /// <remarks/>
        public void ImgManinfoUpdateAsync(byte[] data) {
            // Uses a null userState.
            this.ImgManinfoUpdateAsync(data, null);
        }
        
        /// <remarks/>
        public void ImgManinfoUpdateAsync(byte[] data, object userState) {
            // The first async call on this proxy creates the callback, and later calls reuse it.
            if ((this.ImgManinfoUpdateOperationCompleted == null)) {
                this.ImgManinfoUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManinfoUpdateOperationCompleted);
            }
            string method = "ImgManinfoUpdate";
            object[] args = new object[] {
                    data};
            // The name must match ImgManinfoUpdate so the base64 parameter attribute is applied on
            // this path too.
            this.InvokeAsync(method, args, this.ImgManinfoUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome without a result, since the remote update returns nothing.
        /// </summary>
        private void OnImgManinfoUpdateOperationCompleted(object arg) {
            if ((this.ImgManinfoUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgManinfoUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgManinfoBorrowUpdate([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            // Base64-encoded payload, no return value. Any transport or SOAP fault is thrown to
            // the caller.
            this.Invoke("ImgManinfoBorrowUpdate", new object[] {
                        data});
        }
        
        /// <remarks/>
        public void ImgManinfoBorrowUpdateAsync(byte[] data) {
            // Fills in null for userState.
            this.ImgManinfoBorrowUpdateAsync(data, null);
        }
        
        /// <remarks/>
        public void ImgManinfoBorrowUpdateAsync(byte[] data, object userState) {
            // The callback is created on first use and kept in the instance field.
            if ((this.ImgManinfoBorrowUpdateOperationCompleted == null)) {
                this.ImgManinfoBorrowUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManinfoBorrowUpdateOperationCompleted);
            }
            string method = "ImgManinfoBorrowUpdate";
            object[] args = new object[] {
                    data};
            // The payload is passed through unchanged to the asynchronous invoke.
            this.InvokeAsync(method, args, this.ImgManinfoBorrowUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, even a failed update is dropped silently.
        /// </summary>
        private void OnImgManinfoBorrowUpdateOperationCompleted(object arg) {
            if ((this.ImgManinfoBorrowUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgManinfoBorrowUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void imageAuditCheck(string capital_account, string status, string memo) {
            // Three strings go out in the order capital_account, status, memo. All are strings, so
            // the order is enforced only by this array, not by the compiler.
            this.Invoke("imageAuditCheck", new object[] {
                        capital_account,
                        status,
                        memo});
        }
        
        /// <remarks/>
        public void imageAuditCheckAsync(string capital_account, string status, string memo) {
            // Convenience overload that passes a null userState.
            this.imageAuditCheckAsync(capital_account, status, memo, null);
        }
        
        /// <remarks/>
        public void imageAuditCheckAsync(string capital_account, string status, string memo, object userState) {
            // The delegate field is set on the first call and reused afterwards.
            if ((this.imageAuditCheckOperationCompleted == null)) {
                this.imageAuditCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimageAuditCheckOperationCompleted);
            }
            string method = "imageAuditCheck";
            object[] args = new object[] {
                    capital_account,
                    status,
                    memo};
            // Returns at once; the completion event reports the outcome.
            this.InvokeAsync(method, args, this.imageAuditCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds plain AsyncCompletedEventArgs, because the audit-check operation returns no data.
        /// </summary>
        private void OnimageAuditCheckOperationCompleted(object arg) {
            if ((this.imageAuditCheckCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.imageAuditCheckCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getimageAuditInfoReturn", DataType="base64Binary")]
        public byte[] getimageAuditInfo(string capital_account) {
            // Element 0 of the results holds the base64-decoded reply for the given
            // capital_account.
            object[] results = this.Invoke("getimageAuditInfo", new object[] {
                        capital_account});
            // Null is returned if the reply element is nil.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getimageAuditInfoAsync(string capital_account) {
            // Passes null as userState.
            this.getimageAuditInfoAsync(capital_account, null);
        }
        
        /// <remarks/>
        public void getimageAuditInfoAsync(string capital_account, object userState) {
            // The callback is created once per proxy instance.
            if ((this.getimageAuditInfoOperationCompleted == null)) {
                this.getimageAuditInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetimageAuditInfoOperationCompleted);
            }
            string method = "getimageAuditInfo";
            object[] args = new object[] {
                    capital_account};
            // The single capital_account argument fills the one-element RPC body.
            this.InvokeAsync(method, args, this.getimageAuditInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Keeps Results so the typed event args can carry the returned bytes to subscribers.
        /// </summary>
        private void OngetimageAuditInfoOperationCompleted(object arg) {
            if ((this.getimageAuditInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised only when a handler is attached; otherwise the fetched data
                // is discarded.
                this.getimageAuditInfoCompletedEvent(this, new getimageAuditInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getImageListInfoHFReturn", DataType="base64Binary")]
        public byte[] getImageListInfoHF(string cust_no) {
            // One string goes out, and a byte array decoded from base64 comes back as the first
            // result.
            object[] results = this.Invoke("getImageListInfoHF", new object[] {
                        cust_no});
            // The unchecked cast relies on the return attribute declaring base64Binary, which
            // makes the serializer produce a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getImageListInfoHFAsync(string cust_no) {
            // Null userState overload.
            this.getImageListInfoHFAsync(cust_no, null);
        }
        
        /// <remarks/>
        public void getImageListInfoHFAsync(string cust_no, object userState) {
            // The callback is created lazily on the first async call.
            if ((this.getImageListInfoHFOperationCompleted == null)) {
                this.getImageListInfoHFOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetImageListInfoHFOperationCompleted);
            }
            string method = "getImageListInfoHF";
            object[] args = new object[] {
                    cust_no};
            // The method name and argument array match the blocking getImageListInfoHF.
            this.InvokeAsync(method, args, this.getImageListInfoHFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Returns the data through getImageListInfoHFCompletedEventArgs together with the error
        /// and cancellation state.
        /// </summary>
        private void OngetImageListInfoHFOperationCompleted(object arg) {
            if ((this.getImageListInfoHFCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error before using the result carried in Results.
                this.getImageListInfoHFCompletedEvent(this, new getImageListInfoHFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getImageHFReturn", DataType="base64Binary")]
        public byte[] getImageHF(string lsh) {
            // Sends lsh as the only argument and returns the decoded bytes from element 0, or null
            // for a nil reply.
            object[] results = this.Invoke("getImageHF", new object[] {
                        lsh});
            // A byte array is always produced by the base64Binary return attribute unless the
            // value is nil.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getImageHFAsync(string lsh) {
            // Forwards with null userState.
            this.getImageHFAsync(lsh, null);
        }
        
        /// <remarks/>
        public void getImageHFAsync(string lsh, object userState) {
            // The delegate is created on first use and stored for reuse.
            if ((this.getImageHFOperationCompleted == null)) {
                this.getImageHFOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetImageHFOperationCompleted);
            }
            string method = "getImageHF";
            object[] args = new object[] {
                    lsh};
            // Queues the request; the result arrives through getImageHFCompletedEvent.
            this.InvokeAsync(method, args, this.getImageHFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so a subscriber can read the fetched bytes.
        /// </summary>
        private void OngetImageHFOperationCompleted(object arg) {
            if ((this.getImageHFCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the synchronization context captured when getImageHFAsync was called.
                this.getImageHFCompletedEvent(this, new getImageHFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutgetImageInfoTypeReturn", DataType="base64Binary")]
        public byte[] ImgFutgetImageInfoType() {
            // This operation and the three after it declare a different request namespace from the
            // earlier ones, and their body elements are qualified with it, so copying an attribute
            // between the two groups would change the request. The operation takes no parameters,
            // so an empty array is sent.
            object[] results = this.Invoke("ImgFutgetImageInfoType", new object[0]);
            // Element 0 is still present for the return value even though no arguments were sent.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void ImgFutgetImageInfoTypeAsync() {
            // The parameterless form passes only a null userState.
            this.ImgFutgetImageInfoTypeAsync(null);
        }
        
        /// <remarks/>
        public void ImgFutgetImageInfoTypeAsync(object userState) {
            // Creates the completion delegate the first time it is needed.
            if ((this.ImgFutgetImageInfoTypeOperationCompleted == null)) {
                this.ImgFutgetImageInfoTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutgetImageInfoTypeOperationCompleted);
            }
            // The name and an empty argument array go straight to InvokeAsync without a local
            // variable, which has the same effect as the pattern used elsewhere.
            this.InvokeAsync("ImgFutgetImageInfoType", new object[0], this.ImgFutgetImageInfoTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so subscribers receive the returned bytes.
        /// </summary>
        private void OnImgFutgetImageInfoTypeOperationCompleted(object arg) {
            if ((this.ImgFutgetImageInfoTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Dropped silently when no handler is attached.
                this.ImgFutgetImageInfoTypeCompletedEvent(this, new ImgFutgetImageInfoTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutimageInfoTypeAddReturn")]
        public string ImgFutimageInfoTypeAdd([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dataset) {
            // The payload is sent base64-encoded, and the reply is a plain string rather than
            // bytes, so element 0 is cast to string.
            object[] results = this.Invoke("ImgFutimageInfoTypeAdd", new object[] {
                        dataset});
            // The returned string is null if the reply element is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ImgFutimageInfoTypeAddAsync(byte[] dataset) {
            // Passes a null userState to the full overload.
            this.ImgFutimageInfoTypeAddAsync(dataset, null);
        }
        
        /// <remarks/>
        public void ImgFutimageInfoTypeAddAsync(byte[] dataset, object userState) {
            // The callback is built on first use and reused afterwards.
            if ((this.ImgFutimageInfoTypeAddOperationCompleted == null)) {
                this.ImgFutimageInfoTypeAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutimageInfoTypeAddOperationCompleted);
            }
            string method = "ImgFutimageInfoTypeAdd";
            object[] args = new object[] {
                    dataset};
            // The dataset array is passed by reference into the asynchronous call.
            this.InvokeAsync(method, args, this.ImgFutimageInfoTypeAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results is kept because this operation returns a string the subscriber may need.
        /// </summary>
        private void OnImgFutimageInfoTypeAddOperationCompleted(object arg) {
            if ((this.ImgFutimageInfoTypeAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args expose the returned value together with the error and
                // cancellation state.
                this.ImgFutimageInfoTypeAddCompletedEvent(this, new ImgFutimageInfoTypeAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutimageInfoTypeUpdate([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dataset) {
            // Same request namespace as the other ImgFut operations. The payload goes out
            // base64-encoded, and nothing is read back.
            this.Invoke("ImgFutimageInfoTypeUpdate", new object[] {
                        dataset});
        }
        
        /// <remarks/>
        public void ImgFutimageInfoTypeUpdateAsync(byte[] dataset) {
            // Null userState overload.
            this.ImgFutimageInfoTypeUpdateAsync(dataset, null);
        }
        
        /// <remarks/>
        public void ImgFutimageInfoTypeUpdateAsync(byte[] dataset, object userState) {
            // Lazily creates the callback delegate.
            if ((this.ImgFutimageInfoTypeUpdateOperationCompleted == null)) {
                this.ImgFutimageInfoTypeUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutimageInfoTypeUpdateOperationCompleted);
            }
            string method = "ImgFutimageInfoTypeUpdate";
            object[] args = new object[] {
                    dataset};
            // A failure is reported through the completion event rather than thrown here.
            this.InvokeAsync(method, args, this.ImgFutimageInfoTypeUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses AsyncCompletedEventArgs because the update returns nothing.
        /// </summary>
        private void OnImgFutimageInfoTypeUpdateOperationCompleted(object arg) {
            if ((this.ImgFutimageInfoTypeUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutimageInfoTypeUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutimageInfoTypeDelete(string info_type) {
            // Sends only info_type and blocks until the server replies. Faults are thrown to the
            // caller.
            this.Invoke("ImgFutimageInfoTypeDelete", new object[] {
                        info_type});
        }
        
        /// <remarks/>
        public void ImgFutimageInfoTypeDeleteAsync(string info_type) {
            // Forwards with a null userState.
            this.ImgFutimageInfoTypeDeleteAsync(info_type, null);
        }
        
        /// <remarks/>
        public void ImgFutimageInfoTypeDeleteAsync(string info_type, object userState) {
            // The completion delegate is created once per instance on the first asynchronous
            // delete.
            if ((this.ImgFutimageInfoTypeDeleteOperationCompleted == null)) {
                this.ImgFutimageInfoTypeDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutimageInfoTypeDeleteOperationCompleted);
            }
            // Must match the blocking ImgFutimageInfoTypeDelete so this async request uses its
            // namespace and parameter list.
            string method = "ImgFutimageInfoTypeDelete";
            object[] args = new object[] {
                    info_type};
            // Returns at once; the outcome is delivered later through the stored completion
            // callback.
            this.InvokeAsync(method, args, this.ImgFutimageInfoTypeDeleteOperationCompleted, userState);
        }
    }
}
