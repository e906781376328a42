/*
 * Client-side SOAP calls for a remote service that handles report plates and evaluation plates.
 * Most operations come as a set: a blocking method that sends its arguments through Invoke and
 * casts the first returned value, plus async overloads that queue the same call through
 * InvokeAsync and later raise a completion event. Each async path creates its SendOrPostCallback
 * on first use, stores it in a field for that operation and reuses it. When the request finishes,
 * a private handler unwraps InvokeCompletedEventArgs and forwards error, cancellation, user state
 * and, for operations that return data, the raw results. The operation names passed as strings
 * must match the attributed synchronous methods, because the base class looks up serialization
 * details by that name.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Convenience overload that forwards with a null userState. The completion event then
        /// reports a null UserState, so concurrent saveLReportPlate calls cannot be told apart by
        /// state.
        /// </summary>
        public void saveLReportPlateAsync(byte[] data, byte[] data1, string dept_code, string plate_id, string type) {
            this.saveLReportPlateAsync(data, data1, dept_code, plate_id, type, null);
        }
        
        /// <summary>
        /// Starts saveLReportPlate without blocking. The outcome arrives only through
        /// saveLReportPlateCompletedEvent, which carries no result data: just the error, the
        /// cancellation flag and the userState given here.
        /// </summary>
        public void saveLReportPlateAsync(byte[] data, byte[] data1, string dept_code, string plate_id, string type, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse that one instance rather than allocating a new delegate each time.
            if ((this.saveLReportPlateOperationCompleted == null)) {
                this.saveLReportPlateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveLReportPlateOperationCompleted);
            }
            // The array order must match the parameter order of the SOAP method named by the
            // string, because arguments are bound by position. A reordered array would send values
            // under the wrong parameter names. userState travels alongside the request and is
            // handed back unchanged on completion.
            this.InvokeAsync("saveLReportPlate", new object[] {
                        data,
                        data1,
                        dept_code,
                        plate_id,
                        type}, this.saveLReportPlateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued call finishes. arg is the InvokeCompletedEventArgs built by the
        /// base class, so the cast below relies on InvokeAsync being the only caller of this
        /// delegate.
        /// </summary>
        private void OnsaveLReportPlateOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently. Attach the
            // handler before starting the call, or a failure goes unnoticed.
            if ((this.saveLReportPlateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs has no Results, which matches an operation that
                // returns nothing. A server fault shows up here only in Error, not as a thrown
                // exception.
                this.saveLReportPlateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is decoded from base64Binary, so callers receive raw bytes. The empty
        /// SOAP action, RPC style and request namespace fix how the envelope is built, and they
        /// must agree with what the server expects for this operation.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getLReportPlateDoneReturn", DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public byte[] getLReportPlateDone(string plate_id, string user_code, string trade_date) {
            // Blocks the calling thread until the response arrives. A SOAP fault or transport
            // failure surfaces as an exception thrown from Invoke, not as a null result.
            object[] results = this.Invoke("getLReportPlateDone", new object[] {
                        plate_id,
                        user_code,
                        trade_date});
            // The reply value is the first element of results. A null element casts to null
            // without error, so callers should check for null before reading the bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers cannot distinguish overlapping
        /// getLReportPlateDone calls by state.
        /// </summary>
        public void getLReportPlateDoneAsync(string plate_id, string user_code, string trade_date) {
            this.getLReportPlateDoneAsync(plate_id, user_code, trade_date, null);
        }
        
        /// <summary>
        /// Queues the same three arguments as getLReportPlateDone, in the same order. The bytes
        /// come back through getLReportPlateDoneCompletedEvent instead of a return value.
        /// </summary>
        public void getLReportPlateDoneAsync(string plate_id, string user_code, string trade_date, object userState) {
            if ((this.getLReportPlateDoneOperationCompleted == null)) {
                this.getLReportPlateDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLReportPlateDoneOperationCompleted);
            }
            this.InvokeAsync("getLReportPlateDone", new object[] {
                        plate_id,
                        user_code,
                        trade_date}, this.getLReportPlateDoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of getLReportPlateDone and does nothing if no handler is attached.
        /// </summary>
        private void OngetLReportPlateDoneOperationCompleted(object arg) {
            if ((this.getLReportPlateDoneCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed to the typed event args, so the returned byte array is
                // reachable from the handler. Check Error and Cancelled first, because Results
                // holds the server reply only for a successful call.
                this.getLReportPlateDoneCompletedEvent(this, new getLReportPlateDoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only plate_id. The reply element getLReportPlateContentNewReturn is read as base64
        /// and returned as bytes.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getLReportPlateContentNewReturn", DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public byte[] getLReportPlateContentNew(string plate_id) {
            // A single-element argument array; its one entry binds to plate_id.
            object[] results = this.Invoke("getLReportPlateContentNew", new object[] {
                        plate_id});
            // Same first-element cast as the other byte-returning calls; a null reply passes
            // through as null.
            return ((byte[])(results[0]));
        }
        
        public void getLReportPlateContentNewAsync(string plate_id) {
            this.getLReportPlateContentNewAsync(plate_id, null);
        }
        
        /// <summary>
        /// Queues getLReportPlateContentNew. The delegate field shared by every call of this
        /// operation is created only when it is still null.
        /// </summary>
        public void getLReportPlateContentNewAsync(string plate_id, object userState) {
            if ((this.getLReportPlateContentNewOperationCompleted == null)) {
                this.getLReportPlateContentNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLReportPlateContentNewOperationCompleted);
            }
            this.InvokeAsync("getLReportPlateContentNew", new object[] {
                        plate_id}, this.getLReportPlateContentNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results in getLReportPlateContentNewCompletedEventArgs so the handler can pull out
        /// the returned bytes.
        /// </summary>
        private void OngetLReportPlateContentNewOperationCompleted(object arg) {
            if ((this.getLReportPlateContentNewCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLReportPlateContentNewCompletedEvent(this, new getLReportPlateContentNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by seq_id rather than plate_id. Like the other get calls, it returns
        /// base64-decoded bytes, and any fault is thrown from Invoke.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getLReportPlateProblemDetailReturn", DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public byte[] getLReportPlateProblemDetail(string seq_id) {
            // seq_id is sent as a plain string, and its value is passed through without any local
            // check.
            object[] results = this.Invoke("getLReportPlateProblemDetail", new object[] {
                        seq_id});
            return ((byte[])(results[0]));
        }
        
        public void getLReportPlateProblemDetailAsync(string seq_id) {
            this.getLReportPlateProblemDetailAsync(seq_id, null);
        }
        
        /// <summary>
        /// Async form of getLReportPlateProblemDetail. The result is delivered only through its
        /// completion event.
        /// </summary>
        public void getLReportPlateProblemDetailAsync(string seq_id, object userState) {
            if ((this.getLReportPlateProblemDetailOperationCompleted == null)) {
                this.getLReportPlateProblemDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLReportPlateProblemDetailOperationCompleted);
            }
            this.InvokeAsync("getLReportPlateProblemDetail", new object[] {
                        seq_id}, this.getLReportPlateProblemDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw Results on so the typed args can expose the detail bytes to subscribers.
        /// </summary>
        private void OngetLReportPlateProblemDetailOperationCompleted(object arg) {
            if ((this.getLReportPlateProblemDetailCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLReportPlateProblemDetailCompletedEvent(this, new getLReportPlateProblemDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up content by done_id and returns it as base64-decoded bytes.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getLReportPlateContentDoneReturn", DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public byte[] getLReportPlateContentDone(string done_id) {
            // done_id is the only argument, bound by position to the method's single parameter.
            object[] results = this.Invoke("getLReportPlateContentDone", new object[] {
                        done_id});
            return ((byte[])(results[0]));
        }
        
        public void getLReportPlateContentDoneAsync(string done_id) {
            this.getLReportPlateContentDoneAsync(done_id, null);
        }
        
        /// <summary>
        /// Queues getLReportPlateContentDone, creating its callback delegate on the first call
        /// only.
        /// </summary>
        public void getLReportPlateContentDoneAsync(string done_id, object userState) {
            if ((this.getLReportPlateContentDoneOperationCompleted == null)) {
                this.getLReportPlateContentDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLReportPlateContentDoneOperationCompleted);
            }
            this.InvokeAsync("getLReportPlateContentDone", new object[] {
                        done_id}, this.getLReportPlateContentDoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so the handler can read the content bytes after checking Error.
        /// </summary>
        private void OngetLReportPlateContentDoneOperationCompleted(object arg) {
            if ((this.getLReportPlateContentDoneCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLReportPlateContentDoneCompletedEvent(this, new getLReportPlateContentDoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only shown operation that returns a string. Its return element has no DataType, so
        /// the reply is read as text. Only the first parameter, plateConetent, is marked
        /// base64Binary; the five string parameters go as ordinary text.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("saveLReportPlateContentDoneReturn")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public string saveLReportPlateContentDone([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] plateConetent, string done_id, string plate_id, string user_code, string type, string trade_date) {
            // Six arguments in declaration order: the byte array, then done_id, plate_id,
            // user_code, type and trade_date. The async overload below sends them in this same
            // order.
            object[] results = this.Invoke("saveLReportPlateContentDone", new object[] {
                        plateConetent,
                        done_id,
                        plate_id,
                        user_code,
                        type,
                        trade_date});
            // The cast matches the string return element declared above, and a null reply stays
            // null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all six arguments with a null userState.
        /// </summary>
        public void saveLReportPlateContentDoneAsync(byte[] plateConetent, string done_id, string plate_id, string user_code, string type, string trade_date) {
            this.saveLReportPlateContentDoneAsync(plateConetent, done_id, plate_id, user_code, type, trade_date, null);
        }
        
        /// <summary>
        /// Queues the save. The event args built below carry Results, so the string reply is
        /// available to the completion handler.
        /// </summary>
        public void saveLReportPlateContentDoneAsync(byte[] plateConetent, string done_id, string plate_id, string user_code, string type, string trade_date, object userState) {
            if ((this.saveLReportPlateContentDoneOperationCompleted == null)) {
                this.saveLReportPlateContentDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveLReportPlateContentDoneOperationCompleted);
            }
            this.InvokeAsync("saveLReportPlateContentDone", new object[] {
                        plateConetent,
                        done_id,
                        plate_id,
                        user_code,
                        type,
                        trade_date}, this.saveLReportPlateContentDoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler receives the string reply through
        /// saveLReportPlateContentDoneCompletedEventArgs.
        /// </summary>
        private void OnsaveLReportPlateContentDoneOperationCompleted(object arg) {
            if ((this.saveLReportPlateContentDoneCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveLReportPlateContentDoneCompletedEvent(this, new saveLReportPlateContentDoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation with no return element. Invoke is called only for its side effect, so
        /// success is known only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void delLReportPlateDetailFile(string table, string done_id) {
            // table and done_id are sent as plain strings in that order, and the array Invoke
            // returns is discarded.
            this.Invoke("delLReportPlateDetailFile", new object[] {
                        table,
                        done_id});
        }
        
        public void delLReportPlateDetailFileAsync(string table, string done_id) {
            this.delLReportPlateDetailFileAsync(table, done_id, null);
        }
        
        /// <summary>
        /// The async form reports only error, cancellation and user state, since this operation
        /// returns nothing.
        /// </summary>
        public void delLReportPlateDetailFileAsync(string table, string done_id, object userState) {
            if ((this.delLReportPlateDetailFileOperationCompleted == null)) {
                this.delLReportPlateDetailFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelLReportPlateDetailFileOperationCompleted);
            }
            this.InvokeAsync("delLReportPlateDetailFile", new object[] {
                        table,
                        done_id}, this.delLReportPlateDetailFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion and does nothing if no handler is attached.
        /// </summary>
        private void OndelLReportPlateDetailFileOperationCompleted(object arg) {
            if ((this.delLReportPlateDetailFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there is no return value to expose.
                this.delLReportPlateDetailFileCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by done_id alone and returns nothing. A failure surfaces only as an exception
        /// from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void delLReportPlateContentDone(string done_id) {
            // The one-element array binds done_id by position.
            this.Invoke("delLReportPlateContentDone", new object[] {
                        done_id});
        }
        
        public void delLReportPlateContentDoneAsync(string done_id) {
            this.delLReportPlateContentDoneAsync(done_id, null);
        }
        
        /// <summary>
        /// Queues the delete. The caller learns the outcome only through
        /// delLReportPlateContentDoneCompletedEvent.
        /// </summary>
        public void delLReportPlateContentDoneAsync(string done_id, object userState) {
            if ((this.delLReportPlateContentDoneOperationCompleted == null)) {
                this.delLReportPlateContentDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelLReportPlateContentDoneOperationCompleted);
            }
            this.InvokeAsync("delLReportPlateContentDone", new object[] {
                        done_id}, this.delLReportPlateContentDoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is subscribed, the completion and any error are dropped.
        /// </summary>
        private void OndelLReportPlateContentDoneOperationCompleted(object arg) {
            if ((this.delLReportPlateContentDoneCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delLReportPlateContentDoneCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches by type first, then dept_code. This order differs from saveEvaluatePlate, where
        /// dept_code precedes plate_id and type, so check the order when adding calls.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getEvaluateTopTypeReturn", DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public byte[] getEvaluateTopType(string type, string dept_code) {
            // Arguments bind by position, so swapping type and dept_code here would send each
            // value under the other's name.
            object[] results = this.Invoke("getEvaluateTopType", new object[] {
                        type,
                        dept_code});
            return ((byte[])(results[0]));
        }
        
        public void getEvaluateTopTypeAsync(string type, string dept_code) {
            this.getEvaluateTopTypeAsync(type, dept_code, null);
        }
        
        /// <summary>
        /// Queues getEvaluateTopType with the same argument order as the blocking call.
        /// </summary>
        public void getEvaluateTopTypeAsync(string type, string dept_code, object userState) {
            if ((this.getEvaluateTopTypeOperationCompleted == null)) {
                this.getEvaluateTopTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEvaluateTopTypeOperationCompleted);
            }
            this.InvokeAsync("getEvaluateTopType", new object[] {
                        type,
                        dept_code}, this.getEvaluateTopTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results to the typed args so the returned bytes reach the handler.
        /// </summary>
        private void OngetEvaluateTopTypeOperationCompleted(object arg) {
            if ((this.getEvaluateTopTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEvaluateTopTypeCompletedEvent(this, new getEvaluateTopTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds type_id as a third argument after type and dept_code. getEvaluateAllSecType below
        /// takes only the first two.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getEvaluateSecTypeReturn", DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public byte[] getEvaluateSecType(string type, string dept_code, string type_id) {
            // Three positional arguments, in the same order as the method's parameters.
            object[] results = this.Invoke("getEvaluateSecType", new object[] {
                        type,
                        dept_code,
                        type_id});
            return ((byte[])(results[0]));
        }
        
        public void getEvaluateSecTypeAsync(string type, string dept_code, string type_id) {
            this.getEvaluateSecTypeAsync(type, dept_code, type_id, null);
        }
        
        /// <summary>
        /// Queues getEvaluateSecType, creating the shared callback field on first use.
        /// </summary>
        public void getEvaluateSecTypeAsync(string type, string dept_code, string type_id, object userState) {
            if ((this.getEvaluateSecTypeOperationCompleted == null)) {
                this.getEvaluateSecTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEvaluateSecTypeOperationCompleted);
            }
            this.InvokeAsync("getEvaluateSecType", new object[] {
                        type,
                        dept_code,
                        type_id}, this.getEvaluateSecTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so subscribers can read the returned bytes after checking Error.
        /// </summary>
        private void OngetEvaluateSecTypeOperationCompleted(object arg) {
            if ((this.getEvaluateSecTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEvaluateSecTypeCompletedEvent(this, new getEvaluateSecTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one base64Binary byte array together with type and dept_code. Nothing is returned,
        /// so success is known only when Invoke does not throw.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveEvaluateType([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string type, string dept_code) {
            // The data array is placed first to match the parameter carrying the base64Binary
            // attribute.
            this.Invoke("saveEvaluateType", new object[] {
                        data,
                        type,
                        dept_code});
        }
        
        public void saveEvaluateTypeAsync(byte[] data, string type, string dept_code) {
            this.saveEvaluateTypeAsync(data, type, dept_code, null);
        }
        
        /// <summary>
        /// Async callers learn of success or failure solely from saveEvaluateTypeCompletedEvent,
        /// whose args carry no data.
        /// </summary>
        public void saveEvaluateTypeAsync(byte[] data, string type, string dept_code, object userState) {
            if ((this.saveEvaluateTypeOperationCompleted == null)) {
                this.saveEvaluateTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveEvaluateTypeOperationCompleted);
            }
            this.InvokeAsync("saveEvaluateType", new object[] {
                        data,
                        type,
                        dept_code}, this.saveEvaluateTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void completion: only Error, Cancelled and UserState are forwarded.
        /// </summary>
        private void OnsaveEvaluateTypeOperationCompleted(object arg) {
            if ((this.saveEvaluateTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveEvaluateTypeCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two arguments as getEvaluateTopType, but a different remote operation and return
        /// element.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getEvaluateAllSecTypeReturn", DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public byte[] getEvaluateAllSecType(string type, string dept_code) {
            // Positional binding: type first, then dept_code.
            object[] results = this.Invoke("getEvaluateAllSecType", new object[] {
                        type,
                        dept_code});
            return ((byte[])(results[0]));
        }
        
        public void getEvaluateAllSecTypeAsync(string type, string dept_code) {
            this.getEvaluateAllSecTypeAsync(type, dept_code, null);
        }
        
        /// <summary>
        /// Queues getEvaluateAllSecType and reuses the callback delegate once created.
        /// </summary>
        public void getEvaluateAllSecTypeAsync(string type, string dept_code, object userState) {
            if ((this.getEvaluateAllSecTypeOperationCompleted == null)) {
                this.getEvaluateAllSecTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEvaluateAllSecTypeOperationCompleted);
            }
            this.InvokeAsync("getEvaluateAllSecType", new object[] {
                        type,
                        dept_code}, this.getEvaluateAllSecTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Exposes the raw Results to handlers through getEvaluateAllSecTypeCompletedEventArgs.
        /// </summary>
        private void OngetEvaluateAllSecTypeOperationCompleted(object arg) {
            if ((this.getEvaluateAllSecTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEvaluateAllSecTypeCompletedEvent(this, new getEvaluateAllSecTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the plates for a type and dept_code as base64-decoded bytes.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getEvaluatePlateReturn", DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public byte[] getEvaluatePlate(string type, string dept_code) {
            // type and dept_code are passed through without local checks, so empty or null values
            // reach the server as sent.
            object[] results = this.Invoke("getEvaluatePlate", new object[] {
                        type,
                        dept_code});
            return ((byte[])(results[0]));
        }
        
        public void getEvaluatePlateAsync(string type, string dept_code) {
            this.getEvaluatePlateAsync(type, dept_code, null);
        }
        
        /// <summary>
        /// Queues getEvaluatePlate, with its result delivered only through the completion event.
        /// </summary>
        public void getEvaluatePlateAsync(string type, string dept_code, object userState) {
            if ((this.getEvaluatePlateOperationCompleted == null)) {
                this.getEvaluatePlateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEvaluatePlateOperationCompleted);
            }
            this.InvokeAsync("getEvaluatePlate", new object[] {
                        type,
                        dept_code}, this.getEvaluatePlateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so the handler can read the returned bytes.
        /// </summary>
        private void OngetEvaluatePlateOperationCompleted(object arg) {
            if ((this.getEvaluatePlateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEvaluatePlateCompletedEvent(this, new getEvaluatePlateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches content for a single plate_id as base64-decoded bytes.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getEvaluatePlateContentReturn", DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public byte[] getEvaluatePlateContent(string plate_id) {
            // Single positional argument bound to plate_id.
            object[] results = this.Invoke("getEvaluatePlateContent", new object[] {
                        plate_id});
            return ((byte[])(results[0]));
        }
        
        public void getEvaluatePlateContentAsync(string plate_id) {
            this.getEvaluatePlateContentAsync(plate_id, null);
        }
        
        /// <summary>
        /// Queues getEvaluatePlateContent, creating its callback delegate only while the field is
        /// still null.
        /// </summary>
        public void getEvaluatePlateContentAsync(string plate_id, object userState) {
            if ((this.getEvaluatePlateContentOperationCompleted == null)) {
                this.getEvaluatePlateContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEvaluatePlateContentOperationCompleted);
            }
            this.InvokeAsync("getEvaluatePlateContent", new object[] {
                        plate_id}, this.getEvaluatePlateContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results to the typed args; check Error before reading them.
        /// </summary>
        private void OngetEvaluatePlateContentOperationCompleted(object arg) {
            if ((this.getEvaluatePlateContentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEvaluatePlateContentCompletedEvent(this, new getEvaluatePlateContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// data and data1 each carry their own base64Binary attribute, so both arrays are encoded
        /// separately in the envelope. The three strings follow in the order dept_code, plate_id,
        /// type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveEvaluatePlate([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data1, string dept_code, string plate_id, string type) {
            // The five arguments must stay in this order for positional binding to the attributed
            // parameters.
            this.Invoke("saveEvaluatePlate", new object[] {
                        data,
                        data1,
                        dept_code,
                        plate_id,
                        type});
        }
        
        /// <summary>
        /// Forwards all five arguments with a null userState.
        /// </summary>
        public void saveEvaluatePlateAsync(byte[] data, byte[] data1, string dept_code, string plate_id, string type) {
            this.saveEvaluatePlateAsync(data, data1, dept_code, plate_id, type, null);
        }
        
        /// <summary>
        /// Queues the save. The completion args carry no result, because the operation returns
        /// nothing.
        /// </summary>
        public void saveEvaluatePlateAsync(byte[] data, byte[] data1, string dept_code, string plate_id, string type, object userState) {
            if ((this.saveEvaluatePlateOperationCompleted == null)) {
                this.saveEvaluatePlateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveEvaluatePlateOperationCompleted);
            }
            this.InvokeAsync("saveEvaluatePlate", new object[] {
                        data,
                        data1,
                        dept_code,
                        plate_id,
                        type}, this.saveEvaluatePlateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void completion: a server fault appears only in Error.
        /// </summary>
        private void OnsaveEvaluatePlateOperationCompleted(object arg) {
            if ((this.saveEvaluatePlateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveEvaluatePlateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes plate_id and user_code only, whereas getLReportPlateDone also requires trade_date.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getEvaluatePlateDoneReturn", DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public byte[] getEvaluatePlateDone(string plate_id, string user_code) {
            // Two positional arguments: plate_id, then user_code.
            object[] results = this.Invoke("getEvaluatePlateDone", new object[] {
                        plate_id,
                        user_code});
            // First-element cast, as in the other byte-returning calls.
            return ((byte[])(results[0]));
        }
        
        public void getEvaluatePlateDoneAsync(string plate_id, string user_code) {
            this.getEvaluatePlateDoneAsync(plate_id, user_code, null);
        }
        
        /// <summary>
        /// Queues getEvaluatePlateDone with the same argument order as the blocking call.
        /// </summary>
        public void getEvaluatePlateDoneAsync(string plate_id, string user_code, object userState) {
            if ((this.getEvaluatePlateDoneOperationCompleted == null)) {
                this.getEvaluatePlateDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEvaluatePlateDoneOperationCompleted);
            }
            this.InvokeAsync("getEvaluatePlateDone", new object[] {
                        plate_id,
                        user_code}, this.getEvaluatePlateDoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so the returned bytes are available to the handler.
        /// </summary>
        private void OngetEvaluatePlateDoneOperationCompleted(object arg) {
            if ((this.getEvaluatePlateDoneCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEvaluatePlateDoneCompletedEvent(this, new getEvaluatePlateDoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches plate content by plate_id from the getEvaluatePlateContentNew operation, a
        /// distinct remote operation from getEvaluatePlateContent.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getEvaluatePlateContentNewReturn", DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public byte[] getEvaluatePlateContentNew(string plate_id) {
            // Single positional argument bound to plate_id.
            object[] results = this.Invoke("getEvaluatePlateContentNew", new object[] {
                        plate_id});
            return ((byte[])(results[0]));
        }
        
        public void getEvaluatePlateContentNewAsync(string plate_id) {
            this.getEvaluatePlateContentNewAsync(plate_id, null);
        }
        
        /// <summary>
        /// Queues getEvaluatePlateContentNew, creating its callback delegate on first use.
        /// </summary>
        public void getEvaluatePlateContentNewAsync(string plate_id, object userState) {
            if ((this.getEvaluatePlateContentNewOperationCompleted == null)) {
                this.getEvaluatePlateContentNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEvaluatePlateContentNewOperationCompleted);
            }
            this.InvokeAsync("getEvaluatePlateContentNew", new object[] {
                        plate_id}, this.getEvaluatePlateContentNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands Results to the typed args for the handler to read.
        /// </summary>
        private void OngetEvaluatePlateContentNewOperationCompleted(object arg) {
            if ((this.getEvaluatePlateContentNewCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEvaluatePlateContentNewCompletedEvent(this, new getEvaluatePlateContentNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by seq_id and returns base64-decoded bytes. Faults are thrown from Invoke.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getEvaluatePlateProblemDetailReturn", DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public byte[] getEvaluatePlateProblemDetail(string seq_id) {
            // seq_id is sent as a plain string without local validation.
            object[] results = this.Invoke("getEvaluatePlateProblemDetail", new object[] {
                        seq_id});
            return ((byte[])(results[0]));
        }
        
        public void getEvaluatePlateProblemDetailAsync(string seq_id) {
            this.getEvaluatePlateProblemDetailAsync(seq_id, null);
        }
        
        /// <summary>
        /// Queues getEvaluatePlateProblemDetail. The outcome arrives only through its completion
        /// event.
        /// </summary>
        public void getEvaluatePlateProblemDetailAsync(string seq_id, object userState) {
            if ((this.getEvaluatePlateProblemDetailOperationCompleted == null)) {
                this.getEvaluatePlateProblemDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEvaluatePlateProblemDetailOperationCompleted);
            }
            this.InvokeAsync("getEvaluatePlateProblemDetail", new object[] {
                        seq_id}, this.getEvaluatePlateProblemDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a subscriber; otherwise it forwards Results through typed event
        /// args.
        /// </summary>
        private void OngetEvaluatePlateProblemDetailOperationCompleted(object arg) {
            if ((this.getEvaluatePlateProblemDetailCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEvaluatePlateProblemDetailCompletedEvent(this, new getEvaluatePlateProblemDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up content by done_id and returns it as base64-decoded bytes.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("getEvaluatePlateContentDoneReturn", DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public byte[] getEvaluatePlateContentDone(string done_id) {
            // done_id is the only argument and binds by position.
            object[] results = this.Invoke("getEvaluatePlateContentDone", new object[] {
                        done_id});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null, so this call's completion
        /// reports a null UserState.
        /// </summary>
        public void getEvaluatePlateContentDoneAsync(string done_id) {
            this.getEvaluatePlateContentDoneAsync(done_id, null);
        }
    }
}
