/*
 * Turns calls to a remote SOAP service into typed C# methods. Each operation has a blocking method
 * that passes its name and an ordered argument array to the base class's Invoke; most of them
 * return the first result as a byte array. Async overloads start the same call without blocking.
 * Each overload caches one SendOrPostCallback per operation in a field and hands it to
 * InvokeAsync; that callback later wraps the base class's InvokeCompletedEventArgs in the
 * operation's own completed-event arguments and raises the matching event. A caller must subscribe
 * to an operation's event before starting its Async call, or the outcome is never seen.
 */
namespace Fenbevel.Services.Eldafen {
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void getVipListByCompanyIdAsync(string VIPCOMPANYID, object userState) {
            // The callback delegate is built only on the first Async call of this operation and
            // kept in this field, so later calls reuse the same instance instead of allocating a
            // new one each time.
            if ((this.getVipListByCompanyIdOperationCompleted == null)) {
                this.getVipListByCompanyIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVipListByCompanyIdOperationCompleted);
            }
            // InvokeAsync treats the string as the name of a client method whose SOAP attributes
            // describe the call, so it has to match a method of this class called
            // getVipListByCompanyId exactly; the one-element array supplies VIPCOMPANYID as its
            // only argument.
            this.InvokeAsync("getVipListByCompanyId", new object[] {
                        VIPCOMPANYID}, this.getVipListByCompanyIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the request started above has finished, posted through the synchronization
        /// context captured when the call began, so for a call started on a UI thread the event
        /// handlers run back on that thread.
        /// </summary>
        private void OngetVipListByCompanyIdOperationCompleted(object arg) {
            // When nothing is subscribed, the outcome of the call, including any error or
            // cancellation, is discarded without any notice to the caller.
            if ((this.getVipListByCompanyIdCompletedEvent != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync posts to this
                // callback, which is why the plain object parameter can be cast without a check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a
                // handler should look at Error and Cancelled before trusting anything derived from
                // Results.
                this.getVipListByCompanyIdCompletedEvent(this, new getVipListByCompanyIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTemplateClassProductReturn", DataType="base64Binary")]
        public byte[] getTemplateClassProduct() {
            // Invoke blocks the calling thread until the response arrives, and it throws on a SOAP
            // fault or a transport failure instead of returning; the empty array is sent because
            // this operation takes no arguments.
            object[] results = this.Invoke("getTemplateClassProduct", new object[0]);
            // The single return value sits in the first slot of the results array. The return
            // attribute declares it base64Binary, so the XML text has already been decoded into
            // raw bytes before this cast, and a null value passes through the cast as null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getTemplateClassProductAsync() {
            // Passing null as the user state means the completion event reports null as UserState,
            // so overlapping calls of this operation cannot be told apart through it.
            this.getTemplateClassProductAsync(null);
        }
        
        /// <remarks/>
        public void getTemplateClassProductAsync(object userState) {
            // The cache check repeats the lazy creation used by every Async overload, so only the
            // first call of this operation pays for building the delegate.
            if ((this.getTemplateClassProductOperationCompleted == null)) {
                this.getTemplateClassProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTemplateClassProductOperationCompleted);
            }
            // Every call of this operation shares the one cached callback; a single call is
            // identified only by userState, which also comes back in the event arguments and is
            // the key that CancelAsync accepts.
            this.InvokeAsync("getTemplateClassProduct", new object[0], this.getTemplateClassProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion for getTemplateClassProduct and raises
        /// getTemplateClassProductCompletedEvent, whose arguments are built from the decoded
        /// result, error, cancel flag and user state.
        /// </summary>
        private void OngetTemplateClassProductOperationCompleted(object arg) {
            if ((this.getTemplateClassProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as the sender, so one handler can serve
                // several client instances and still tell which one finished.
                this.getTemplateClassProductCompletedEvent(this, new getTemplateClassProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("gettkquestionTypeProductReturn", DataType="base64Binary")]
        public byte[] gettkquestionTypeProduct() {
            // Like getTemplateClassProduct, this operation takes no arguments, and the name string
            // must stay identical to the method name for Invoke to find its SOAP description.
            object[] results = this.Invoke("gettkquestionTypeProduct", new object[0]);
            // The first and only result is the base64-decoded payload, returned to the caller
            // exactly as it was deserialized.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void gettkquestionTypeProductAsync() {
            // Forwards to the overload below with a null user state, so UserState in the
            // completion arguments will be null.
            this.gettkquestionTypeProductAsync(null);
        }
        
        /// <remarks/>
        public void gettkquestionTypeProductAsync(object userState) {
            // The callback for gettkquestionTypeProduct lives in its own field, so completions of
            // this operation never reach another operation's event.
            if ((this.gettkquestionTypeProductOperationCompleted == null)) {
                this.gettkquestionTypeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OngettkquestionTypeProductOperationCompleted);
            }
            // No arguments are sent, matching the synchronous method; the result later reaches
            // gettkquestionTypeProductCompletedEvent through the cached callback.
            this.InvokeAsync("gettkquestionTypeProduct", new object[0], this.gettkquestionTypeProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into
        /// gettkquestionTypeProductCompletedEventArgs before raising
        /// gettkquestionTypeProductCompletedEvent.
        /// </summary>
        private void OngettkquestionTypeProductOperationCompleted(object arg) {
            if ((this.gettkquestionTypeProductCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gettkquestionTypeProductCompletedEvent(this, new gettkquestionTypeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getproductexamReturn", DataType="base64Binary")]
        public byte[] getproductexam() {
            // Sends the parameterless getproductexam request and waits for it; any fault surfaces
            // here as an exception from Invoke rather than as a null array.
            object[] results = this.Invoke("getproductexam", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getproductexamAsync() {
            // Starts getproductexam without a user state; cancelling this specific call later
            // through CancelAsync needs a non-null state, so it requires the other overload.
            this.getproductexamAsync(null);
        }
        
        /// <remarks/>
        public void getproductexamAsync(object userState) {
            // Builds the callback for getproductexam only once and stores it for every later call
            // of this operation.
            if ((this.getproductexamOperationCompleted == null)) {
                this.getproductexamOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetproductexamOperationCompleted);
            }
            this.InvokeAsync("getproductexam", new object[0], this.getproductexamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getproductexamCompletedEvent only when a handler is attached, wrapping the
        /// results in getproductexamCompletedEventArgs.
        /// </summary>
        private void OngetproductexamOperationCompleted(object arg) {
            if ((this.getproductexamCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getproductexamCompletedEvent(this, new getproductexamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getproductquestionReturn", DataType="base64Binary")]
        public byte[] getproductquestion(string exam_no) {
            // Each array element is serialized against the parameter at the same position in this
            // method's signature; here exam_no is a string, while getProductPaperView sends an int
            // under the same parameter name.
            object[] results = this.Invoke("getproductquestion", new object[] {
                        exam_no});
            // Returns the decoded bytes from the first result slot, the same way as the
            // parameterless byte-array operations.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getproductquestionAsync(string exam_no) {
            // Keeps exam_no and passes a null user state to the overload that actually starts the
            // call.
            this.getproductquestionAsync(exam_no, null);
        }
        
        /// <remarks/>
        public void getproductquestionAsync(string exam_no, object userState) {
            // Creates the getproductquestion callback lazily and reuses it for every later call.
            if ((this.getproductquestionOperationCompleted == null)) {
                this.getproductquestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetproductquestionOperationCompleted);
            }
            // The argument array must match the synchronous method's single exam_no parameter,
            // because InvokeAsync serializes it using that method's description.
            this.InvokeAsync("getproductquestion", new object[] {
                        exam_no}, this.getproductquestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// This operation's event is named getproductquestionCompleted, without the Event suffix
        /// that the earlier operations use, so subscribers must attach to that exact name.
        /// </summary>
        private void OngetproductquestionOperationCompleted(object arg) {
            if ((this.getproductquestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getproductquestionCompleted(this, new getproductquestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("gethavecheckproductquestionReturn", DataType="base64Binary")]
        public byte[] gethavecheckproductquestion(string exam_no) {
            // Sends exam_no to the gethavecheckproductquestion operation and blocks until its
            // base64 result has been decoded.
            object[] results = this.Invoke("gethavecheckproductquestion", new object[] {
                        exam_no});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void gethavecheckproductquestionAsync(string exam_no) {
            // Adds a null user state and delegates to the full overload.
            this.gethavecheckproductquestionAsync(exam_no, null);
        }
        
        /// <remarks/>
        public void gethavecheckproductquestionAsync(string exam_no, object userState) {
            // Caches the callback so repeated gethavecheckproductquestion calls share one
            // delegate.
            if ((this.gethavecheckproductquestionOperationCompleted == null)) {
                this.gethavecheckproductquestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngethavecheckproductquestionOperationCompleted);
            }
            // Starts the call with the same single-string payload as the blocking version;
            // completion goes to gethavecheckproductquestionCompleted.
            this.InvokeAsync("gethavecheckproductquestion", new object[] {
                        exam_no}, this.gethavecheckproductquestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome to subscribers of gethavecheckproductquestionCompleted, wrapped in
        /// its own event-arguments type.
        /// </summary>
        private void OngethavecheckproductquestionOperationCompleted(object arg) {
            if ((this.gethavecheckproductquestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gethavecheckproductquestionCompleted(this, new gethavecheckproductquestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveproductquestion(string exam_no, string strsingle, string strmulti, string stranswer, string userid) {
            // This operation returns nothing, but Invoke still blocks until the reply and still
            // throws on a fault; the returned array is ignored. All five arguments are strings, so
            // putting them in the wrong order compiles but sends each value under the wrong
            // parameter name.
            this.Invoke("saveproductquestion", new object[] {
                        exam_no,
                        strsingle,
                        strmulti,
                        stranswer,
                        userid});
        }
        
        /// <remarks/>
        public void saveproductquestionAsync(string exam_no, string strsingle, string strmulti, string stranswer, string userid) {
            // Passes all five strings through unchanged and supplies a null user state.
            this.saveproductquestionAsync(exam_no, strsingle, strmulti, stranswer, userid, null);
        }
        
        /// <remarks/>
        public void saveproductquestionAsync(string exam_no, string strsingle, string strmulti, string stranswer, string userid, object userState) {
            // Creates the saveproductquestion callback once and keeps it in its field.
            if ((this.saveproductquestionOperationCompleted == null)) {
                this.saveproductquestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveproductquestionOperationCompleted);
            }
            // The array order exam_no, strsingle, strmulti, stranswer, userid must stay aligned
            // with the synchronous method's parameters, since elements are paired with parameters
            // by position.
            this.InvokeAsync("saveproductquestion", new object[] {
                        exam_no,
                        strsingle,
                        strmulti,
                        stranswer,
                        userid}, this.saveproductquestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of a save carries no data, so the handler passes on only whether the call
        /// failed, was cancelled, and which user state started it.
        /// </summary>
        private void OnsaveproductquestionOperationCompleted(object arg) {
            if ((this.saveproductquestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no return value; a
                // handler learns that the save succeeded only from Error being null and Cancelled
                // being false.
                this.saveproductquestionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductPaperViewReturn", DataType="base64Binary")]
        public byte[] getProductPaperView(int exam_no) {
            // The int exam_no is boxed into the object array and serialized as an integer, so
            // callers holding a string identifier must parse it before calling.
            object[] results = this.Invoke("getProductPaperView", new object[] {
                        exam_no});
            // Returns the base64-decoded view bytes from the first result slot.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductPaperViewAsync(int exam_no) {
            // Forwards the int exam_no with a null user state.
            this.getProductPaperViewAsync(exam_no, null);
        }
        
        /// <remarks/>
        public void getProductPaperViewAsync(int exam_no, object userState) {
            // Builds the getProductPaperView callback on the first Async call only.
            if ((this.getProductPaperViewOperationCompleted == null)) {
                this.getProductPaperViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductPaperViewOperationCompleted);
            }
            // The boxed int is sent the same way as in the blocking call; the result is delivered
            // through getProductPaperViewCompleted.
            this.InvokeAsync("getProductPaperView", new object[] {
                        exam_no}, this.getProductPaperViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProductPaperViewCompleted with a getProductPaperViewCompletedEventArgs built
        /// from the posted completion data.
        /// </summary>
        private void OngetProductPaperViewOperationCompleted(object arg) {
            if ((this.getProductPaperViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductPaperViewCompleted(this, new getProductPaperViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAnswerModelReturn", DataType="base64Binary")]
        public byte[] getAnswerModel() {
            // Parameterless request whose whole reply is a single base64Binary element, decoded
            // here into a byte array.
            object[] results = this.Invoke("getAnswerModel", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getAnswerModelAsync() {
            // Starts getAnswerModel with no user state to tell the call apart.
            this.getAnswerModelAsync(null);
        }
        
        /// <remarks/>
        public void getAnswerModelAsync(object userState) {
            // Stores the getAnswerModel callback after creating it once.
            if ((this.getAnswerModelOperationCompleted == null)) {
                this.getAnswerModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAnswerModelOperationCompleted);
            }
            // Sends an empty argument array, mirroring the blocking method, and routes completion
            // to the cached callback.
            this.InvokeAsync("getAnswerModel", new object[0], this.getAnswerModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data to getAnswerModelCompletedEventArgs and raises
        /// getAnswerModelCompleted when it has subscribers.
        /// </summary>
        private void OngetAnswerModelOperationCompleted(object arg) {
            if ((this.getAnswerModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAnswerModelCompleted(this, new getAnswerModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveAnswerQuestion(string branch_id, string cap_account, string exam_no, string template_no, string title_no, string sub_title_no, string answer, string userid) {
            // Eight string arguments are paired with parameters by position. For example, swapping
            // title_no and sub_title_no in this array would still compile, but each value would be
            // sent under the other's name.
            this.Invoke("saveAnswerQuestion", new object[] {
                        branch_id,
                        cap_account,
                        exam_no,
                        template_no,
                        title_no,
                        sub_title_no,
                        answer,
                        userid});
        }
        
        /// <remarks/>
        public void saveAnswerQuestionAsync(string branch_id, string cap_account, string exam_no, string template_no, string title_no, string sub_title_no, string answer, string userid) {
            // Forwards all eight values in the same order and adds a null user state.
            this.saveAnswerQuestionAsync(branch_id, cap_account, exam_no, template_no, title_no, sub_title_no, answer, userid, null);
        }
        
        /// <remarks/>
        public void saveAnswerQuestionAsync(string branch_id, string cap_account, string exam_no, string template_no, string title_no, string sub_title_no, string answer, string userid, object userState) {
            // Lazily creates the saveAnswerQuestion callback and reuses it afterwards.
            if ((this.saveAnswerQuestionOperationCompleted == null)) {
                this.saveAnswerQuestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAnswerQuestionOperationCompleted);
            }
            // The array order here must match both the blocking method's signature and the array
            // used in saveAnswerQuestion, from branch_id through userid.
            this.InvokeAsync("saveAnswerQuestion", new object[] {
                        branch_id,
                        cap_account,
                        exam_no,
                        template_no,
                        title_no,
                        sub_title_no,
                        answer,
                        userid}, this.saveAnswerQuestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no return value, only the error, cancellation and user state are reported to
        /// saveAnswerQuestionCompleted.
        /// </summary>
        private void OnsaveAnswerQuestionOperationCompleted(object arg) {
            if ((this.saveAnswerQuestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAnswerQuestionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductCatalogReturn", DataType="base64Binary")]
        public byte[] getProductCatalog() {
            // Fetches getProductCatalog with no arguments and returns the decoded bytes, or null
            // if the deserialized value was null.
            object[] results = this.Invoke("getProductCatalog", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductCatalogAsync() {
            // Delegates to the user-state overload with null.
            this.getProductCatalogAsync(null);
        }
        
        /// <remarks/>
        public void getProductCatalogAsync(object userState) {
            // Caches the getProductCatalog callback on first use.
            if ((this.getProductCatalogOperationCompleted == null)) {
                this.getProductCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductCatalogOperationCompleted);
            }
            this.InvokeAsync("getProductCatalog", new object[0], this.getProductCatalogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProductCatalogCompleted with the call's results wrapped in
        /// getProductCatalogCompletedEventArgs.
        /// </summary>
        private void OngetProductCatalogOperationCompleted(object arg) {
            if ((this.getProductCatalogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductCatalogCompleted(this, new getProductCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCustLevelReturn", DataType="base64Binary")]
        public byte[] getCustLevel(string cust_id) {
            // Sends cust_id as the single argument and returns the decoded base64 payload from the
            // first result slot.
            object[] results = this.Invoke("getCustLevel", new object[] {
                        cust_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCustLevelAsync(string cust_id) {
            // Forwards cust_id with a null user state.
            this.getCustLevelAsync(cust_id, null);
        }
        
        /// <remarks/>
        public void getCustLevelAsync(string cust_id, object userState) {
            // Creates the getCustLevel callback once per client instance.
            if ((this.getCustLevelOperationCompleted == null)) {
                this.getCustLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustLevelOperationCompleted);
            }
            this.InvokeAsync("getCustLevel", new object[] {
                        cust_id}, this.getCustLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completed getCustLevel outcome to getCustLevelCompleted subscribers, if there
        /// are any.
        /// </summary>
        private void OngetCustLevelOperationCompleted(object arg) {
            if ((this.getCustLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustLevelCompleted(this, new getCustLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveCustProductSubscribe(string cust_id, string vip_level, string bear_level, string sub_str, string usreid) {
            // The fifth parameter is spelled usreid, and that name travels with the call; the five
            // strings must stay in this order because they are matched to parameters by position.
            this.Invoke("saveCustProductSubscribe", new object[] {
                        cust_id,
                        vip_level,
                        bear_level,
                        sub_str,
                        usreid});
        }
        
        /// <remarks/>
        public void saveCustProductSubscribeAsync(string cust_id, string vip_level, string bear_level, string sub_str, string usreid) {
            // Passes the five values through unchanged and adds a null user state.
            this.saveCustProductSubscribeAsync(cust_id, vip_level, bear_level, sub_str, usreid, null);
        }
        
        /// <remarks/>
        public void saveCustProductSubscribeAsync(string cust_id, string vip_level, string bear_level, string sub_str, string usreid, object userState) {
            // Lazily builds the saveCustProductSubscribe callback.
            if ((this.saveCustProductSubscribeOperationCompleted == null)) {
                this.saveCustProductSubscribeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCustProductSubscribeOperationCompleted);
            }
            // The argument order cust_id, vip_level, bear_level, sub_str, usreid matches the
            // blocking method exactly.
            this.InvokeAsync("saveCustProductSubscribe", new object[] {
                        cust_id,
                        vip_level,
                        bear_level,
                        sub_str,
                        usreid}, this.saveCustProductSubscribeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only success or failure, because the operation returns no value.
        /// </summary>
        private void OnsaveCustProductSubscribeOperationCompleted(object arg) {
            if ((this.saveCustProductSubscribeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCustProductSubscribeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteCustProductSubscribe(string cust_id) {
            // A one-argument void call that blocks until the server answers; a failure on the
            // server side surfaces as an exception rather than as a return value.
            this.Invoke("deleteCustProductSubscribe", new object[] {
                        cust_id});
        }
        
        /// <remarks/>
        public void deleteCustProductSubscribeAsync(string cust_id) {
            // Forwards cust_id with a null user state.
            this.deleteCustProductSubscribeAsync(cust_id, null);
        }
        
        /// <remarks/>
        public void deleteCustProductSubscribeAsync(string cust_id, object userState) {
            // Creates the deleteCustProductSubscribe callback once and reuses it.
            if ((this.deleteCustProductSubscribeOperationCompleted == null)) {
                this.deleteCustProductSubscribeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCustProductSubscribeOperationCompleted);
            }
            this.InvokeAsync("deleteCustProductSubscribe", new object[] {
                        cust_id}, this.deleteCustProductSubscribeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteCustProductSubscribeCompleted with AsyncCompletedEventArgs, since there are
        /// no results to carry.
        /// </summary>
        private void OndeleteCustProductSubscribeOperationCompleted(object arg) {
            if ((this.deleteCustProductSubscribeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCustProductSubscribeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getHaveCheckProductLevelReturn", DataType="base64Binary")]
        public byte[] getHaveCheckProductLevel(string catalog_id) {
            // Sends catalog_id and returns the decoded bytes of the single return element.
            object[] results = this.Invoke("getHaveCheckProductLevel", new object[] {
                        catalog_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getHaveCheckProductLevelAsync(string catalog_id) {
            // Adds a null user state and forwards catalog_id.
            this.getHaveCheckProductLevelAsync(catalog_id, null);
        }
        
        /// <remarks/>
        public void getHaveCheckProductLevelAsync(string catalog_id, object userState) {
            // Caches the getHaveCheckProductLevel callback on the first Async call.
            if ((this.getHaveCheckProductLevelOperationCompleted == null)) {
                this.getHaveCheckProductLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHaveCheckProductLevelOperationCompleted);
            }
            this.InvokeAsync("getHaveCheckProductLevel", new object[] {
                        catalog_id}, this.getHaveCheckProductLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in getHaveCheckProductLevelCompletedEventArgs for
        /// getHaveCheckProductLevelCompleted subscribers.
        /// </summary>
        private void OngetHaveCheckProductLevelOperationCompleted(object arg) {
            if ((this.getHaveCheckProductLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHaveCheckProductLevelCompleted(this, new getHaveCheckProductLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getHaveSubProductByIdReturn", DataType="base64Binary")]
        public byte[] getHaveSubProductById(string cust_id) {
            // Looks up by cust_id, like getCustLevel, and returns the decoded byte payload from
            // the first result slot.
            object[] results = this.Invoke("getHaveSubProductById", new object[] {
                        cust_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getHaveSubProductByIdAsync(string cust_id) {
            // Forwards cust_id with a null user state.
            this.getHaveSubProductByIdAsync(cust_id, null);
        }
        
        /// <remarks/>
        public void getHaveSubProductByIdAsync(string cust_id, object userState) {
            // Builds the getHaveSubProductById callback only once.
            if ((this.getHaveSubProductByIdOperationCompleted == null)) {
                this.getHaveSubProductByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHaveSubProductByIdOperationCompleted);
            }
            this.InvokeAsync("getHaveSubProductById", new object[] {
                        cust_id}, this.getHaveSubProductByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getHaveSubProductByIdCompleted with the posted results, error, cancel flag and
        /// user state.
        /// </summary>
        private void OngetHaveSubProductByIdOperationCompleted(object arg) {
            if ((this.getHaveSubProductByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHaveSubProductByIdCompleted(this, new getHaveSubProductByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductColumnReturn", DataType="base64Binary")]
        public byte[] getProductColumn() {
            // Parameterless request for getProductColumn; the decoded bytes are returned as they
            // were deserialized.
            object[] results = this.Invoke("getProductColumn", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductColumnAsync() {
            // Starts getProductColumn with a null user state.
            this.getProductColumnAsync(null);
        }
        
        /// <remarks/>
        public void getProductColumnAsync(object userState) {
            // Caches the getProductColumn callback.
            if ((this.getProductColumnOperationCompleted == null)) {
                this.getProductColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductColumnOperationCompleted);
            }
            this.InvokeAsync("getProductColumn", new object[0], this.getProductColumnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProductColumnCompleted with getProductColumnCompletedEventArgs when a handler
        /// is attached.
        /// </summary>
        private void OngetProductColumnOperationCompleted(object arg) {
            if ((this.getProductColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductColumnCompleted(this, new getProductColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProdProductByColumnidReturn", DataType="base64Binary")]
        public byte[] getProdProductByColumnid(string columnid) {
            // Sends columnid as the only argument and returns the decoded result bytes.
            object[] results = this.Invoke("getProdProductByColumnid", new object[] {
                        columnid});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getProdProductByColumnidAsync(string columnid) {
            // Forwards columnid with a null user state.
            this.getProdProductByColumnidAsync(columnid, null);
        }
        
        /// <remarks/>
        public void getProdProductByColumnidAsync(string columnid, object userState) {
            // Lazily creates the getProdProductByColumnid callback.
            if ((this.getProdProductByColumnidOperationCompleted == null)) {
                this.getProdProductByColumnidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProdProductByColumnidOperationCompleted);
            }
            this.InvokeAsync("getProdProductByColumnid", new object[] {
                        columnid}, this.getProdProductByColumnidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the getProdProductByColumnid outcome to getProdProductByColumnidCompleted
        /// subscribers.
        /// </summary>
        private void OngetProdProductByColumnidOperationCompleted(object arg) {
            if ((this.getProdProductByColumnidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProdProductByColumnidCompleted(this, new getProdProductByColumnidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProdProductContentReturn", DataType="base64Binary")]
        public byte[] getProdProductContent(string product_id) {
            // Sends product_id and returns the base64-decoded content bytes from the first result
            // slot.
            object[] results = this.Invoke("getProdProductContent", new object[] {
                        product_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getProdProductContentAsync(string product_id) {
            // Forwards product_id with a null user state.
            this.getProdProductContentAsync(product_id, null);
        }
        
        /// <remarks/>
        public void getProdProductContentAsync(string product_id, object userState) {
            // Creates the getProdProductContent callback on first use and keeps it.
            if ((this.getProdProductContentOperationCompleted == null)) {
                this.getProdProductContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProdProductContentOperationCompleted);
            }
            this.InvokeAsync("getProdProductContent", new object[] {
                        product_id}, this.getProdProductContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProdProductContentCompleted with the wrapped completion data.
        /// </summary>
        private void OngetProdProductContentOperationCompleted(object arg) {
            if ((this.getProdProductContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProdProductContentCompleted(this, new getProdProductContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductAccessoryContentReturn", DataType="base64Binary")]
        public byte[] getProductAccessoryContent(string fileid) {
            // Sends fileid and returns the decoded bytes; the whole payload is held in memory as
            // one array.
            object[] results = this.Invoke("getProductAccessoryContent", new object[] {
                        fileid});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getProductAccessoryContentAsync(string fileid) {
            // Forwards fileid with a null user state.
            this.getProductAccessoryContentAsync(fileid, null);
        }
        
        /// <remarks/>
        public void getProductAccessoryContentAsync(string fileid, object userState) {
            // Caches the getProductAccessoryContent callback.
            if ((this.getProductAccessoryContentOperationCompleted == null)) {
                this.getProductAccessoryContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductAccessoryContentOperationCompleted);
            }
            this.InvokeAsync("getProductAccessoryContent", new object[] {
                        fileid}, this.getProductAccessoryContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProductAccessoryContentCompleted with
        /// getProductAccessoryContentCompletedEventArgs built from the posted results.
        /// </summary>
        private void OngetProductAccessoryContentOperationCompleted(object arg) {
            if ((this.getProductAccessoryContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductAccessoryContentCompleted(this, new getProductAccessoryContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveProductSubscribe(string catalog_id, string levelstr, string usreid) {
            // A void call with three string arguments, sent in the order catalog_id, levelstr,
            // usreid; Invoke blocks until the reply and throws if the server faults.
            this.Invoke("saveProductSubscribe", new object[] {
                        catalog_id,
                        levelstr,
                        usreid});
        }
        
        /// <remarks/>
        public void saveProductSubscribeAsync(string catalog_id, string levelstr, string usreid) {
            // Forwards the three values unchanged and adds a null user state.
            this.saveProductSubscribeAsync(catalog_id, levelstr, usreid, null);
        }
        
        /// <remarks/>
        public void saveProductSubscribeAsync(string catalog_id, string levelstr, string usreid, object userState) {
            // The callback stored here is OnsaveProductSubscribeOperationCompleted, created once
            // and reused for every later call of this operation.
            if ((this.saveProductSubscribeOperationCompleted == null)) {
                this.saveProductSubscribeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveProductSubscribeOperationCompleted);
            }
            // Starts the call with the same three-element array as the blocking method, so the
            // order of the elements must stay aligned with its parameters.
            this.InvokeAsync("saveProductSubscribe", new object[] {
                        catalog_id,
                        levelstr,
                        usreid}, this.saveProductSubscribeOperationCompleted, userState);
        }
    }
}
