/*
 * Exposes remote SOAP operations as client methods on ServicesService, each in a blocking form and
 * an event-based asynchronous form. A blocking method packs its arguments into an object array in
 * declared order and passes it, with the operation name, to Invoke. Invoke serializes the call in
 * RPC encoded style and returns the response values, where element 0 is the return value; server
 * faults and transport failures surface as exceptions. An Async method sends the same request
 * through InvokeAsync with a per-operation SendOrPostCallback, which it creates once and keeps in
 * a field. When the call ends, that callback raises the matching completed event, and byte arrays
 * travel as base64 text.
 */
namespace Fenbevel.Services.Eldafen
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty first argument is the SOAPAction value, and the two namespaces are written
        /// into the RPC request and response wrapper elements. Changing any of them changes the XML
        /// the service receives and the XML this client expects back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAmlDictEntryReturn", DataType="base64Binary")]
        public byte[] getAmlDictEntry() {
            // Invoke finds this method's serialization metadata by the name string, so the string
            // must equal the C# method name. The empty array matches the empty parameter list.
            object[] results = this.Invoke("getAmlDictEntry", new object[0]);
            // Element 0 is the content of the getAmlDictEntryReturn element, already decoded from
            // base64 into bytes. A nil value reaches the caller as null, because the cast lets
            // null through.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so completed events from calls started here carry no state
        /// object to tell them apart.
        /// </summary>
        public void getAmlDictEntryAsync() {
            // Delegates to the overload below, so the callback setup happens in one place.
            this.getAmlDictEntryAsync(null);
        }

        /// <summary>
        /// Starts the request and returns at once, and the outcome arrives through
        /// getAmlDictEntryCompletedEvent. Under SoapHttpClientProtocol rules, a non-null userState
        /// must differ from that of every call still running, because CancelAsync uses it to pick
        /// the call.
        /// </summary>
        public void getAmlDictEntryAsync(object userState) {
            // The delegate is built on the first asynchronous call and reused afterwards, so each
            // later call posts to the same private handler.
            if ((this.getAmlDictEntryOperationCompleted == null)) {
                // Wraps the private completion handler, which turns the raw callback argument into
                // the typed completed event.
                this.getAmlDictEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAmlDictEntryOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback and the
            // completed event run on that context, for example a forms UI thread. Without one,
            // they run on a thread-pool thread.
            this.InvokeAsync("getAmlDictEntry", new object[0], this.getAmlDictEntryOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the argument that InvokeAsync posts when the request finishes, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OngetAmlDictEntryOperationCompleted(object arg) {
            // If no handler is attached, the outcome, including any error, is discarded.
            if ((this.getAmlDictEntryCompletedEvent != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs, so the cast matches what arrives
                // here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array along with Error, Cancelled and UserState. A
                // handler should check Error and Cancelled before relying on a result.
                this.getAmlDictEntryCompletedEvent(this, new getAmlDictEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same RPC settings as every other operation here. The response element
        /// getClientCorpReturn carries base64 bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getClientCorpReturn", DataType="base64Binary")]
        public byte[] getClientCorp(string branchCode, string capitalAccount) {
            // The array order must follow the parameter list, because RPC encoding writes each
            // value under the parameter name at its position. Swapping the two entries would send
            // branchCode's value as capitalAccount.
            object[] results = this.Invoke("getClientCorp", new object[] {
                        branchCode,
                        capitalAccount});
            // Returns the decoded bytes from getClientCorpReturn, or null when the response holds
            // no value.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that starts the call with no state object.
        /// </summary>
        public void getClientCorpAsync(string branchCode, string capitalAccount) {
            this.getClientCorpAsync(branchCode, capitalAccount, null);
        }

        /// <summary>
        /// Sends branchCode and capitalAccount without blocking, and the result is reported through
        /// getClientCorpCompletedEvent.
        /// </summary>
        public void getClientCorpAsync(string branchCode, string capitalAccount, object userState) {
            // Builds the callback once per proxy instance, then reuses it for all later
            // getClientCorp calls.
            if ((this.getClientCorpOperationCompleted == null)) {
                this.getClientCorpOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClientCorpOperationCompleted);
            }
            // InvokeAsync looks up the synchronous getClientCorp by this name, so the attributes
            // on that method also control how this request is encoded.
            this.InvokeAsync("getClientCorp", new object[] {
                        branchCode,
                        capitalAccount}, this.getClientCorpOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the posted callback argument to the typed getClientCorp completed event.
        /// </summary>
        private void OngetClientCorpOperationCompleted(object arg) {
            // No subscriber means the result and any exception are not seen by anyone.
            if ((this.getClientCorpCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as received, so the bytes sit at index 0 of that array when
                // the call succeeded.
                this.getClientCorpCompletedEvent(this, new getClientCorpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Under RPC style, the method name becomes the request element name. Renaming this method
        /// changes the operation the server is asked to run.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getClientStockerholderReturn", DataType="base64Binary")]
        public byte[] getClientStockerholder(string branchCode, string capitalAccount) {
            // The two identifiers go out in declared order, the same pattern as getClientCorp.
            object[] results = this.Invoke("getClientStockerholder", new object[] {
                        branchCode,
                        capitalAccount});
            // Casts the first response value to bytes, so null passes through when the response is
            // nil.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Overload without userState, forwarding null as the state object.
        /// </summary>
        public void getClientStockerholderAsync(string branchCode, string capitalAccount) {
            this.getClientStockerholderAsync(branchCode, capitalAccount, null);
        }

        /// <summary>
        /// Asynchronous form, whose completion is reported through
        /// getClientStockerholderCompletedEvent.
        /// </summary>
        public void getClientStockerholderAsync(string branchCode, string capitalAccount, object userState) {
            // The delegate field is filled on first use only, so later calls skip the allocation.
            if ((this.getClientStockerholderOperationCompleted == null)) {
                this.getClientStockerholderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClientStockerholderOperationCompleted);
            }
            // Same argument order as the synchronous call, because both are encoded from its
            // parameter list.
            this.InvokeAsync("getClientStockerholder", new object[] {
                        branchCode,
                        capitalAccount}, this.getClientStockerholderOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context captured by InvokeAsync and forwards the outcome to subscribers.
        /// </summary>
        private void OngetClientStockerholderOperationCompleted(object arg) {
            // Without a subscriber, the completion is silently ignored.
            if ((this.getClientStockerholderCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results together with the error and cancellation state for the
                // typed handler.
                this.getClientStockerholderCompletedEvent(this, new getClientStockerholderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No return attribute appears here because the operation yields no value. Invoke still
        /// blocks until the response arrives and throws on a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteClientSTK(string branchCode, string capitalAccount, string[] HDNMS) {
            // The HDNMS array is written as a SOAP encoded array element after the two
            // identifiers. Whatever Invoke returns is not read, because there is no return value.
            this.Invoke("deleteClientSTK", new object[] {
                        branchCode,
                        capitalAccount,
                        HDNMS});
        }

        /// <summary>
        /// Starts the delete without a state object.
        /// </summary>
        public void deleteClientSTKAsync(string branchCode, string capitalAccount, string[] HDNMS) {
            this.deleteClientSTKAsync(branchCode, capitalAccount, HDNMS, null);
        }

        /// <summary>
        /// Non-blocking delete, whose success or failure arrives only through
        /// deleteClientSTKCompletedEvent.
        /// </summary>
        public void deleteClientSTKAsync(string branchCode, string capitalAccount, string[] HDNMS, object userState) {
            // Creates the callback once and keeps it for later deletes on this instance.
            if ((this.deleteClientSTKOperationCompleted == null)) {
                this.deleteClientSTKOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteClientSTKOperationCompleted);
            }
            // Sends the same three values in the same order as the blocking call.
            this.InvokeAsync("deleteClientSTK", new object[] {
                        branchCode,
                        capitalAccount,
                        HDNMS}, this.deleteClientSTKOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the delete, with no result to unpack.
        /// </summary>
        private void OndeleteClientSTKOperationCompleted(object arg) {
            // A missing subscriber means any delete error goes unnoticed.
            if ((this.deleteClientSTKCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because the operation has no result, so
                // handlers get only Error, Cancelled and UserState.
                this.deleteClientSTKCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends eight strings and expects no value back. A failure is reported only as an
        /// exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveClientSTK(string branchCode, string capitalAccount, string HDNM, string HITP, string HDID, string HDVC, string HDRT, string HEIF) {
            // Each string fills the parameter element at the same position, so the array order
            // must match the signature exactly. Here that means branchCode first and HEIF eighth.
            this.Invoke("saveClientSTK", new object[] {
                        branchCode,
                        capitalAccount,
                        HDNM,
                        HITP,
                        HDID,
                        HDVC,
                        HDRT,
                        HEIF});
        }

        /// <summary>
        /// Forwards all eight values and a null userState.
        /// </summary>
        public void saveClientSTKAsync(string branchCode, string capitalAccount, string HDNM, string HITP, string HDID, string HDVC, string HDRT, string HEIF) {
            this.saveClientSTKAsync(branchCode, capitalAccount, HDNM, HITP, HDID, HDVC, HDRT, HEIF, null);
        }

        /// <summary>
        /// Non-blocking save, whose outcome arrives through saveClientSTKCompletedEvent.
        /// </summary>
        public void saveClientSTKAsync(string branchCode, string capitalAccount, string HDNM, string HITP, string HDID, string HDVC, string HDRT, string HEIF, object userState) {
            // Lazy, one-time creation of the completion delegate for this operation.
            if ((this.saveClientSTKOperationCompleted == null)) {
                this.saveClientSTKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveClientSTKOperationCompleted);
            }
            // The eight values keep the synchronous method's order, because encoding reads that
            // method's parameter list.
            this.InvokeAsync("saveClientSTK", new object[] {
                        branchCode,
                        capitalAccount,
                        HDNM,
                        HITP,
                        HDID,
                        HDVC,
                        HDRT,
                        HEIF}, this.saveClientSTKOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the save, which carries no result.
        /// </summary>
        private void OnsaveClientSTKOperationCompleted(object arg) {
            // Skips raising the event when nothing is attached.
            if ((this.saveClientSTKCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only the error, cancellation flag and state object, since the save
                // returns nothing.
                this.saveClientSTKCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking delete keyed by branchCode and capitalAccount, with no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteClientCorp(string branchCode, string capitalAccount) {
            // Sends the two identifiers in declared order and ignores the empty results.
            this.Invoke("deleteClientCorp", new object[] {
                        branchCode,
                        capitalAccount});
        }

        /// <summary>
        /// Null-state overload of the asynchronous delete.
        /// </summary>
        public void deleteClientCorpAsync(string branchCode, string capitalAccount) {
            this.deleteClientCorpAsync(branchCode, capitalAccount, null);
        }

        /// <summary>
        /// Starts the delete and returns, and completion comes through
        /// deleteClientCorpCompletedEvent.
        /// </summary>
        public void deleteClientCorpAsync(string branchCode, string capitalAccount, object userState) {
            // The delegate is created on first use and reused for later calls.
            if ((this.deleteClientCorpOperationCompleted == null)) {
                this.deleteClientCorpOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteClientCorpOperationCompleted);
            }
            // Argument order matches deleteClientCorp, whose metadata drives the encoding.
            this.InvokeAsync("deleteClientCorp", new object[] {
                        branchCode,
                        capitalAccount}, this.deleteClientCorpOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the posted argument into the deleteClientCorp completed event.
        /// </summary>
        private void OndeleteClientCorpOperationCompleted(object arg) {
            // Nothing happens when no handler is attached.
            if ((this.deleteClientCorpCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is enough because the operation returns no value.
                this.deleteClientCorpCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends nine strings, the two identifiers followed by seven more, and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveClientCorp(string branchCode, string capitalAccount, string CRNM, string CTVC, string HTNM, string CRIT, string CRID, string STAC, string SFIN) {
            // Element order must track the parameter order, from branchCode first through SFIN
            // ninth. A shifted entry would be sent under its neighbour's name.
            this.Invoke("saveClientCorp", new object[] {
                        branchCode,
                        capitalAccount,
                        CRNM,
                        CTVC,
                        HTNM,
                        CRIT,
                        CRID,
                        STAC,
                        SFIN});
        }

        /// <summary>
        /// Forwards the nine values with a null userState.
        /// </summary>
        public void saveClientCorpAsync(string branchCode, string capitalAccount, string CRNM, string CTVC, string HTNM, string CRIT, string CRID, string STAC, string SFIN) {
            this.saveClientCorpAsync(branchCode, capitalAccount, CRNM, CTVC, HTNM, CRIT, CRID, STAC, SFIN, null);
        }

        /// <summary>
        /// Asynchronous save, with the result reported through saveClientCorpCompletedEvent.
        /// </summary>
        public void saveClientCorpAsync(string branchCode, string capitalAccount, string CRNM, string CTVC, string HTNM, string CRIT, string CRID, string STAC, string SFIN, object userState) {
            // One delegate per proxy instance, created here on the first call.
            if ((this.saveClientCorpOperationCompleted == null)) {
                this.saveClientCorpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveClientCorpOperationCompleted);
            }
            // Same nine values in the same order as the blocking form.
            this.InvokeAsync("saveClientCorp", new object[] {
                        branchCode,
                        capitalAccount,
                        CRNM,
                        CTVC,
                        HTNM,
                        CRIT,
                        CRID,
                        STAC,
                        SFIN}, this.saveClientCorpOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the save, which carries no result.
        /// </summary>
        private void OnsaveClientCorpOperationCompleted(object arg) {
            // An unattached event means the completion is dropped.
            if ((this.saveClientCorpCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries only error, cancellation and state, since there is no return value.
                this.saveClientCorpCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes functionID and uniqueRowid and returns the bytes of getAmlPostilMemoInfoReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAmlPostilMemoInfoReturn", DataType="base64Binary")]
        public byte[] getAmlPostilMemoInfo(string functionID, string uniqueRowid) {
            // The two strings are encoded in declared order.
            object[] results = this.Invoke("getAmlPostilMemoInfo", new object[] {
                        functionID,
                        uniqueRowid});
            // Decoded bytes are returned, with null when the response value is nil.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Starts the lookup with no state object.
        /// </summary>
        public void getAmlPostilMemoInfoAsync(string functionID, string uniqueRowid) {
            this.getAmlPostilMemoInfoAsync(functionID, uniqueRowid, null);
        }

        /// <summary>
        /// Non-blocking lookup, reported through getAmlPostilMemoInfoCompletedEvent.
        /// </summary>
        public void getAmlPostilMemoInfoAsync(string functionID, string uniqueRowid, object userState) {
            // The callback is set up once and reused.
            if ((this.getAmlPostilMemoInfoOperationCompleted == null)) {
                this.getAmlPostilMemoInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAmlPostilMemoInfoOperationCompleted);
            }
            // InvokeAsync encodes these values against getAmlPostilMemoInfo's parameter list.
            this.InvokeAsync("getAmlPostilMemoInfo", new object[] {
                        functionID,
                        uniqueRowid}, this.getAmlPostilMemoInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the posted argument into the typed completed event for this lookup.
        /// </summary>
        private void OngetAmlPostilMemoInfoOperationCompleted(object arg) {
            // Without a subscriber, the lookup result is not delivered.
            if ((this.getAmlPostilMemoInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bytes, when present, are at index 0 of Results.
                this.getAmlPostilMemoInfoCompletedEvent(this, new getAmlPostilMemoInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return element carries no DataType because a bool maps directly to an XML boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("isAddDeliveranceReturn")]
        public bool isAddDeliverance() {
            // Sends no parameters.
            object[] results = this.Invoke("isAddDeliverance", new object[0]);
            // Unboxes the first response value to bool. Unlike the array returns, there is no null
            // to pass through.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void isAddDeliveranceAsync() {
            this.isAddDeliveranceAsync(null);
        }

        /// <summary>
        /// Asynchronous query, whose answer arrives through isAddDeliveranceCompletedEvent.
        /// </summary>
        public void isAddDeliveranceAsync(object userState) {
            // First-call creation of the shared completion delegate.
            if ((this.isAddDeliveranceOperationCompleted == null)) {
                this.isAddDeliveranceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisAddDeliveranceOperationCompleted);
            }
            // Empty parameter array, as in the blocking form.
            this.InvokeAsync("isAddDeliverance", new object[0], this.isAddDeliveranceOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome of isAddDeliverance to subscribers.
        /// </summary>
        private void OnisAddDeliveranceOperationCompleted(object arg) {
            // The event is raised only when a handler exists.
            if ((this.isAddDeliveranceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the boxed bool at index 0 on success.
                this.isAddDeliveranceCompletedEvent(this, new isAddDeliveranceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless query that returns the boolean in isAddClientInfoReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("isAddClientInfoReturn")]
        public bool isAddClientInfo() {
            // No arguments are sent.
            object[] results = this.Invoke("isAddClientInfo", new object[0]);
            // Unboxes the first response value to bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Starts the query without a state object.
        /// </summary>
        public void isAddClientInfoAsync() {
            this.isAddClientInfoAsync(null);
        }

        /// <summary>
        /// Non-blocking query, reported through isAddClientInfoCompletedEvent.
        /// </summary>
        public void isAddClientInfoAsync(object userState) {
            // The delegate is built once per instance.
            if ((this.isAddClientInfoOperationCompleted == null)) {
                this.isAddClientInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisAddClientInfoOperationCompleted);
            }
            // Sends the same empty argument list.
            this.InvokeAsync("isAddClientInfo", new object[0], this.isAddClientInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for isAddClientInfo.
        /// </summary>
        private void OnisAddClientInfoOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.isAddClientInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results, error, cancellation and state to the typed args.
                this.isAddClientInfoCompletedEvent(this, new isAddClientInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Each of the three byte-array parameters carries its own base64Binary setting, so their
        /// bytes go out as base64 text. The response is a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("saveAmlReportJourReturn")]
        public string[] saveAmlReportJour(string opType, string[] values, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dataSend, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dataReturn, string affixFileName, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dataAffix) {
            // Base64 turns every 3 bytes into 4 characters. For example, dataSend bytes {1, 2, 3}
            // are sent as AQID, and a 30000 byte dataAffix becomes 40000 characters in the
            // request.
            object[] results = this.Invoke("saveAmlReportJour", new object[] {
                        opType,
                        values,
                        dataSend,
                        dataReturn,
                        affixFileName,
                        dataAffix});
            // Casts the first response value to a string array, so null passes through when the
            // response is nil.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Forwards the six values and a null userState.
        /// </summary>
        public void saveAmlReportJourAsync(string opType, string[] values, byte[] dataSend, byte[] dataReturn, string affixFileName, byte[] dataAffix) {
            this.saveAmlReportJourAsync(opType, values, dataSend, dataReturn, affixFileName, dataAffix, null);
        }

        /// <summary>
        /// These parameters need no SoapElement attributes, because InvokeAsync encodes against the
        /// synchronous saveAmlReportJour, where the base64 settings live.
        /// </summary>
        public void saveAmlReportJourAsync(string opType, string[] values, byte[] dataSend, byte[] dataReturn, string affixFileName, byte[] dataAffix, object userState) {
            // The callback is created lazily, once per instance.
            if ((this.saveAmlReportJourOperationCompleted == null)) {
                this.saveAmlReportJourOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAmlReportJourOperationCompleted);
            }
            // Same six values in the same order as the blocking call.
            this.InvokeAsync("saveAmlReportJour", new object[] {
                        opType,
                        values,
                        dataSend,
                        dataReturn,
                        affixFileName,
                        dataAffix}, this.saveAmlReportJourOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler that delivers the string array result.
        /// </summary>
        private void OnsaveAmlReportJourOperationCompleted(object arg) {
            // No handler means the returned strings are not delivered.
            if ((this.saveAmlReportJourCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, Results holds the string array at index 0.
                this.saveAmlReportJourCompletedEvent(this, new saveAmlReportJourCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches the bytes for one uniqueRowID from getAmlReportJourFilesReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAmlReportJourFilesReturn", DataType="base64Binary")]
        public byte[] getAmlReportJourFiles(string uniqueRowID) {
            // Single argument, wrapped in a one-element array.
            object[] results = this.Invoke("getAmlReportJourFiles", new object[] {
                        uniqueRowID});
            // Returns the decoded bytes, or null for a nil value.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void getAmlReportJourFilesAsync(string uniqueRowID) {
            this.getAmlReportJourFilesAsync(uniqueRowID, null);
        }

        /// <summary>
        /// Asynchronous fetch, reported through getAmlReportJourFilesCompletedEvent.
        /// </summary>
        public void getAmlReportJourFilesAsync(string uniqueRowID, object userState) {
            // Creates the delegate on the first call only.
            if ((this.getAmlReportJourFilesOperationCompleted == null)) {
                this.getAmlReportJourFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAmlReportJourFilesOperationCompleted);
            }
            // Encoded from the synchronous method's single parameter.
            this.InvokeAsync("getAmlReportJourFiles", new object[] {
                        uniqueRowID}, this.getAmlReportJourFilesOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the posted argument to the typed completed event.
        /// </summary>
        private void OngetAmlReportJourFilesOperationCompleted(object arg) {
            // Nothing is raised when there is no subscriber.
            if ((this.getAmlReportJourFilesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the bytes at index 0 on success.
                this.getAmlReportJourFilesCompletedEvent(this, new getAmlReportJourFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches the bytes for one fileID from getAmlReportJourFileReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAmlReportJourFileReturn", DataType="base64Binary")]
        public byte[] getAmlReportJourFile(string fileID) {
            // One argument in a one-element array.
            object[] results = this.Invoke("getAmlReportJourFile", new object[] {
                        fileID});
            // Decoded bytes are returned, with null passed through.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Starts the fetch without a state object.
        /// </summary>
        public void getAmlReportJourFileAsync(string fileID) {
            this.getAmlReportJourFileAsync(fileID, null);
        }

        /// <summary>
        /// Non-blocking fetch, reported through getAmlReportJourFileCompletedEvent.
        /// </summary>
        public void getAmlReportJourFileAsync(string fileID, object userState) {
            // The delegate is built once and reused.
            if ((this.getAmlReportJourFileOperationCompleted == null)) {
                this.getAmlReportJourFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAmlReportJourFileOperationCompleted);
            }
            // Encoded against getAmlReportJourFile's parameter list.
            this.InvokeAsync("getAmlReportJourFile", new object[] {
                        fileID}, this.getAmlReportJourFileOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the single-file fetch.
        /// </summary>
        private void OngetAmlReportJourFileOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.getAmlReportJourFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bytes, when present, are at index 0 of Results.
                this.getAmlReportJourFileCompletedEvent(this, new getAmlReportJourFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a string array and returns one string, with no base64 involved.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("saveAmlReportTableReturn")]
        public string saveAmlReportTable(string[] values) {
            // The array itself is the single parameter, so it is wrapped once more in the outer
            // object array. Passing the strings loose would make them separate parameters.
            object[] results = this.Invoke("saveAmlReportTable", new object[] {
                        values});
            // Casts the first response value to string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void saveAmlReportTableAsync(string[] values) {
            this.saveAmlReportTableAsync(values, null);
        }

        /// <summary>
        /// Asynchronous save, reported through saveAmlReportTableCompletedEvent.
        /// </summary>
        public void saveAmlReportTableAsync(string[] values, object userState) {
            // Lazy, one-time delegate creation.
            if ((this.saveAmlReportTableOperationCompleted == null)) {
                this.saveAmlReportTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAmlReportTableOperationCompleted);
            }
            // Keeps the same wrapping of values as one parameter.
            this.InvokeAsync("saveAmlReportTable", new object[] {
                        values}, this.saveAmlReportTableOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the returned string to subscribers.
        /// </summary>
        private void OnsaveAmlReportTableOperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.saveAmlReportTableCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, the string sits at index 0 of Results.
                this.saveAmlReportTableCompletedEvent(this, new saveAmlReportTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes tableID and returns the string array from getAmlReportTableUnitCodeReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAmlReportTableUnitCodeReturn")]
        public string[] getAmlReportTableUnitCode(string tableID) {
            // One argument in a one-element array.
            object[] results = this.Invoke("getAmlReportTableUnitCode", new object[] {
                        tableID});
            // Casts the first response value to a string array.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Starts the request with a null userState.
        /// </summary>
        public void getAmlReportTableUnitCodeAsync(string tableID) {
            this.getAmlReportTableUnitCodeAsync(tableID, null);
        }

        /// <summary>
        /// Non-blocking form, reported through getAmlReportTableUnitCodeCompletedEvent.
        /// </summary>
        public void getAmlReportTableUnitCodeAsync(string tableID, object userState) {
            // The delegate is created once per instance.
            if ((this.getAmlReportTableUnitCodeOperationCompleted == null)) {
                this.getAmlReportTableUnitCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAmlReportTableUnitCodeOperationCompleted);
            }
            // Encoded from the synchronous method's parameter.
            this.InvokeAsync("getAmlReportTableUnitCode", new object[] {
                        tableID}, this.getAmlReportTableUnitCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the unit code request.
        /// </summary>
        private void OngetAmlReportTableUnitCodeOperationCompleted(object arg) {
            // Raised only when a handler exists.
            if ((this.getAmlReportTableUnitCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results along with the error and cancellation state.
                this.getAmlReportTableUnitCodeCompletedEvent(this, new getAmlReportTableUnitCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an object array, so each element has whatever type the encoded response
        /// declares. Callers must check element types themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getReportTableExcelReturn")]
        public object[] getReportTableExcel(string tableID) {
            // Sends tableID as the only argument.
            object[] results = this.Invoke("getReportTableExcel", new object[] {
                        tableID});
            // Casts the first response value to an object array.
            return ((object[])(results[0]));
        }

        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void getReportTableExcelAsync(string tableID) {
            this.getReportTableExcelAsync(tableID, null);
        }

        /// <summary>
        /// Asynchronous form, reported through getReportTableExcelCompletedEvent.
        /// </summary>
        public void getReportTableExcelAsync(string tableID, object userState) {
            // The delegate is built on first use.
            if ((this.getReportTableExcelOperationCompleted == null)) {
                this.getReportTableExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportTableExcelOperationCompleted);
            }
            // Encoded against getReportTableExcel's parameter list.
            this.InvokeAsync("getReportTableExcel", new object[] {
                        tableID}, this.getReportTableExcelOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for this request.
        /// </summary>
        private void OngetReportTableExcelOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.getReportTableExcelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the object array at index 0 on success.
                this.getReportTableExcelCompletedEvent(this, new getReportTableExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an array of IDs and returns nothing, so a failure shows only as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void delReprtTableExcel(string[] tableIDs) {
            // The ID array is wrapped as a single parameter.
            this.Invoke("delReprtTableExcel", new object[] {
                        tableIDs});
        }

        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void delReprtTableExcelAsync(string[] tableIDs) {
            this.delReprtTableExcelAsync(tableIDs, null);
        }

        /// <summary>
        /// Non-blocking form, reported through delReprtTableExcelCompletedEvent.
        /// </summary>
        public void delReprtTableExcelAsync(string[] tableIDs, object userState) {
            // Lazy creation of the completion delegate.
            if ((this.delReprtTableExcelOperationCompleted == null)) {
                this.delReprtTableExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelReprtTableExcelOperationCompleted);
            }
            // Same single-parameter wrapping as the blocking call.
            this.InvokeAsync("delReprtTableExcel", new object[] {
                        tableIDs}, this.delReprtTableExcelOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler with no result to unpack.
        /// </summary>
        private void OndelReprtTableExcelOperationCompleted(object arg) {
            // An unattached event means errors go unseen.
            if ((this.delReprtTableExcelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because the operation returns no value.
                this.delReprtTableExcelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes tableNo and tableID and returns the bytes of getAmlReportTableReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAmlReportTableReturn", DataType="base64Binary")]
        public byte[] getAmlReportTable(string tableNo, string tableID) {
            // The two strings are sent in declared order.
            object[] results = this.Invoke("getAmlReportTable", new object[] {
                        tableNo,
                        tableID});
            // Decoded bytes are returned, with null passed through.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Starts the request without a state object.
        /// </summary>
        public void getAmlReportTableAsync(string tableNo, string tableID) {
            this.getAmlReportTableAsync(tableNo, tableID, null);
        }

        /// <summary>
        /// Asynchronous form, reported through getAmlReportTableCompletedEvent.
        /// </summary>
        public void getAmlReportTableAsync(string tableNo, string tableID, object userState) {
            // The delegate is created once per instance.
            if ((this.getAmlReportTableOperationCompleted == null)) {
                this.getAmlReportTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAmlReportTableOperationCompleted);
            }
            // Same two values in the same order as the synchronous method.
            this.InvokeAsync("getAmlReportTable", new object[] {
                        tableNo,
                        tableID}, this.getAmlReportTableOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the posted argument to the typed event.
        /// </summary>
        private void OngetAmlReportTableOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.getAmlReportTableCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bytes, when present, are at index 0 of Results.
                this.getAmlReportTableCompletedEvent(this, new getAmlReportTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Five strings and a base64 byte array, with no return value. The bytes parameter carries
        /// the base64Binary setting on the parameter itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveAmlReportTableD(string tableNo, string tableID, string beginDate, string endDate, string dealFlag, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] bytes) {
            // Six values in declared order, with the bytes last. As elsewhere, 3 bytes of data
            // become 4 characters on the wire.
            this.Invoke("saveAmlReportTableD", new object[] {
                        tableNo,
                        tableID,
                        beginDate,
                        endDate,
                        dealFlag,
                        bytes});
        }

        /// <summary>
        /// Forwards all six values and a null userState.
        /// </summary>
        public void saveAmlReportTableDAsync(string tableNo, string tableID, string beginDate, string endDate, string dealFlag, byte[] bytes) {
            this.saveAmlReportTableDAsync(tableNo, tableID, beginDate, endDate, dealFlag, bytes, null);
        }

        /// <summary>
        /// Starts the save without blocking, and its completion is routed through the
        /// saveAmlReportTableDOperationCompleted callback.
        /// </summary>
        public void saveAmlReportTableDAsync(string tableNo, string tableID, string beginDate, string endDate, string dealFlag, byte[] bytes, object userState) {
            // The callback is created on the first call and reused afterwards.
            if ((this.saveAmlReportTableDOperationCompleted == null)) {
                this.saveAmlReportTableDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAmlReportTableDOperationCompleted);
            }
            // Encoded against saveAmlReportTableD's parameter list, including its base64 setting
            // for bytes.
            this.InvokeAsync("saveAmlReportTableD", new object[] {
                        tableNo,
                        tableID,
                        beginDate,
                        endDate,
                        dealFlag,
                        bytes}, this.saveAmlReportTableDOperationCompleted, userState);
        }
    }
}
