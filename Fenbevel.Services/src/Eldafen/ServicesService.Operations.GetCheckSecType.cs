#pragma warning disable 1591

namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckSecTypeReturn", DataType="base64Binary")]
        public byte[] getCheckSecType(string type_id, string type) {
            // Invoke finds the method's SOAP metadata by this name string, so it must stay equal
            // to the C# method name. The array must list the arguments in the declared parameter
            // order, because RPC encoding writes them by position. A SOAP fault from the server is
            // thrown from Invoke as a SoapException rather than returned.
            object[] results = this.Invoke("getCheckSecType", new object[] {
                        type_id,
                        type});
            // The reply's return value sits at index 0. The base64Binary data type on the return
            // attribute makes the serializer hand it back already decoded into bytes, so no base64
            // step belongs here.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCheckSecTypeAsync(string type_id, string type) {
            // With a null userState, the completed handler cannot tell this call from another one
            // started the same way.
            this.getCheckSecTypeAsync(type_id, type, null);
        }
        
        /// <remarks/>
        public void getCheckSecTypeAsync(string type_id, string type, object userState) {
            // The callback delegate is built on first use and kept in the field, so every later
            // getCheckSecTypeAsync call reuses the same instance.
            if ((this.getCheckSecTypeOperationCompleted == null)) {
                this.getCheckSecTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckSecTypeOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted through the synchronization
            // context captured at this call, so the completed handler runs on the caller's thread
            // when it has one, such as a UI thread. userState comes back unchanged in the event
            // args, and it is how a handler tells apart several calls in flight.
            this.InvokeAsync("getCheckSecType", new object[] {
                        type_id,
                        type}, this.getCheckSecTypeOperationCompleted, userState);
        }
        
        private void OngetCheckSecTypeOperationCompleted(object arg) {
            // Without a subscribed handler the finished call is dropped here, Error included, so a
            // failed asynchronous getCheckSecType goes unnoticed. Subscribe to the completion
            // event before calling getCheckSecTypeAsync.
            if ((this.getCheckSecTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on as they are, with no retry and no throw at
                // this point. A handler must check Error before using the results carried in the
                // args.
                this.getCheckSecTypeCompletedEvent(this, new getCheckSecTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveCheckType([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string type) {
            // No value is read back. Success is known only because Invoke returns without
            // throwing.
            this.Invoke("saveCheckType", new object[] {
                        data,
                        type});
        }
        
        /// <remarks/>
        public void saveCheckTypeAsync(byte[] data, string type) {
            this.saveCheckTypeAsync(data, type, null);
        }
        
        /// <remarks/>
        public void saveCheckTypeAsync(byte[] data, string type, object userState) {
            // The delegate is created once and cached, as for the other operations.
            if ((this.saveCheckTypeOperationCompleted == null)) {
                this.saveCheckTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCheckTypeOperationCompleted);
            }
            this.InvokeAsync("saveCheckType", new object[] {
                        data,
                        type}, this.saveCheckTypeOperationCompleted, userState);
        }
        
        private void OnsaveCheckTypeOperationCompleted(object arg) {
            if ((this.saveCheckTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs carries no result, because saveCheckType returns
                // nothing. A handler learns of failure only through Error.
                this.saveCheckTypeCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckPlateReturn", DataType="base64Binary")]
        public byte[] getCheckPlate() {
            // getCheckPlate takes no arguments, so the empty array matches its zero parameters.
            object[] results = this.Invoke("getCheckPlate", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCheckPlateAsync() {
            this.getCheckPlateAsync(null);
        }
        
        /// <remarks/>
        public void getCheckPlateAsync(object userState) {
            if ((this.getCheckPlateOperationCompleted == null)) {
                this.getCheckPlateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckPlateOperationCompleted);
            }
            this.InvokeAsync("getCheckPlate", new object[0], this.getCheckPlateOperationCompleted, userState);
        }
        
        private void OngetCheckPlateOperationCompleted(object arg) {
            if ((this.getCheckPlateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to the args object together with the status
                // fields.
                this.getCheckPlateCompletedEvent(this, new getCheckPlateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckPlateContentReturn", DataType="base64Binary")]
        public byte[] getCheckPlateContent(string plate_id) {
            object[] results = this.Invoke("getCheckPlateContent", new object[] {
                        plate_id});
            // The single out value at index 0 is cast to byte[]; the base64 decoding has already
            // been done by the serializer.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCheckPlateContentAsync(string plate_id) {
            this.getCheckPlateContentAsync(plate_id, null);
        }
        
        /// <remarks/>
        public void getCheckPlateContentAsync(string plate_id, object userState) {
            if ((this.getCheckPlateContentOperationCompleted == null)) {
                this.getCheckPlateContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckPlateContentOperationCompleted);
            }
            this.InvokeAsync("getCheckPlateContent", new object[] {
                        plate_id}, this.getCheckPlateContentOperationCompleted, userState);
        }
        
        private void OngetCheckPlateContentOperationCompleted(object arg) {
            if ((this.getCheckPlateContentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As above, the results array and completion status are forwarded unchanged.
                this.getCheckPlateContentCompletedEvent(this, new getCheckPlateContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void savePlate([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data1, string plate_id) {
            // data and data1 are both base64Binary and are told apart only by position. Swapping
            // them here or at a call site sends each byte array under the other's name, and
            // nothing raises an error.
            this.Invoke("savePlate", new object[] {
                        data,
                        data1,
                        plate_id});
        }
        
        /// <remarks/>
        public void savePlateAsync(byte[] data, byte[] data1, string plate_id) {
            this.savePlateAsync(data, data1, plate_id, null);
        }
        
        /// <remarks/>
        public void savePlateAsync(byte[] data, byte[] data1, string plate_id, object userState) {
            // The delegate is cached in the field after the first asynchronous savePlate.
            if ((this.savePlateOperationCompleted == null)) {
                this.savePlateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavePlateOperationCompleted);
            }
            // Same positional order as the synchronous savePlate; data and data1 must not be
            // swapped.
            this.InvokeAsync("savePlate", new object[] {
                        data,
                        data1,
                        plate_id}, this.savePlateOperationCompleted, userState);
        }
        
        private void OnsavePlateOperationCompleted(object arg) {
            if ((this.savePlateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // savePlate returns nothing, so only Error, Cancelled and UserState reach the
                // handler.
                this.savePlateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckPlateDoneReturn", DataType="base64Binary")]
        public byte[] getCheckPlateDone(string plate_id, string user_code) {
            // plate_id and user_code are both strings, so swapping them compiles and still sends a
            // request; keep them in this order.
            object[] results = this.Invoke("getCheckPlateDone", new object[] {
                        plate_id,
                        user_code});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCheckPlateDoneAsync(string plate_id, string user_code) {
            this.getCheckPlateDoneAsync(plate_id, user_code, null);
        }
        
        /// <remarks/>
        public void getCheckPlateDoneAsync(string plate_id, string user_code, object userState) {
            if ((this.getCheckPlateDoneOperationCompleted == null)) {
                this.getCheckPlateDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckPlateDoneOperationCompleted);
            }
            this.InvokeAsync("getCheckPlateDone", new object[] {
                        plate_id,
                        user_code}, this.getCheckPlateDoneOperationCompleted, userState);
        }
        
        private void OngetCheckPlateDoneOperationCompleted(object arg) {
            if ((this.getCheckPlateDoneCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded as received; Error and Cancelled must be checked by the
                // handler.
                this.getCheckPlateDoneCompletedEvent(this, new getCheckPlateDoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckPlateContentDoneReturn", DataType="base64Binary")]
        public byte[] getCheckPlateContentDone(string done_id) {
            // Takes done_id, the same identifier that saveCheckPlateContentDone and
            // delCheckPlateContentDone take.
            object[] results = this.Invoke("getCheckPlateContentDone", new object[] {
                        done_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCheckPlateContentDoneAsync(string done_id) {
            this.getCheckPlateContentDoneAsync(done_id, null);
        }
        
        /// <remarks/>
        public void getCheckPlateContentDoneAsync(string done_id, object userState) {
            if ((this.getCheckPlateContentDoneOperationCompleted == null)) {
                this.getCheckPlateContentDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckPlateContentDoneOperationCompleted);
            }
            this.InvokeAsync("getCheckPlateContentDone", new object[] {
                        done_id}, this.getCheckPlateContentDoneOperationCompleted, userState);
        }
        
        private void OngetCheckPlateContentDoneOperationCompleted(object arg) {
            if ((this.getCheckPlateContentDoneCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwarded unchanged, in the same pattern as the other read operations.
                this.getCheckPlateContentDoneCompletedEvent(this, new getCheckPlateContentDoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("addCheckPlateFileReturn")]
        public string[] addCheckPlateFile(string document_id, string username, string FILE_NAME, string fileext, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata) {
            // Unlike the other reads, this returns string[]. The return element carries no
            // base64Binary data type, so each item arrives as text rather than as bytes.
            object[] results = this.Invoke("addCheckPlateFile", new object[] {
                        document_id,
                        username,
                        FILE_NAME,
                        fileext,
                        filedata});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void addCheckPlateFileAsync(string document_id, string username, string FILE_NAME, string fileext, byte[] filedata) {
            this.addCheckPlateFileAsync(document_id, username, FILE_NAME, fileext, filedata, null);
        }
        
        /// <remarks/>
        public void addCheckPlateFileAsync(string document_id, string username, string FILE_NAME, string fileext, byte[] filedata, object userState) {
            if ((this.addCheckPlateFileOperationCompleted == null)) {
                this.addCheckPlateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCheckPlateFileOperationCompleted);
            }
            // The five values go in the same order as the synchronous addCheckPlateFile.
            this.InvokeAsync("addCheckPlateFile", new object[] {
                        document_id,
                        username,
                        FILE_NAME,
                        fileext,
                        filedata}, this.addCheckPlateFileOperationCompleted, userState);
        }
        
        private void OnaddCheckPlateFileOperationCompleted(object arg) {
            if ((this.addCheckPlateFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results here hold a string array rather than bytes, matching the synchronous
                // return type.
                this.addCheckPlateFileCompletedEvent(this, new addCheckPlateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveCheckPlateContentDone([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] plateConetent, string done_id, string plate_id, string user_code) {
            // The byte array goes first and base64-encoded, ahead of the three identifiers. The
            // array order matches the declared parameters.
            this.Invoke("saveCheckPlateContentDone", new object[] {
                        plateConetent,
                        done_id,
                        plate_id,
                        user_code});
        }
        
        /// <remarks/>
        public void saveCheckPlateContentDoneAsync(byte[] plateConetent, string done_id, string plate_id, string user_code) {
            this.saveCheckPlateContentDoneAsync(plateConetent, done_id, plate_id, user_code, null);
        }
        
        /// <remarks/>
        public void saveCheckPlateContentDoneAsync(byte[] plateConetent, string done_id, string plate_id, string user_code, object userState) {
            if ((this.saveCheckPlateContentDoneOperationCompleted == null)) {
                this.saveCheckPlateContentDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCheckPlateContentDoneOperationCompleted);
            }
            // Same order as the synchronous call: bytes, done_id, plate_id, user_code.
            this.InvokeAsync("saveCheckPlateContentDone", new object[] {
                        plateConetent,
                        done_id,
                        plate_id,
                        user_code}, this.saveCheckPlateContentDoneOperationCompleted, userState);
        }
        
        private void OnsaveCheckPlateContentDoneOperationCompleted(object arg) {
            if ((this.saveCheckPlateContentDoneCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other void operations, the handler gets no result, and Error is the
                // only sign the save failed.
                this.saveCheckPlateContentDoneCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void DelCheckPlateDetailFile(string done_id, int type) {
            // type is an int here, while the other operations take type as a string. It is encoded
            // with an integer schema type, so the server side must expect a number.
            this.Invoke("DelCheckPlateDetailFile", new object[] {
                        done_id,
                        type});
        }
        
        /// <remarks/>
        public void DelCheckPlateDetailFileAsync(string done_id, int type) {
            this.DelCheckPlateDetailFileAsync(done_id, type, null);
        }
        
        /// <remarks/>
        public void DelCheckPlateDetailFileAsync(string done_id, int type, object userState) {
            if ((this.DelCheckPlateDetailFileOperationCompleted == null)) {
                this.DelCheckPlateDetailFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelCheckPlateDetailFileOperationCompleted);
            }
            // type is boxed as an int and sent with its integer schema type, as in the synchronous
            // call.
            this.InvokeAsync("DelCheckPlateDetailFile", new object[] {
                        done_id,
                        type}, this.DelCheckPlateDetailFileOperationCompleted, userState);
        }
        
        private void OnDelCheckPlateDetailFileOperationCompleted(object arg) {
            if ((this.DelCheckPlateDetailFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed delete surfaces only through Error here, and it is lost if no handler
                // is subscribed.
                this.DelCheckPlateDetailFileCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void delCheckPlateContentDone(string done_id) {
            // Only done_id is sent. Any fault comes back as an exception from Invoke, and there is
            // no return value to inspect.
            this.Invoke("delCheckPlateContentDone", new object[] {
                        done_id});
        }
        
        /// <remarks/>
        public void delCheckPlateContentDoneAsync(string done_id) {
            this.delCheckPlateContentDoneAsync(done_id, null);
        }
        
        /// <remarks/>
        public void delCheckPlateContentDoneAsync(string done_id, object userState) {
            if ((this.delCheckPlateContentDoneOperationCompleted == null)) {
                this.delCheckPlateContentDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelCheckPlateContentDoneOperationCompleted);
            }
            this.InvokeAsync("delCheckPlateContentDone", new object[] {
                        done_id}, this.delCheckPlateContentDoneOperationCompleted, userState);
        }
        
        private void OndelCheckPlateContentDoneOperationCompleted(object arg) {
            if ((this.delCheckPlateContentDoneCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other handlers, the completion is discarded when no handler is
                // subscribed.
                this.delCheckPlateContentDoneCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveCheckMemoDone([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] plateConetent, string done_id, string user_code) {
            // Same shape as saveCheckPlateContentDone but without plate_id. The bytes are followed
            // by done_id and user_code, in that order.
            this.Invoke("saveCheckMemoDone", new object[] {
                        plateConetent,
                        done_id,
                        user_code});
        }
        
        /// <remarks/>
        public void saveCheckMemoDoneAsync(byte[] plateConetent, string done_id, string user_code) {
            this.saveCheckMemoDoneAsync(plateConetent, done_id, user_code, null);
        }
        
        /// <remarks/>
        public void saveCheckMemoDoneAsync(byte[] plateConetent, string done_id, string user_code, object userState) {
            if ((this.saveCheckMemoDoneOperationCompleted == null)) {
                this.saveCheckMemoDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCheckMemoDoneOperationCompleted);
            }
            this.InvokeAsync("saveCheckMemoDone", new object[] {
                        plateConetent,
                        done_id,
                        user_code}, this.saveCheckMemoDoneOperationCompleted, userState);
        }
        
        private void OnsaveCheckMemoDoneOperationCompleted(object arg) {
            if ((this.saveCheckMemoDoneCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // saveCheckMemoDone has no return value; the args carry only completion status.
                this.saveCheckMemoDoneCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLReportSecTypeReturn", DataType="base64Binary")]
        public byte[] getLReportSecType(string type, string dept_code, string type_id) {
            // type comes first here, whereas getCheckSecType leads with type_id. Argument order
            // differs between operations and must follow each method's own signature.
            object[] results = this.Invoke("getLReportSecType", new object[] {
                        type,
                        dept_code,
                        type_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getLReportSecTypeAsync(string type, string dept_code, string type_id) {
            this.getLReportSecTypeAsync(type, dept_code, type_id, null);
        }
        
        /// <remarks/>
        public void getLReportSecTypeAsync(string type, string dept_code, string type_id, object userState) {
            if ((this.getLReportSecTypeOperationCompleted == null)) {
                this.getLReportSecTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLReportSecTypeOperationCompleted);
            }
            // The order type, dept_code, type_id matches the synchronous getLReportSecType, not
            // getCheckSecType.
            this.InvokeAsync("getLReportSecType", new object[] {
                        type,
                        dept_code,
                        type_id}, this.getLReportSecTypeOperationCompleted, userState);
        }
        
        private void OngetLReportSecTypeOperationCompleted(object arg) {
            if ((this.getLReportSecTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and status are forwarded without inspection.
                this.getLReportSecTypeCompletedEvent(this, new getLReportSecTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLReportTopTypeReturn", DataType="base64Binary")]
        public byte[] getLReportTopType(string type, string dept_code) {
            // The argument order is type then dept_code, the same as getLReportPlate and
            // getLReportAllSecType.
            object[] results = this.Invoke("getLReportTopType", new object[] {
                        type,
                        dept_code});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getLReportTopTypeAsync(string type, string dept_code) {
            this.getLReportTopTypeAsync(type, dept_code, null);
        }
        
        /// <remarks/>
        public void getLReportTopTypeAsync(string type, string dept_code, object userState) {
            if ((this.getLReportTopTypeOperationCompleted == null)) {
                this.getLReportTopTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLReportTopTypeOperationCompleted);
            }
            this.InvokeAsync("getLReportTopType", new object[] {
                        type,
                        dept_code}, this.getLReportTopTypeOperationCompleted, userState);
        }
        
        private void OngetLReportTopTypeOperationCompleted(object arg) {
            if ((this.getLReportTopTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and status are forwarded without inspection.
                this.getLReportTopTypeCompletedEvent(this, new getLReportTopTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveLReportType([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string type, string dept_code) {
            // data is sent base64-encoded ahead of type and dept_code.
            this.Invoke("saveLReportType", new object[] {
                        data,
                        type,
                        dept_code});
        }
        
        /// <remarks/>
        public void saveLReportTypeAsync(byte[] data, string type, string dept_code) {
            this.saveLReportTypeAsync(data, type, dept_code, null);
        }
        
        /// <remarks/>
        public void saveLReportTypeAsync(byte[] data, string type, string dept_code, object userState) {
            if ((this.saveLReportTypeOperationCompleted == null)) {
                this.saveLReportTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveLReportTypeOperationCompleted);
            }
            this.InvokeAsync("saveLReportType", new object[] {
                        data,
                        type,
                        dept_code}, this.saveLReportTypeOperationCompleted, userState);
        }
        
        private void OnsaveLReportTypeOperationCompleted(object arg) {
            if ((this.saveLReportTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // saveLReportType reports only completion status; there is no data in the args.
                this.saveLReportTypeCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDeptinfoReturn", DataType="base64Binary")]
        public byte[] getDeptinfo(string user_code) {
            // Takes only user_code; the reply is returned as raw bytes, and their layout is left
            // to the caller to interpret.
            object[] results = this.Invoke("getDeptinfo", new object[] {
                        user_code});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getDeptinfoAsync(string user_code) {
            this.getDeptinfoAsync(user_code, null);
        }
        
        /// <remarks/>
        public void getDeptinfoAsync(string user_code, object userState) {
            if ((this.getDeptinfoOperationCompleted == null)) {
                this.getDeptinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeptinfoOperationCompleted);
            }
            this.InvokeAsync("getDeptinfo", new object[] {
                        user_code}, this.getDeptinfoOperationCompleted, userState);
        }
        
        private void OngetDeptinfoOperationCompleted(object arg) {
            if ((this.getDeptinfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and status are forwarded without inspection.
                this.getDeptinfoCompletedEvent(this, new getDeptinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLReportPlateReturn", DataType="base64Binary")]
        public byte[] getLReportPlate(string type, string dept_code) {
            // Same two arguments and order as getLReportTopType. The reply is decoded base64
            // bytes.
            object[] results = this.Invoke("getLReportPlate", new object[] {
                        type,
                        dept_code});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getLReportPlateAsync(string type, string dept_code) {
            this.getLReportPlateAsync(type, dept_code, null);
        }
        
        /// <remarks/>
        public void getLReportPlateAsync(string type, string dept_code, object userState) {
            if ((this.getLReportPlateOperationCompleted == null)) {
                this.getLReportPlateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLReportPlateOperationCompleted);
            }
            this.InvokeAsync("getLReportPlate", new object[] {
                        type,
                        dept_code}, this.getLReportPlateOperationCompleted, userState);
        }
        
        private void OngetLReportPlateOperationCompleted(object arg) {
            if ((this.getLReportPlateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and status are forwarded without inspection.
                this.getLReportPlateCompletedEvent(this, new getLReportPlateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLReportAllSecTypeReturn", DataType="base64Binary")]
        public byte[] getLReportAllSecType(string type, string dept_code) {
            // Same two arguments as getLReportTopType but a different operation name, so the name
            // string must not be copied across by mistake.
            object[] results = this.Invoke("getLReportAllSecType", new object[] {
                        type,
                        dept_code});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getLReportAllSecTypeAsync(string type, string dept_code) {
            this.getLReportAllSecTypeAsync(type, dept_code, null);
        }
        
        /// <remarks/>
        public void getLReportAllSecTypeAsync(string type, string dept_code, object userState) {
            if ((this.getLReportAllSecTypeOperationCompleted == null)) {
                this.getLReportAllSecTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLReportAllSecTypeOperationCompleted);
            }
            this.InvokeAsync("getLReportAllSecType", new object[] {
                        type,
                        dept_code}, this.getLReportAllSecTypeOperationCompleted, userState);
        }
        
        private void OngetLReportAllSecTypeOperationCompleted(object arg) {
            if ((this.getLReportAllSecTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and status are forwarded without inspection.
                this.getLReportAllSecTypeCompletedEvent(this, new getLReportAllSecTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLReportPlateContentReturn", DataType="base64Binary")]
        public byte[] getLReportPlateContent(string plate_id) {
            // Takes plate_id alone, like getCheckPlateContent, but calls a separate operation.
            object[] results = this.Invoke("getLReportPlateContent", new object[] {
                        plate_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getLReportPlateContentAsync(string plate_id) {
            this.getLReportPlateContentAsync(plate_id, null);
        }
        
        /// <remarks/>
        public void getLReportPlateContentAsync(string plate_id, object userState) {
            if ((this.getLReportPlateContentOperationCompleted == null)) {
                this.getLReportPlateContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLReportPlateContentOperationCompleted);
            }
            this.InvokeAsync("getLReportPlateContent", new object[] {
                        plate_id}, this.getLReportPlateContentOperationCompleted, userState);
        }
        
        private void OngetLReportPlateContentOperationCompleted(object arg) {
            if ((this.getLReportPlateContentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and status are forwarded without inspection.
                this.getLReportPlateContentCompletedEvent(this, new getLReportPlateContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveLReportPlate([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data1, string dept_code, string plate_id, string type) {
            // Five arguments in declared order: the two base64Binary arrays first, then dept_code,
            // plate_id and type. Reordering any of them sends values under the wrong names.
            this.Invoke("saveLReportPlate", new object[] {
                        data,
                        data1,
                        dept_code,
                        plate_id,
                        type});
        }
    }
}

#pragma warning restore 1591
