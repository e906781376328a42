/*
 * Exposes calls to a remote SOAP RPC service through a SoapHttpClientProtocol proxy, each in a
 * blocking form and an event-based asynchronous form. A blocking call packs its arguments into an
 * object array for Invoke and casts element 0 of the reply. The async form hands the same array to
 * InvokeAsync with a cached SendOrPostCallback and a caller token. When the reply arrives, that
 * callback unpacks InvokeCompletedEventArgs and raises the matching Completed event, whose add and
 * remove accessors write into the same private delegate fields the callbacks read, so handlers
 * must be attached before a call completes to hear about it.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Subscribing combines the handler into the private delegate field and unsubscribing
        /// removes it. Once the last handler is removed the field becomes null, which is the case
        /// the completion callbacks below test for before raising anything.
        /// </summary>
        public event getProductColumn2CompletedEventHandler getProductColumn2Completed {
            add { this.getProductColumn2CompletedEvent += value; }
            remove { this.getProductColumn2CompletedEvent -= value; }
        }

        /// <summary>
        /// Same forwarding pattern as above: each event owns one delegate field, so handlers added
        /// to one operation's event never fire for another operation.
        /// </summary>
        public event getNewColumnIdCompletedEventHandler getNewColumnIdCompleted {
            add { this.getNewColumnIdCompletedEvent += value; }
            remove { this.getNewColumnIdCompletedEvent -= value; }
        }

        public event getPdfInfoCompletedEventHandler getPdfInfoCompleted {
            add { this.getPdfInfoCompletedEvent += value; }
            remove { this.getPdfInfoCompletedEvent -= value; }
        }

        public event getProdPlanInfoCompletedEventHandler getProdPlanInfoCompleted {
            add { this.getProdPlanInfoCompletedEvent += value; }
            remove { this.getProdPlanInfoCompletedEvent -= value; }
        }

        public event getProdhandbookCompletedEventHandler getProdhandbookCompleted {
            add { this.getProdhandbookCompletedEvent += value; }
            remove { this.getProdhandbookCompletedEvent -= value; }
        }

        public event getProdCatalogDictInfoCompletedEventHandler getProdCatalogDictInfoCompleted {
            add { this.getProdCatalogDictInfoCompletedEvent += value; }
            remove { this.getProdCatalogDictInfoCompletedEvent -= value; }
        }

        public event SaveColumnCompletedEventHandler SaveColumnCompleted {
            add { this.SaveColumnCompletedEvent += value; }
            remove { this.SaveColumnCompletedEvent -= value; }
        }

        public event UpdateProdStageCompletedEventHandler UpdateProdStageCompleted {
            add { this.UpdateProdStageCompletedEvent += value; }
            remove { this.UpdateProdStageCompletedEvent -= value; }
        }

        public event getMakeProdInfoCompletedEventHandler getMakeProdInfoCompleted {
            add { this.getMakeProdInfoCompletedEvent += value; }
            remove { this.getMakeProdInfoCompletedEvent -= value; }
        }

        public event infoRevertGFCompletedEventHandler infoRevertGFCompleted {
            add { this.infoRevertGFCompletedEvent += value; }
            remove { this.infoRevertGFCompletedEvent -= value; }
        }

        public event GroupinfoRevertGFCompletedEventHandler GroupinfoRevertGFCompleted {
            add { this.GroupinfoRevertGFCompletedEvent += value; }
            remove { this.GroupinfoRevertGFCompletedEvent -= value; }
        }

        public event GFsaveAnswerQuestionCompletedEventHandler GFsaveAnswerQuestionCompleted {
            add { this.GFsaveAnswerQuestionCompletedEvent += value; }
            remove { this.GFsaveAnswerQuestionCompletedEvent -= value; }
        }

        public event getVipCustAnswerCompletedEventHandler getVipCustAnswerCompleted {
            add { this.getVipCustAnswerCompletedEvent += value; }
            remove { this.getVipCustAnswerCompletedEvent -= value; }
        }

        public event GFgetDocTypeCompletedEventHandler GFgetDocTypeCompleted {
            add { this.GFgetDocTypeCompletedEvent += value; }
            remove { this.GFgetDocTypeCompletedEvent -= value; }
        }

        public event GFgetCustDocCompletedEventHandler GFgetCustDocCompleted {
            add { this.GFgetCustDocCompletedEvent += value; }
            remove { this.GFgetCustDocCompletedEvent -= value; }
        }

        public event GFsavecustdocCompletedEventHandler GFsavecustdocCompleted {
            add { this.GFsavecustdocCompletedEvent += value; }
            remove { this.GFsavecustdocCompletedEvent -= value; }
        }

        public event GFdelcustdocCompletedEventHandler GFdelcustdocCompleted {
            add { this.GFdelcustdocCompletedEvent += value; }
            remove { this.GFdelcustdocCompletedEvent -= value; }
        }

        public event GFgetCustDocContentCompletedEventHandler GFgetCustDocContentCompleted {
            add { this.GFgetCustDocContentCompletedEvent += value; }
            remove { this.GFgetCustDocContentCompletedEvent -= value; }
        }

        public event getkaituobrokerinfoCompletedEventHandler getkaituobrokerinfoCompleted {
            add { this.getkaituobrokerinfoCompletedEvent += value; }
            remove { this.getkaituobrokerinfoCompletedEvent -= value; }
        }

        public event getBondInfoCompletedEventHandler getBondInfoCompleted {
            add { this.getBondInfoCompletedEvent += value; }
            remove { this.getBondInfoCompletedEvent -= value; }
        }

        public event getFundInAndOutCompletedEventHandler getFundInAndOutCompleted {
            add { this.getFundInAndOutCompletedEvent += value; }
            remove { this.getFundInAndOutCompletedEvent -= value; }
        }

        public event SCRMFortuneGetParmsCompletedEventHandler SCRMFortuneGetParmsCompleted {
            add { this.SCRMFortuneGetParmsCompletedEvent += value; }
            remove { this.SCRMFortuneGetParmsCompletedEvent -= value; }
        }

        public event InsertSubjectDetailInfoCompletedEventHandler InsertSubjectDetailInfoCompleted {
            add { this.InsertSubjectDetailInfoCompletedEvent += value; }
            remove { this.InsertSubjectDetailInfoCompletedEvent -= value; }
        }

        public event getSubjectAccessoryContentCompletedEventHandler getSubjectAccessoryContentCompleted {
            add { this.getSubjectAccessoryContentCompletedEvent += value; }
            remove { this.getSubjectAccessoryContentCompletedEvent -= value; }
        }

        /// <summary>
        /// RPC-style call with an empty SOAP action. The request and response namespaces differ, so
        /// the reply must use the response namespace for the serializer to match the return
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getGroupReturn", DataType="base64Binary")]
        public byte[] getGroup() {
            // getGroup takes no parameters, hence the empty array. The serializer decodes the
            // base64 text of the getGroupReturn element into the byte array at index 0. A nil
            // return element yields null here rather than an exception, because casting null to
            // byte[] succeeds.
            object[] results = this.Invoke("getGroup", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as the caller token, so the completion event
        /// cannot tell this call apart from other null-token calls.
        /// </summary>
        public void getGroupAsync() {
            this.getGroupAsync(null);
        }
        
        public void getGroupAsync(object userState) {
            // The callback delegate is built on the first async call and reused for every later
            // one on this proxy instance, so all getGroup completions flow through one method.
            if ((this.getGroupOperationCompleted == null)) {
                this.getGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupOperationCompleted);
            }
            // Returns at once; when the reply, fault or cancellation arrives, the callback is
            // posted back through the synchronization context that was current when this call
            // started, such as a UI thread.
            this.InvokeAsync("getGroup", new object[0], this.getGroupOperationCompleted, userState);
        }
        
        private void OngetGroupOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped, including any error, so a fault from an
            // unobserved async call goes unnoticed.
            if ((this.getGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, the Error, the cancel flag and the caller token are
                // forwarded, so a handler can match the reply to its request through UserState.
                this.getGroupCompletedEvent(this, new getGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void addFilter(string function_id, string filter, string comb_name) {
            // The service returns nothing, so the reply array is ignored; a SOAP fault still
            // surfaces as an exception thrown from Invoke.
            this.Invoke("addFilter", new object[] {
                        function_id,
                        filter,
                        comb_name});
        }
        
        public void addFilterAsync(string function_id, string filter, string comb_name) {
            this.addFilterAsync(function_id, filter, comb_name, null);
        }
        
        public void addFilterAsync(string function_id, string filter, string comb_name, object userState) {
            if ((this.addFilterOperationCompleted == null)) {
                this.addFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFilterOperationCompleted);
            }
            // Array order must follow the method's parameter order (function_id, filter,
            // comb_name), since Invoke maps entries to parameters by position.
            this.InvokeAsync("addFilter", new object[] {
                        function_id,
                        filter,
                        comb_name}, this.addFilterOperationCompleted, userState);
        }
        
        private void OnaddFilterOperationCompleted(object arg) {
            if ((this.addFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value, plain AsyncCompletedEventArgs is enough; handlers still
                // learn of errors and cancellation through it.
                this.addFilterCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("loginReturn")]
        public bool login(string sUserID, string password, string[] clientInfo) {
            // clientInfo is sent as a string array, so an empty array and a null array are
            // different inputs on the wire.
            object[] results = this.Invoke("login", new object[] {
                        sUserID,
                        password,
                        clientInfo});
            // Unboxed straight to bool; if the reply carried no value, results[0] would be null
            // and this unboxing would throw NullReferenceException.
            return ((bool)(results[0]));
        }
        
        public void loginAsync(string sUserID, string password, string[] clientInfo) {
            this.loginAsync(sUserID, password, clientInfo, null);
        }
        
        /// <summary>
        /// userState is the token handed back in the completion event; callers that start several
        /// logins at once need distinct tokens to tell the replies apart.
        /// </summary>
        public void loginAsync(string sUserID, string password, string[] clientInfo, object userState) {
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            // Sends the same three arguments, in the same order, as the blocking login, so both
            // forms hit one server operation.
            this.InvokeAsync("login", new object[] {
                        sUserID,
                        password,
                        clientInfo}, this.loginOperationCompleted, userState);
        }
        
        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // loginCompletedEventArgs receives the raw Results array; the boolean reply stays
                // at index 0, just as in the blocking form.
                this.loginCompletedEvent(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
