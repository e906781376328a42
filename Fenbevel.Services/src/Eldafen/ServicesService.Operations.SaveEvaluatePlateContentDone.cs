/*
 * Exposes a set of remote SOAP RPC operations as client methods on a proxy built on
 * SoapHttpClientProtocol. Each operation has a blocking method and asynchronous overloads. The
 * blocking method packs its arguments, in declared order, into an object array for Invoke and
 * casts element zero of the reply. The asynchronous overloads hand the same array to InvokeAsync,
 * along with a per-operation SendOrPostCallback that is created on first use and kept in a field.
 * That callback turns the framework's InvokeCompletedEventArgs into the operation's own completed
 * event. Byte arrays travel as base64 text, and each string passed to Invoke names the proxy
 * method whose SOAP metadata the framework reads.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the remote call without blocking and returns at once. InvokeAsync looks up the
        /// proxy method with this name to learn the SOAP layout, sends done_id, and later posts the
        /// outcome to the cached callback. userState comes back unchanged in the event args, and it
        /// is also the value CancelAsync matches when cancelling this particular call.
        /// </summary>
        public void getEvaluatePlateContentDoneAsync(string done_id, object userState) {
            // The callback delegate is built on the first asynchronous call and stored in the
            // field. Later calls reuse that same delegate instead of allocating a new one each
            // time.
            if ((this. getEvaluatePlateContentDoneOperationCompleted == null)) {
                this. getEvaluatePlateContentDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEvaluatePlateContentDoneOperationCompleted);
            }
            // The single-element array must follow the remote operation's parameter order, because
            // the framework binds arguments by position and not by name.
            this.InvokeAsync("getEvaluatePlateContentDone", new object[] {
                        done_id}, this. getEvaluatePlateContentDoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call has ended, on the synchronization context that was
        /// captured when InvokeAsync started, so a UI caller gets the event on its own thread. It
        /// repackages the raw outcome into the operation's typed event args.
        /// </summary>
        private void OngetEvaluatePlateContentDoneOperationCompleted(object arg) {
            // When nothing is subscribed, the outcome is dropped here, including any error, and
            // nothing else reports it.
            if ((this.getEvaluatePlateContentDoneCompletedEvent != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this
                // cast holds. Results carries the reply values, with the return value at index
                // zero.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so a handler has to check them
                // before it relies on any result value.
                this.getEvaluatePlateContentDoneCompletedEvent(this, new getEvaluatePlateContentDoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC binding: the attribute fixes the request and response namespaces the server matches
        /// on, and the return attribute names the reply element the string is read from. Under this
        /// binding the C# parameter names become the request element names, so plateConetent must
        /// keep its exact spelling to match what the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("saveEvaluatePlateContentDoneReturn")]
        public string saveEvaluatePlateContentDone([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] plateConetent, string done_id, string plate_id, string user_code, string type) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault surfaces as a
            // SoapException and a transport failure as a WebException, both thrown from here. The
            // byte array is written as base64 text, so a 3-byte payload becomes 4 characters and a
            // 300-byte payload becomes 400.
            object[] results = this.Invoke("saveEvaluatePlateContentDone", new object[] {
                        plateConetent,
                        done_id,
                        plate_id,
                        user_code,
                        type});
            // Element zero of the reply holds the return value, and a nil reply element comes out
            // as null here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completed handler cannot tell this call apart from
        /// other calls that also started with no state.
        /// </summary>
        public void saveEvaluatePlateContentDoneAsync(byte[] plateConetent, string done_id, string plate_id, string user_code, string type) {
            this.saveEvaluatePlateContentDoneAsync(plateConetent, done_id, plate_id, user_code, type, null);
        }
        
        /// <summary>
        /// Takes the same five arguments as the blocking call, in the same order. It returns
        /// immediately, and the outcome arrives through the completed event instead of a return
        /// value.
        /// </summary>
        public void saveEvaluatePlateContentDoneAsync(byte[] plateConetent, string done_id, string plate_id, string user_code, string type, object userState) {
            // The delegate is created only once and reused for every later asynchronous save.
            if ((this. saveEvaluatePlateContentDoneOperationCompleted == null)) {
                this. saveEvaluatePlateContentDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveEvaluatePlateContentDoneOperationCompleted);
            }
            // The array order here has to match the blocking method exactly, since InvokeAsync
            // maps the values onto that method's parameters by position.
            this.InvokeAsync("saveEvaluatePlateContentDone", new object[] {
                        plateConetent,
                        done_id,
                        plate_id,
                        user_code,
                        type}, this. saveEvaluatePlateContentDoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds typed args so a handler can read the returned string once it has checked Error
        /// and Cancelled.
        /// </summary>
        private void OnsaveEvaluatePlateContentDoneOperationCompleted(object arg) {
            // Without a subscriber the result is lost, and so is a failure.
            if ((this.saveEvaluatePlateContentDoneCompletedEvent != null)) {
                // The cast relies on InvokeAsync supplying InvokeCompletedEventArgs to its
                // callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is handed over whole, so the typed args take their value from
                // element zero.
                this.saveEvaluatePlateContentDoneCompletedEvent(this, new saveEvaluatePlateContentDoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with no return value: the reply carries nothing to read, so the blocking call
        /// returns void and the asynchronous path reports only an error, a cancel flag and the user
        /// state.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void delEvaluatePlateContentDone(string done_id) {
            // The array that Invoke returns is ignored, but a server fault still throws from this
            // call.
            this.Invoke("delEvaluatePlateContentDone", new object[] {
                        done_id});
        }
        
        /// <summary>
        /// Forwards with a null state, so calls started this way share no token that tells them
        /// apart.
        /// </summary>
        public void delEvaluatePlateContentDoneAsync(string done_id) {
            this.delEvaluatePlateContentDoneAsync(done_id, null);
        }
        
        /// <summary>
        /// Queues the delete and returns at once. Success or failure is reported only through the
        /// completed event.
        /// </summary>
        public void delEvaluatePlateContentDoneAsync(string done_id, object userState) {
            // Lazily creates the completion delegate on first use and caches it in the field.
            if ((this. delEvaluatePlateContentDoneOperationCompleted == null)) {
                this. delEvaluatePlateContentDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelEvaluatePlateContentDoneOperationCompleted);
            }
            // done_id is the only argument, so the array has one element.
            this.InvokeAsync("delEvaluatePlateContentDone", new object[] {
                        done_id}, this. delEvaluatePlateContentDoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the outcome of the delete. There is no result value, only the error, the cancel
        /// flag and the state.
        /// </summary>
        private void OndelEvaluatePlateContentDoneOperationCompleted(object arg) {
            // Nothing is raised when the event has no handlers, and any error is discarded.
            if ((this.delEvaluatePlateContentDoneCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here because there is no result to
                // carry, so invokeArgs.Results is deliberately not passed on.
                this.delEvaluatePlateContentDoneCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element is declared base64Binary, so the answer to this existence check
        /// arrives as raw bytes, not as a boolean or a string, and callers have to interpret those
        /// bytes themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CheckPlateExistReturn", DataType="base64Binary")]
        public byte[] CheckPlateExist(string table_name, string plate_id) {
            // Sends table_name and then plate_id; swapping them would silently query with the
            // values in the wrong places.
            object[] results = this.Invoke("CheckPlateExist", new object[] {
                        table_name,
                        plate_id});
            // Returns the decoded bytes from element zero, or null if the reply holds no content.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Overload without a state token; it delegates with null.
        /// </summary>
        public void CheckPlateExistAsync(string table_name, string plate_id) {
            this.CheckPlateExistAsync(table_name, plate_id, null);
        }
        
        /// <summary>
        /// Non-blocking version of the check. The bytes come back later in the completed event
        /// args.
        /// </summary>
        public void CheckPlateExistAsync(string table_name, string plate_id, object userState) {
            // The callback field starts out null and is filled on the first asynchronous check.
            if ((this. CheckPlateExistOperationCompleted == null)) {
                this. CheckPlateExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckPlateExistOperationCompleted);
            }
            // The argument order matches the blocking CheckPlateExist so that positional binding
            // lines up.
            this.InvokeAsync("CheckPlateExist", new object[] {
                        table_name,
                        plate_id}, this. CheckPlateExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result bytes, any error, the cancel flag and the state into typed event args.
        /// </summary>
        private void OnCheckPlateExistOperationCompleted(object arg) {
            // An unsubscribed event means the result of the check is simply dropped.
            if ((this.CheckPlateExistCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed along, and the typed args read element zero
                // from it.
                this.CheckPlateExistCompletedEvent(this, new CheckPlateExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same base64 reply shape as CheckPlateExist, but with its own operation name and reply
        /// element, so the two cannot share a handler.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CheckTypeExistReturn", DataType="base64Binary")]
        public byte[] CheckTypeExist(string template_table_name, string type_id) {
            // template_table_name comes first and type_id second, which has to match the remote
            // signature.
            object[] results = this.Invoke("CheckTypeExist", new object[] {
                        template_table_name,
                        type_id});
            // The cast fails with InvalidCastException if the reply deserializes to something
            // other than a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void CheckTypeExistAsync(string template_table_name, string type_id) {
            this.CheckTypeExistAsync(template_table_name, type_id, null);
        }
        
        /// <summary>
        /// Starts the type check in the background and reports it through
        /// CheckTypeExistCompletedEvent.
        /// </summary>
        public void CheckTypeExistAsync(string template_table_name, string type_id, object userState) {
            // Creates the callback only once and keeps it for reuse.
            if ((this. CheckTypeExistOperationCompleted == null)) {
                this. CheckTypeExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckTypeExistOperationCompleted);
            }
            // Positional array passed to InvokeAsync, in the same order as the blocking call.
            this.InvokeAsync("CheckTypeExist", new object[] {
                        template_table_name,
                        type_id}, this. CheckTypeExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion data into this operation's event args.
        /// </summary>
        private void OnCheckTypeExistOperationCompleted(object arg) {
            // Skips the event when nobody has subscribed to it.
            if ((this.CheckTypeExistCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel alongside the result bytes, so a handler must check
                // them first.
                this.CheckTypeExistCompletedEvent(this, new CheckTypeExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A third existence check, keyed by sec_type_id. It also returns bytes decoded from
        /// base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CheckSecTypeExistReturn", DataType="base64Binary")]
        public byte[] CheckSecTypeExist(string template_table_name, string sec_type_id) {
            // Both strings go out in declared order and may be null, since the proxy applies no
            // checks of its own.
            object[] results = this.Invoke("CheckSecTypeExist", new object[] {
                        template_table_name,
                        sec_type_id});
            // Returns element zero of the reply as bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null state.
        /// </summary>
        public void CheckSecTypeExistAsync(string template_table_name, string sec_type_id) {
            this.CheckSecTypeExistAsync(template_table_name, sec_type_id, null);
        }
        
        /// <summary>
        /// Asynchronous form of CheckSecTypeExist. The caller-supplied userState is what identifies
        /// the call later.
        /// </summary>
        public void CheckSecTypeExistAsync(string template_table_name, string sec_type_id, object userState) {
            // The callback is created on first use only.
            if ((this. CheckSecTypeExistOperationCompleted == null)) {
                this. CheckSecTypeExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSecTypeExistOperationCompleted);
            }
            // Argument order has to stay aligned with the blocking method.
            this.InvokeAsync("CheckSecTypeExist", new object[] {
                        template_table_name,
                        sec_type_id}, this. CheckSecTypeExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for the secondary type check.
        /// </summary>
        private void OnCheckSecTypeExistOperationCompleted(object arg) {
            if ((this.CheckSecTypeExistCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed args unchanged.
                this.CheckSecTypeExistCompletedEvent(this, new CheckSecTypeExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation that returns base64-decoded bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTemplateClassReturn", DataType="base64Binary")]
        public byte[] getTemplateClass() {
            // An empty array stands for the operation's zero parameters; it is passed rather than
            // null.
            object[] results = this.Invoke("getTemplateClass", new object[0]);
            // Element zero is the only value the reply carries.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the fetch with no user state.
        /// </summary>
        public void getTemplateClassAsync() {
            this.getTemplateClassAsync(null);
        }
        
        /// <summary>
        /// Non-blocking fetch whose bytes arrive in getTemplateClassCompletedEvent.
        /// </summary>
        public void getTemplateClassAsync(object userState) {
            // The delegate is cached in its field after the first call.
            if ((this. getTemplateClassOperationCompleted == null)) {
                this. getTemplateClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTemplateClassOperationCompleted);
            }
            // The same empty argument array is used as in the blocking path.
            this.InvokeAsync("getTemplateClass", new object[0], this. getTemplateClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packages the fetched bytes and the status flags for subscribers.
        /// </summary>
        private void OngetTemplateClassOperationCompleted(object arg) {
            if ((this.getTemplateClassCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from the whole Results array together with the error,
                // cancel flag and state.
                this.getTemplateClassCompletedEvent(this, new getTemplateClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another parameterless fetch with a base64Binary reply element. The name is used exactly
        /// as the remote operation spells it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("gettkquestionTypeReturn", DataType="base64Binary")]
        public byte[] gettkquestionType() {
            // The operation name string has to match this method's name, or Invoke cannot find the
            // SOAP metadata.
            object[] results = this.Invoke("gettkquestionType", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null state.
        /// </summary>
        public void gettkquestionTypeAsync() {
            this.gettkquestionTypeAsync(null);
        }
        
        /// <summary>
        /// Starts the call asynchronously; completion goes to gettkquestionTypeCompletedEvent.
        /// </summary>
        public void gettkquestionTypeAsync(object userState) {
            if ((this. gettkquestionTypeOperationCompleted == null)) {
                this. gettkquestionTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngettkquestionTypeOperationCompleted);
            }
            // Passes an empty argument array, matching the blocking form.
            this.InvokeAsync("gettkquestionType", new object[0], this. gettkquestionTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into typed args when there is a subscriber.
        /// </summary>
        private void OngettkquestionTypeOperationCompleted(object arg) {
            if ((this.gettkquestionTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gettkquestionTypeCompletedEvent(this, new gettkquestionTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// exam_no is an int, so it is sent as an integer element and can never be null, unlike the
        /// string keys used elsewhere.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getExamViewReturn", DataType="base64Binary")]
        public byte[] getExamView(int exam_no) {
            // The int is boxed into the object array before it is serialized.
            object[] results = this.Invoke("getExamView", new object[] {
                        exam_no});
            // Returns the reply bytes, or null on a nil element.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getExamViewAsync(int exam_no) {
            this.getExamViewAsync(exam_no, null);
        }
        
        /// <summary>
        /// Background version of getExamView, reported through getExamViewCompletedEvent.
        /// </summary>
        public void getExamViewAsync(int exam_no, object userState) {
            if ((this. getExamViewOperationCompleted == null)) {
                this. getExamViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExamViewOperationCompleted);
            }
            // Sends exam_no as the only positional argument.
            this.InvokeAsync("getExamView", new object[] {
                        exam_no}, this. getExamViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the exam bytes and the status for subscribers.
        /// </summary>
        private void OngetExamViewOperationCompleted(object arg) {
            if ((this.getExamViewCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExamViewCompletedEvent(this, new getExamViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking TemplateNo; only success or a thrown fault tells the caller how it
        /// went.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void testImport(string TemplateNo) {
            // No result is read, and faults surface as exceptions from this call.
            this.Invoke("testImport", new object[] {
                        TemplateNo});
        }
        
        /// <summary>
        /// Overload without a state token.
        /// </summary>
        public void testImportAsync(string TemplateNo) {
            this.testImportAsync(TemplateNo, null);
        }
        
        /// <summary>
        /// Queues the call; the completion carries only error, cancel and state information.
        /// </summary>
        public void testImportAsync(string TemplateNo, object userState) {
            if ((this. testImportOperationCompleted == null)) {
                this. testImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestImportOperationCompleted);
            }
            this.InvokeAsync("testImport", new object[] {
                        TemplateNo}, this. testImportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no return value to deliver.
        /// </summary>
        private void OntestImportOperationCompleted(object arg) {
            if ((this.testImportCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testImportCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless fetch returning base64-decoded bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckPointPlateReturn", DataType="base64Binary")]
        public byte[] getCheckPointPlate() {
            // An empty argument array matches the zero parameters.
            object[] results = this.Invoke("getCheckPointPlate", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getCheckPointPlateAsync() {
            this.getCheckPointPlateAsync(null);
        }
        
        /// <summary>
        /// Asynchronous fetch, with its result delivered through getCheckPointPlateCompletedEvent.
        /// </summary>
        public void getCheckPointPlateAsync(object userState) {
            if ((this. getCheckPointPlateOperationCompleted == null)) {
                this. getCheckPointPlateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckPointPlateOperationCompleted);
            }
            this.InvokeAsync("getCheckPointPlate", new object[0], this. getCheckPointPlateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises typed args when a handler is attached and otherwise drops the outcome.
        /// </summary>
        private void OngetCheckPointPlateOperationCompleted(object arg) {
            if ((this.getCheckPointPlateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckPointPlateCompletedEvent(this, new getCheckPointPlateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same single template_id as getCheckPoint, but it is a separate remote
        /// operation; only the name string decides which one the server runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckPointNewReturn", DataType="base64Binary")]
        public byte[] getCheckPointNew(string template_id) {
            // The name in this string selects the remote operation, so it must not be confused
            // with the one in getCheckPoint.
            object[] results = this.Invoke("getCheckPointNew", new object[] {
                        template_id});
            // Element zero holds the decoded byte payload.
            return ((byte[])(results[0]));
        }
        
        public void getCheckPointNewAsync(string template_id) {
            this.getCheckPointNewAsync(template_id, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the result bytes arrive in
        /// getCheckPointNewCompletedEvent.
        /// </summary>
        public void getCheckPointNewAsync(string template_id, object userState) {
            if ((this. getCheckPointNewOperationCompleted == null)) {
                this. getCheckPointNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckPointNewOperationCompleted);
            }
            this.InvokeAsync("getCheckPointNew", new object[] {
                        template_id}, this. getCheckPointNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion, including any error, to subscribers of the typed event.
        /// </summary>
        private void OngetCheckPointNewOperationCompleted(object arg) {
            if ((this.getCheckPointNewCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckPointNewCompletedEvent(this, new getCheckPointNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches by template_id and returns base64-decoded bytes from its own reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckPointReturn", DataType="base64Binary")]
        public byte[] getCheckPoint(string template_id) {
            // Blocks until the reply arrives or a fault is thrown.
            object[] results = this.Invoke("getCheckPoint", new object[] {
                        template_id});
            return ((byte[])(results[0]));
        }
        
        public void getCheckPointAsync(string template_id) {
            this.getCheckPointAsync(template_id, null);
        }
        
        /// <summary>
        /// Non-blocking form, cancellable through CancelAsync by passing the same userState.
        /// </summary>
        public void getCheckPointAsync(string template_id, object userState) {
            if ((this. getCheckPointOperationCompleted == null)) {
                this. getCheckPointOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckPointOperationCompleted);
            }
            this.InvokeAsync("getCheckPoint", new object[] {
                        template_id}, this. getCheckPointOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packages the result for getCheckPointCompletedEvent.
        /// </summary>
        private void OngetCheckPointOperationCompleted(object arg) {
            if ((this.getCheckPointCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckPointCompletedEvent(this, new getCheckPointCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless fetch whose reply is decoded from base64 into bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckPointTypeReturn", DataType="base64Binary")]
        public byte[] getCheckPointType() {
            // The empty array stands for no parameters.
            object[] results = this.Invoke("getCheckPointType", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getCheckPointTypeAsync() {
            this.getCheckPointTypeAsync(null);
        }
        
        /// <summary>
        /// Starts the fetch in the background and caches the callback on first use.
        /// </summary>
        public void getCheckPointTypeAsync(object userState) {
            if ((this. getCheckPointTypeOperationCompleted == null)) {
                this. getCheckPointTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckPointTypeOperationCompleted);
            }
            this.InvokeAsync("getCheckPointType", new object[0], this. getCheckPointTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the bytes and status flags through the typed event args.
        /// </summary>
        private void OngetCheckPointTypeOperationCompleted(object arg) {
            if ((this.getCheckPointTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckPointTypeCompletedEvent(this, new getCheckPointTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another parameterless byte fetch, following the same pattern as getCheckPointType.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckBranchReturn", DataType="base64Binary")]
        public byte[] getCheckBranch() {
            // Blocks for the reply and takes element zero.
            object[] results = this.Invoke("getCheckBranch", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getCheckBranchAsync() {
            this.getCheckBranchAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form; completion goes to getCheckBranchCompletedEvent.
        /// </summary>
        public void getCheckBranchAsync(object userState) {
            if ((this. getCheckBranchOperationCompleted == null)) {
                this. getCheckBranchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckBranchOperationCompleted);
            }
            this.InvokeAsync("getCheckBranch", new object[0], this. getCheckBranchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for subscribers and drops it if there are none.
        /// </summary>
        private void OngetCheckBranchOperationCompleted(object arg) {
            if ((this.getCheckBranchCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckBranchCompletedEvent(this, new getCheckBranchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void save with six arguments. start_date and end_date travel as plain strings, so their
        /// format is whatever the server parses, and the proxy itself checks nothing. source is the
        /// only byte array and is sent as base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveCheckPointTemplate(string template_id, string template_name, string remark, string start_date, string end_date, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] source) {
            // The order template_id, template_name, remark, start_date, end_date, source must
            // match the remote parameters; two adjacent strings swapped here would still serialize
            // without any error.
            this.Invoke("saveCheckPointTemplate", new object[] {
                        template_id,
                        template_name,
                        remark,
                        start_date,
                        end_date,
                        source});
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void saveCheckPointTemplateAsync(string template_id, string template_name, string remark, string start_date, string end_date, byte[] source) {
            this.saveCheckPointTemplateAsync(template_id, template_name, remark, start_date, end_date, source, null);
        }
        
        /// <summary>
        /// Non-blocking save that returns immediately; only the completed event reveals whether it
        /// failed.
        /// </summary>
        public void saveCheckPointTemplateAsync(string template_id, string template_name, string remark, string start_date, string end_date, byte[] source, object userState) {
            // The completion delegate is created once and reused for later saves.
            if ((this. saveCheckPointTemplateOperationCompleted == null)) {
                this. saveCheckPointTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCheckPointTemplateOperationCompleted);
            }
            // Keeps the same six-argument order as the blocking save.
            this.InvokeAsync("saveCheckPointTemplate", new object[] {
                        template_id,
                        template_name,
                        remark,
                        start_date,
                        end_date,
                        source}, this. saveCheckPointTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the save outcome, which has no return value.
        /// </summary>
        private void OnsaveCheckPointTemplateOperationCompleted(object arg) {
            if ((this.saveCheckPointTemplateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because the operation produces nothing to
                // return.
                this.saveCheckPointTemplateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void delete keyed by template_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void delCheckPointTemplate(string template_id) {
            // Faults surface as exceptions; otherwise nothing is returned.
            this.Invoke("delCheckPointTemplate", new object[] {
                        template_id});
        }
        
        public void delCheckPointTemplateAsync(string template_id) {
            this.delCheckPointTemplateAsync(template_id, null);
        }
        
        /// <summary>
        /// Asynchronous delete, reported only through delCheckPointTemplateCompletedEvent.
        /// </summary>
        public void delCheckPointTemplateAsync(string template_id, object userState) {
            if ((this. delCheckPointTemplateOperationCompleted == null)) {
                this. delCheckPointTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelCheckPointTemplateOperationCompleted);
            }
            this.InvokeAsync("delCheckPointTemplate", new object[] {
                        template_id}, this. delCheckPointTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes error, cancel flag and state to subscribers, with no result.
        /// </summary>
        private void OndelCheckPointTemplateOperationCompleted(object arg) {
            if ((this.delCheckPointTemplateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delCheckPointTemplateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query keyed by three strings in the order type, template_id, dept_code. The reply is
        /// base64-decoded bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckPointByDeptReturn", DataType="base64Binary")]
        public byte[] getCheckPointByDept(string type, string template_id, string dept_code) {
            // The three values go out positionally, so their order has to match the remote
            // operation.
            object[] results = this.Invoke("getCheckPointByDept", new object[] {
                        type,
                        template_id,
                        dept_code});
            // Returns element zero as bytes.
            return ((byte[])(results[0]));
        }
        
        public void getCheckPointByDeptAsync(string type, string template_id, string dept_code) {
            this.getCheckPointByDeptAsync(type, template_id, dept_code, null);
        }
        
        /// <summary>
        /// Background form of the department query. The state token identifies the call when it
        /// completes.
        /// </summary>
        public void getCheckPointByDeptAsync(string type, string template_id, string dept_code, object userState) {
            if ((this. getCheckPointByDeptOperationCompleted == null)) {
                this. getCheckPointByDeptOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckPointByDeptOperationCompleted);
            }
            // Uses the same three-argument order as the blocking call.
            this.InvokeAsync("getCheckPointByDept", new object[] {
                        type,
                        template_id,
                        dept_code}, this. getCheckPointByDeptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed args from the raw completion data.
        /// </summary>
        private void OngetCheckPointByDeptOperationCompleted(object arg) {
            if ((this.getCheckPointByDeptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckPointByDeptCompletedEvent(this, new getCheckPointByDeptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void save that takes the same three keys as getCheckPointByDept plus a base64-encoded
        /// result payload as the last argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveCheckPointFill(string type, string template_id, string dept_code, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] result) {
            // Four positional arguments, with the byte array last, as the remote signature
            // expects.
            this.Invoke("saveCheckPointFill", new object[] {
                        type,
                        template_id,
                        dept_code,
                        result});
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void saveCheckPointFillAsync(string type, string template_id, string dept_code, byte[] result) {
            this.saveCheckPointFillAsync(type, template_id, dept_code, result, null);
        }
        
        /// <summary>
        /// Queues the save; any failure is reported only through the completed event.
        /// </summary>
        public void saveCheckPointFillAsync(string type, string template_id, string dept_code, byte[] result, object userState) {
            if ((this. saveCheckPointFillOperationCompleted == null)) {
                this. saveCheckPointFillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCheckPointFillOperationCompleted);
            }
            // Argument order mirrors the blocking saveCheckPointFill.
            this.InvokeAsync("saveCheckPointFill", new object[] {
                        type,
                        template_id,
                        dept_code,
                        result}, this. saveCheckPointFillOperationCompleted, userState);
        }
        
        /// <summary>
        /// There is no return value, so the completion carries only error, cancel flag and state.
        /// </summary>
        private void OnsaveCheckPointFillOperationCompleted(object arg) {
            if ((this.saveCheckPointFillCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCheckPointFillCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches by type and returns base64-decoded bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckPointTemplateReturn", DataType="base64Binary")]
        public byte[] getCheckPointTemplate(string type) {
            // type is the only argument.
            object[] results = this.Invoke("getCheckPointTemplate", new object[] {
                        type});
            return ((byte[])(results[0]));
        }
        
        public void getCheckPointTemplateAsync(string type) {
            this.getCheckPointTemplateAsync(type, null);
        }
        
        /// <summary>
        /// Asynchronous fetch with its result delivered through
        /// getCheckPointTemplateCompletedEvent.
        /// </summary>
        public void getCheckPointTemplateAsync(string type, object userState) {
            if ((this. getCheckPointTemplateOperationCompleted == null)) {
                this. getCheckPointTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckPointTemplateOperationCompleted);
            }
            this.InvokeAsync("getCheckPointTemplate", new object[] {
                        type}, this. getCheckPointTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the bytes and status for subscribers of the typed event.
        /// </summary>
        private void OngetCheckPointTemplateOperationCompleted(object arg) {
            if ((this.getCheckPointTemplateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckPointTemplateCompletedEvent(this, new getCheckPointTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the Check*Exist calls above, this check's reply element has no base64Binary type,
        /// so the answer arrives as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("checkPointExistReturn")]
        public string checkPointExist(string template_id) {
            // Blocks until the reply arrives; faults throw from here.
            object[] results = this.Invoke("checkPointExist", new object[] {
                        template_id});
            // Element zero is cast to string and is null when the reply element is nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void checkPointExistAsync(string template_id) {
            this.checkPointExistAsync(template_id, null);
        }
        
        /// <summary>
        /// Starts the check without blocking; userState is returned with the outcome and is also
        /// what CancelAsync matches.
        /// </summary>
        public void checkPointExistAsync(string template_id, object userState) {
            // Builds the completion callback once and then reuses it.
            if ((this. checkPointExistOperationCompleted == null)) {
                this. checkPointExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckPointExistOperationCompleted);
            }
            // template_id is sent as the only positional argument, and the cached callback
            // receives the outcome.
            this.InvokeAsync("checkPointExist", new object[] {
                        template_id}, this. checkPointExistOperationCompleted, userState);
        }
    }
}
