/*
 * Wraps a set of remote SOAP operations so callers can reach them as ordinary C# methods, each in
 * a blocking form and a callback form. The blocking method hands its arguments to the inherited
 * Invoke and casts the first returned value to its declared type. The callback form starts the
 * same operation through InvokeAsync and returns at once. A private handler later repackages the
 * library's completion data into an event for subscribers. The only state the operations share on
 * this instance is one lazily created completion delegate per operation, plus whatever connection
 * settings the base protocol class holds.
 */
namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// RPC-style SOAP binding with an empty SOAPAction, so the operation is identified by the
        /// request element's name and namespace rather than by a header. The return attribute names
        /// the response element to read and marks the payload as base64Binary, which the serializer
        /// decodes back into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetEvaluateSchemeListReturn", DataType="base64Binary")]
        public byte[] FCSMgetEvaluateSchemeList() {
            // Invoke finds the method's serialization metadata by the string name, so this literal
            // must equal the name of the C# method carrying the attribute above. An empty array is
            // passed because the operation takes no parameters. A SOAP fault or transport failure
            // surfaces here as an exception rather than as a return value.
            object[] results = this.Invoke("FCSMgetEvaluateSchemeList", new object[0]);
            // The response holds one value, the decoded return element. A nil element casts to a
            // null byte array rather than throwing, so callers have to handle null as well as an
            // empty array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Callers who run several of these
        /// calls at once and need to tell the completions apart should use the overload that takes
        /// a state object.
        /// </summary>
        public void FCSMgetEvaluateSchemeListAsync() {
            // Forwards to the stateful overload, so completion handling for both entry points
            // lives in one place.
            this.FCSMgetEvaluateSchemeListAsync(null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The result, error, or cancellation arrives later
        /// through FCSMgetEvaluateSchemeListCompletedEvent. The userState object comes back
        /// unchanged on the event arguments and is the token passed to CancelAsync to cancel this
        /// particular call.
        /// </summary>
        public void FCSMgetEvaluateSchemeListAsync(object userState) {
            // The completion delegate is created on the first asynchronous call and then reused by
            // every later one, so the handler binding is set up once per proxy instance rather
            // than once per request.
            if ((this.FCSMgetEvaluateSchemeListOperationCompleted == null)) {
                this.FCSMgetEvaluateSchemeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetEvaluateSchemeListOperationCompleted);
            }
            // InvokeAsync uses the same operation name as the blocking call, so it reuses that
            // method's SOAP metadata. The completion delegate is posted through the
            // synchronization context captured here, so a call started on a UI thread completes on
            // that thread.
            this.InvokeAsync("FCSMgetEvaluateSchemeList", new object[0], this.FCSMgetEvaluateSchemeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the library's InvokeCompletedEventArgs typed as object, because
        /// SendOrPostCallback accepts only a single object argument.
        /// </summary>
        private void OnFCSMgetEvaluateSchemeListOperationCompleted(object arg) {
            // With no subscriber the completion is discarded, including any error from the call,
            // so a failed asynchronous request goes unnoticed unless someone has attached to the
            // event.
            if ((this.FCSMgetEvaluateSchemeListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // argument type, which takes the raw results array and is where a subscriber reads
                // the returned bytes. Reading the result is only meaningful when Error is null and
                // Cancelled is false.
                this.FCSMgetEvaluateSchemeListCompletedEvent(this, new FCSMgetEvaluateSchemeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding shape as the scheme list operation. The result is a base64Binary payload
        /// under its own response element name, and no request parameters are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetEvaluateCustGroupListReturn", DataType="base64Binary")]
        public byte[] FCSMgetEvaluateCustGroupList() {
            // Must name this method exactly, as the lookup is by string. The empty array matches
            // the method's empty parameter list.
            object[] results = this.Invoke("FCSMgetEvaluateCustGroupList", new object[0]);
            // A nil response element becomes a null array here rather than an exception.
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetEvaluateCustGroupListAsync() {
            this.FCSMgetEvaluateCustGroupListAsync(null);
        }
        
        /// <summary>
        /// The userState rules match those of the other async operations. The completion delegate
        /// field belongs to this operation only, so the operations never share a handler.
        /// </summary>
        public void FCSMgetEvaluateCustGroupListAsync(object userState) {
            if ((this.FCSMgetEvaluateCustGroupListOperationCompleted == null)) {
                this.FCSMgetEvaluateCustGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetEvaluateCustGroupListOperationCompleted);
            }
            this.InvokeAsync("FCSMgetEvaluateCustGroupList", new object[0], this.FCSMgetEvaluateCustGroupListOperationCompleted, userState);
        }
        
        private void OnFCSMgetEvaluateCustGroupListOperationCompleted(object arg) {
            // Skips raising the event when no subscriber is attached, so errors from this call are
            // discarded in that case too.
            if ((this.FCSMgetEvaluateCustGroupListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetEvaluateCustGroupListCompletedEvent(this, new FCSMgetEvaluateCustGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single string argument that is serialized as an RPC part named after the C#
        /// parameter, so renaming the parameter changes what is sent to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetSchemeFormulaByIDReturn", DataType="base64Binary")]
        public byte[] FCSMgetSchemeFormulaByID(string id) {
            // A null id is still sent as a nil element, because the values array is serialized
            // positionally against the method's one parameter.
            object[] results = this.Invoke("FCSMgetSchemeFormulaByID", new object[] {
                        id});
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetSchemeFormulaByIDAsync(string id) {
            this.FCSMgetSchemeFormulaByIDAsync(id, null);
        }
        
        /// <summary>
        /// Passes id into the same values array layout as the blocking call, so both forms produce
        /// identical requests.
        /// </summary>
        public void FCSMgetSchemeFormulaByIDAsync(string id, object userState) {
            if ((this.FCSMgetSchemeFormulaByIDOperationCompleted == null)) {
                this.FCSMgetSchemeFormulaByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetSchemeFormulaByIDOperationCompleted);
            }
            this.InvokeAsync("FCSMgetSchemeFormulaByID", new object[] {
                        id}, this.FCSMgetSchemeFormulaByIDOperationCompleted, userState);
        }
        
        private void OnFCSMgetSchemeFormulaByIDOperationCompleted(object arg) {
            if ((this.FCSMgetSchemeFormulaByIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetSchemeFormulaByIDCompletedEvent(this, new FCSMgetSchemeFormulaByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This return attribute has no DataType, so the response is read as a plain XML string
        /// rather than decoded from base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetSchemeModelReturn")]
        public string FCSMgetSchemeModel(string scheme_code) {
            object[] results = this.Invoke("FCSMgetSchemeModel", new object[] {
                        scheme_code});
            // The first result is cast to string. A nil response arrives as null.
            return ((string)(results[0]));
        }
        
        public void FCSMgetSchemeModelAsync(string scheme_code) {
            this.FCSMgetSchemeModelAsync(scheme_code, null);
        }
        
        /// <summary>
        /// Completion is raised through FCSMgetSchemeModelCompletedEvent, and its argument type
        /// carries the string result.
        /// </summary>
        public void FCSMgetSchemeModelAsync(string scheme_code, object userState) {
            if ((this.FCSMgetSchemeModelOperationCompleted == null)) {
                this.FCSMgetSchemeModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetSchemeModelOperationCompleted);
            }
            this.InvokeAsync("FCSMgetSchemeModel", new object[] {
                        scheme_code}, this.FCSMgetSchemeModelOperationCompleted, userState);
        }
        
        private void OnFCSMgetSchemeModelOperationCompleted(object arg) {
            if ((this.FCSMgetSchemeModelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetSchemeModelCompletedEvent(this, new FCSMgetSchemeModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A one-way-looking save with a void return. The final parameter carries its own
        /// SoapElement attribute so the byte array goes out as base64Binary, while the six strings
        /// are sent as ordinary string parts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMEvaluateSchemeDetailSave(string id, string branchCode, string groupCode, string custType, string custNo, string schemeCode, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // The seven values must stay in the same order as the method's parameters, because the
            // serializer pairs array entries with parameter metadata by position. For example,
            // swapping groupCode and custType here would send each value under the other's element
            // name.
            this.Invoke("FCSMEvaluateSchemeDetailSave", new object[] {
                        id,
                        branchCode,
                        groupCode,
                        custType,
                        custNo,
                        schemeCode,
                        dset});
        }
        
        /// <summary>
        /// Forwards all seven arguments plus a null state, so any change to the parameter list has
        /// to be made in all three methods and in both values arrays.
        /// </summary>
        public void FCSMEvaluateSchemeDetailSaveAsync(string id, string branchCode, string groupCode, string custType, string custNo, string schemeCode, byte[] dset) {
            this.FCSMEvaluateSchemeDetailSaveAsync(id, branchCode, groupCode, custType, custNo, schemeCode, dset, null);
        }
        
        public void FCSMEvaluateSchemeDetailSaveAsync(string id, string branchCode, string groupCode, string custType, string custNo, string schemeCode, byte[] dset, object userState) {
            // Lazily creates this save operation's completion delegate, the same way every other
            // operation does.
            if ((this.FCSMEvaluateSchemeDetailSaveOperationCompleted == null)) {
                this.FCSMEvaluateSchemeDetailSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMEvaluateSchemeDetailSaveOperationCompleted);
            }
            // Values array matching the blocking call one-for-one. A mismatch in order between the
            // two forms would make async saves write different fields than sync saves.
            this.InvokeAsync("FCSMEvaluateSchemeDetailSave", new object[] {
                        id,
                        branchCode,
                        groupCode,
                        custType,
                        custNo,
                        schemeCode,
                        dset}, this.FCSMEvaluateSchemeDetailSaveOperationCompleted, userState);
        }
        
        private void OnFCSMEvaluateSchemeDetailSaveOperationCompleted(object arg) {
            if ((this.FCSMEvaluateSchemeDetailSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value, so the plain AsyncCompletedEventArgs is used.
                // Subscribers can only learn whether the save failed through Error, or whether it
                // was cancelled.
                this.FCSMEvaluateSchemeDetailSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns base64Binary under the FCSMgetEvalSchemeDetailSetByIDReturn element, keyed by a
        /// single string id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetEvalSchemeDetailSetByIDReturn", DataType="base64Binary")]
        public byte[] FCSMgetEvalSchemeDetailSetByID(string id) {
            // As with the other lookups, the operation name here and the method name must match
            // for Invoke to find the parameter and return metadata.
            object[] results = this.Invoke("FCSMgetEvalSchemeDetailSetByID", new object[] {
                        id});
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetEvalSchemeDetailSetByIDAsync(string id) {
            this.FCSMgetEvalSchemeDetailSetByIDAsync(id, null);
        }
        
        public void FCSMgetEvalSchemeDetailSetByIDAsync(string id, object userState) {
            if ((this.FCSMgetEvalSchemeDetailSetByIDOperationCompleted == null)) {
                this.FCSMgetEvalSchemeDetailSetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetEvalSchemeDetailSetByIDOperationCompleted);
            }
            // Sends the same single-element request as the blocking call and routes completion to
            // this operation's own handler.
            this.InvokeAsync("FCSMgetEvalSchemeDetailSetByID", new object[] {
                        id}, this.FCSMgetEvalSchemeDetailSetByIDOperationCompleted, userState);
        }
        
        private void OnFCSMgetEvalSchemeDetailSetByIDOperationCompleted(object arg) {
            if ((this.FCSMgetEvalSchemeDetailSetByIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results array in the operation-specific argument type, through
                // which a subscriber reaches the decoded bytes once Error is null.
                this.FCSMgetEvalSchemeDetailSetByIDCompletedEvent(this, new FCSMgetEvalSchemeDetailSetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation whose only input is a byte array, sent base64-encoded because of the
        /// DataType on the parameter attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMFrmHWElemtValueBatchExport([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // Because nothing is returned, the results array from Invoke is ignored. Success is
            // signalled only by the absence of an exception.
            this.Invoke("FCSMFrmHWElemtValueBatchExport", new object[] {
                        dset});
        }
        
        public void FCSMFrmHWElemtValueBatchExportAsync(byte[] dset) {
            this.FCSMFrmHWElemtValueBatchExportAsync(dset, null);
        }
        
        /// <summary>
        /// Follows the same async pattern. The byte array reference is placed in the values array
        /// and serialized when the request is written.
        /// </summary>
        public void FCSMFrmHWElemtValueBatchExportAsync(byte[] dset, object userState) {
            if ((this.FCSMFrmHWElemtValueBatchExportOperationCompleted == null)) {
                this.FCSMFrmHWElemtValueBatchExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFrmHWElemtValueBatchExportOperationCompleted);
            }
            this.InvokeAsync("FCSMFrmHWElemtValueBatchExport", new object[] {
                        dset}, this.FCSMFrmHWElemtValueBatchExportOperationCompleted, userState);
        }
        
        private void OnFCSMFrmHWElemtValueBatchExportOperationCompleted(object arg) {
            if ((this.FCSMFrmHWElemtValueBatchExportCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completes with AsyncCompletedEventArgs, since this operation has no result to
                // carry.
                this.FCSMFrmHWElemtValueBatchExportCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain string under FCSMFormulaCheckReturn, with no base64 decoding applied.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMFormulaCheckReturn")]
        public string FCSMFormulaCheck(string check_sql) {
            // check_sql is sent to the server as a single string part, exactly as the caller
            // supplied it, with no processing on this side.
            object[] results = this.Invoke("FCSMFormulaCheck", new object[] {
                        check_sql});
            return ((string)(results[0]));
        }
        
        public void FCSMFormulaCheckAsync(string check_sql) {
            this.FCSMFormulaCheckAsync(check_sql, null);
        }
        
        /// <summary>
        /// The async form reports the string result through FCSMFormulaCheckCompletedEvent.
        /// </summary>
        public void FCSMFormulaCheckAsync(string check_sql, object userState) {
            if ((this.FCSMFormulaCheckOperationCompleted == null)) {
                this.FCSMFormulaCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFormulaCheckOperationCompleted);
            }
            this.InvokeAsync("FCSMFormulaCheck", new object[] {
                        check_sql}, this.FCSMFormulaCheckOperationCompleted, userState);
        }
        
        private void OnFCSMFormulaCheckOperationCompleted(object arg) {
            if ((this.FCSMFormulaCheckCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMFormulaCheckCompletedEvent(this, new FCSMFormulaCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain string and takes one string argument under the element name elemt_code.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetFormualParamsReturn")]
        public string FCSMgetFormualParams(string elemt_code) {
            // The literal must match this method's name character for character, because both the
            // SOAP element name and the metadata lookup depend on it.
            object[] results = this.Invoke("FCSMgetFormualParams", new object[] {
                        elemt_code});
            return ((string)(results[0]));
        }
        
        public void FCSMgetFormualParamsAsync(string elemt_code) {
            this.FCSMgetFormualParamsAsync(elemt_code, null);
        }
        
        /// <summary>
        /// Same lazy delegate and completion routing as the other string-returning operations.
        /// </summary>
        public void FCSMgetFormualParamsAsync(string elemt_code, object userState) {
            if ((this.FCSMgetFormualParamsOperationCompleted == null)) {
                this.FCSMgetFormualParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetFormualParamsOperationCompleted);
            }
            this.InvokeAsync("FCSMgetFormualParams", new object[] {
                        elemt_code}, this.FCSMgetFormualParamsOperationCompleted, userState);
        }
        
        private void OnFCSMgetFormualParamsOperationCompleted(object arg) {
            if ((this.FCSMgetFormualParamsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetFormualParamsCompletedEvent(this, new FCSMgetFormualParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the blocking form only confirms that the
        /// request completed without a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMEvaluateTaskStart() {
            // An empty values array, because the method declares no parameters.
            this.Invoke("FCSMEvaluateTaskStart", new object[0]);
        }
        
        public void FCSMEvaluateTaskStartAsync() {
            this.FCSMEvaluateTaskStartAsync(null);
        }
        
        /// <summary>
        /// The userState is the only way to correlate this call's completion, since neither the
        /// request nor the event arguments carry any data.
        /// </summary>
        public void FCSMEvaluateTaskStartAsync(object userState) {
            if ((this.FCSMEvaluateTaskStartOperationCompleted == null)) {
                this.FCSMEvaluateTaskStartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMEvaluateTaskStartOperationCompleted);
            }
            this.InvokeAsync("FCSMEvaluateTaskStart", new object[0], this.FCSMEvaluateTaskStartOperationCompleted, userState);
        }
        
        private void OnFCSMEvaluateTaskStartOperationCompleted(object arg) {
            if ((this.FCSMEvaluateTaskStartCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses AsyncCompletedEventArgs because no result exists.
                this.FCSMEvaluateTaskStartCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four string parts are sent and a plain string comes back under
        /// FCSMSystemOperLogQueryReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMSystemOperLogQueryReturn")]
        public string FCSMSystemOperLogQuery(string op_date, string op_time, string user_code, string table_name) {
            // Values follow the parameter order op_date, op_time, user_code, table_name. Each is
            // sent as given, and null values go out as nil elements.
            object[] results = this.Invoke("FCSMSystemOperLogQuery", new object[] {
                        op_date,
                        op_time,
                        user_code,
                        table_name});
            return ((string)(results[0]));
        }
        
        public void FCSMSystemOperLogQueryAsync(string op_date, string op_time, string user_code, string table_name) {
            this.FCSMSystemOperLogQueryAsync(op_date, op_time, user_code, table_name, null);
        }
        
        /// <summary>
        /// Builds the same four-value array as the blocking call, so the two forms stay
        /// interchangeable.
        /// </summary>
        public void FCSMSystemOperLogQueryAsync(string op_date, string op_time, string user_code, string table_name, object userState) {
            if ((this.FCSMSystemOperLogQueryOperationCompleted == null)) {
                this.FCSMSystemOperLogQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSystemOperLogQueryOperationCompleted);
            }
            this.InvokeAsync("FCSMSystemOperLogQuery", new object[] {
                        op_date,
                        op_time,
                        user_code,
                        table_name}, this.FCSMSystemOperLogQueryOperationCompleted, userState);
        }
        
        private void OnFCSMSystemOperLogQueryOperationCompleted(object arg) {
            if ((this.FCSMSystemOperLogQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the string result in FCSMSystemOperLogQueryCompletedEventArgs for
                // subscribers.
                this.FCSMSystemOperLogQueryCompletedEvent(this, new FCSMSystemOperLogQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation with two string parts named custGroupB and cust_no.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMFrmCustGroupCustAdd(string custGroupB, string cust_no) {
            // The order of custGroupB and then cust_no must match the parameter list for each
            // value to be labelled correctly.
            this.Invoke("FCSMFrmCustGroupCustAdd", new object[] {
                        custGroupB,
                        cust_no});
        }
        
        public void FCSMFrmCustGroupCustAddAsync(string custGroupB, string cust_no) {
            this.FCSMFrmCustGroupCustAddAsync(custGroupB, cust_no, null);
        }
        
        public void FCSMFrmCustGroupCustAddAsync(string custGroupB, string cust_no, object userState) {
            if ((this.FCSMFrmCustGroupCustAddOperationCompleted == null)) {
                this.FCSMFrmCustGroupCustAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFrmCustGroupCustAddOperationCompleted);
            }
            this.InvokeAsync("FCSMFrmCustGroupCustAdd", new object[] {
                        custGroupB,
                        cust_no}, this.FCSMFrmCustGroupCustAddOperationCompleted, userState);
        }
        
        private void OnFCSMFrmCustGroupCustAddOperationCompleted(object arg) {
            if ((this.FCSMFrmCustGroupCustAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports completion without a result, so only Error and Cancelled tell the
                // outcome.
                this.FCSMFrmCustGroupCustAddCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a base64Binary payload for one customer number, decoded to a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMFrmGetCustGroupCustInfoReturn", DataType="base64Binary")]
        public byte[] FCSMFrmGetCustGroupCustInfo(string cust_no) {
            // The single cust_no value is sent under that parameter's name.
            object[] results = this.Invoke("FCSMFrmGetCustGroupCustInfo", new object[] {
                        cust_no});
            return ((byte[])(results[0]));
        }
        
        public void FCSMFrmGetCustGroupCustInfoAsync(string cust_no) {
            this.FCSMFrmGetCustGroupCustInfoAsync(cust_no, null);
        }
        
        /// <summary>
        /// Completion of this call is raised on FCSMFrmGetCustGroupCustInfoCompletedEvent.
        /// </summary>
        public void FCSMFrmGetCustGroupCustInfoAsync(string cust_no, object userState) {
            if ((this.FCSMFrmGetCustGroupCustInfoOperationCompleted == null)) {
                this.FCSMFrmGetCustGroupCustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFrmGetCustGroupCustInfoOperationCompleted);
            }
            this.InvokeAsync("FCSMFrmGetCustGroupCustInfo", new object[] {
                        cust_no}, this.FCSMFrmGetCustGroupCustInfoOperationCompleted, userState);
        }
        
        private void OnFCSMFrmGetCustGroupCustInfoOperationCompleted(object arg) {
            if ((this.FCSMFrmGetCustGroupCustInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMFrmGetCustGroupCustInfoCompletedEvent(this, new FCSMFrmGetCustGroupCustInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same base64 lookup shape, but the parameter is named custNo, and that name becomes the
        /// request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetCustInfoReturn", DataType="base64Binary")]
        public byte[] FCSMgetCustInfo(string custNo) {
            // A null custNo is still sent, as a nil element, and the server decides how to answer
            // it.
            object[] results = this.Invoke("FCSMgetCustInfo", new object[] {
                        custNo});
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetCustInfoAsync(string custNo) {
            this.FCSMgetCustInfoAsync(custNo, null);
        }
        
        /// <summary>
        /// Uses its own completion delegate field, so it never shares a handler with
        /// FCSMFrmGetCustGroupCustInfo despite the similar arguments.
        /// </summary>
        public void FCSMgetCustInfoAsync(string custNo, object userState) {
            if ((this.FCSMgetCustInfoOperationCompleted == null)) {
                this.FCSMgetCustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetCustInfoOperationCompleted);
            }
            this.InvokeAsync("FCSMgetCustInfo", new object[] {
                        custNo}, this.FCSMgetCustInfoOperationCompleted, userState);
        }
        
        private void OnFCSMgetCustInfoOperationCompleted(object arg) {
            if ((this.FCSMgetCustInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetCustInfoCompletedEvent(this, new FCSMgetCustInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first parameter is a string array, which the SOAP encoder writes as an encoded array
        /// element followed by two plain string parts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMSaveCustInfo(string[] str, string cust_status_type, string cust_type) {
            // The array reference goes into the values array as a single entry, so the whole array
            // counts as one positional argument next to the two strings.
            this.Invoke("FCSMSaveCustInfo", new object[] {
                        str,
                        cust_status_type,
                        cust_type});
        }
        
        public void FCSMSaveCustInfoAsync(string[] str, string cust_status_type, string cust_type) {
            this.FCSMSaveCustInfoAsync(str, cust_status_type, cust_type, null);
        }
        
        /// <summary>
        /// The async form keeps the array as one entry in the same position, matching the blocking
        /// request.
        /// </summary>
        public void FCSMSaveCustInfoAsync(string[] str, string cust_status_type, string cust_type, object userState) {
            if ((this.FCSMSaveCustInfoOperationCompleted == null)) {
                this.FCSMSaveCustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSaveCustInfoOperationCompleted);
            }
            this.InvokeAsync("FCSMSaveCustInfo", new object[] {
                        str,
                        cust_status_type,
                        cust_type}, this.FCSMSaveCustInfoOperationCompleted, userState);
        }
        
        private void OnFCSMSaveCustInfoOperationCompleted(object arg) {
            if ((this.FCSMSaveCustInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A save with no result, reported through AsyncCompletedEventArgs.
                this.FCSMSaveCustInfoCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a plain string under FCSMgetLatencyCustNoReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetLatencyCustNoReturn")]
        public string FCSMgetLatencyCustNo() {
            // Passes an empty values array, and the first result is the returned string.
            object[] results = this.Invoke("FCSMgetLatencyCustNo", new object[0]);
            return ((string)(results[0]));
        }
        
        public void FCSMgetLatencyCustNoAsync() {
            this.FCSMgetLatencyCustNoAsync(null);
        }
        
        public void FCSMgetLatencyCustNoAsync(object userState) {
            if ((this.FCSMgetLatencyCustNoOperationCompleted == null)) {
                this.FCSMgetLatencyCustNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetLatencyCustNoOperationCompleted);
            }
            this.InvokeAsync("FCSMgetLatencyCustNo", new object[0], this.FCSMgetLatencyCustNoOperationCompleted, userState);
        }
        
        private void OnFCSMgetLatencyCustNoOperationCompleted(object arg) {
            if ((this.FCSMgetLatencyCustNoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the string result for subscribers of FCSMgetLatencyCustNoCompletedEvent.
                this.FCSMgetLatencyCustNoCompletedEvent(this, new FCSMgetLatencyCustNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation shown that returns a value type. The response element is deserialized
        /// into a boxed int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetTableCountReturn")]
        public int FCSMgetTableCount(string sql) {
            object[] results = this.Invoke("FCSMgetTableCount", new object[] {
                        sql});
            // Unboxing to int means a nil response element, which would come back as null, throws
            // NullReferenceException here instead of yielding zero. A returned count of 3, for
            // example, arrives boxed and unboxes to 3.
            return ((int)(results[0]));
        }
        
        public void FCSMgetTableCountAsync(string sql) {
            this.FCSMgetTableCountAsync(sql, null);
        }
        
        /// <summary>
        /// The async form delivers the int through FCSMgetTableCountCompletedEventArgs, which
        /// receives the same raw results array.
        /// </summary>
        public void FCSMgetTableCountAsync(string sql, object userState) {
            if ((this.FCSMgetTableCountOperationCompleted == null)) {
                this.FCSMgetTableCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetTableCountOperationCompleted);
            }
            this.InvokeAsync("FCSMgetTableCount", new object[] {
                        sql}, this.FCSMgetTableCountOperationCompleted, userState);
        }
        
        private void OnFCSMgetTableCountOperationCompleted(object arg) {
            if ((this.FCSMgetTableCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetTableCountCompletedEvent(this, new FCSMgetTableCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a string followed by a string array and returns a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMCommProcedureUpdateReturn")]
        public string FCSMCommProcedureUpdate(string proc, string[] str) {
            // proc comes first and str second. The array travels as one argument, so the count of
            // its elements does not change the number of parameters.
            object[] results = this.Invoke("FCSMCommProcedureUpdate", new object[] {
                        proc,
                        str});
            return ((string)(results[0]));
        }
        
        public void FCSMCommProcedureUpdateAsync(string proc, string[] str) {
            this.FCSMCommProcedureUpdateAsync(proc, str, null);
        }
        
        /// <summary>
        /// The same two-value array as the blocking call, routed to this operation's own completion
        /// handler.
        /// </summary>
        public void FCSMCommProcedureUpdateAsync(string proc, string[] str, object userState) {
            if ((this.FCSMCommProcedureUpdateOperationCompleted == null)) {
                this.FCSMCommProcedureUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMCommProcedureUpdateOperationCompleted);
            }
            this.InvokeAsync("FCSMCommProcedureUpdate", new object[] {
                        proc,
                        str}, this.FCSMCommProcedureUpdateOperationCompleted, userState);
        }
        
        private void OnFCSMCommProcedureUpdateOperationCompleted(object arg) {
            if ((this.FCSMCommProcedureUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMCommProcedureUpdateCompletedEvent(this, new FCSMCommProcedureUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a base64Binary payload, decoded into bytes, for one string argument named
        /// SqlCommatextS.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMGetDataSetbyCommatextReturn", DataType="base64Binary")]
        public byte[] FCSMGetDataSetbyCommatext(string SqlCommatextS) {
            // The argument's spelling and case become the request element name, because RPC parts
            // are named after the C# parameter.
            object[] results = this.Invoke("FCSMGetDataSetbyCommatext", new object[] {
                        SqlCommatextS});
            // A nil response yields a null array, matching the other byte-returning operations.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state, so completion can't be told apart from other
        /// concurrent calls of this operation except by order.
        /// </summary>
        public void FCSMGetDataSetbyCommatextAsync(string SqlCommatextS) {
            // Delegates to the overload that also takes a userState, which performs the actual
            // InvokeAsync call.
            this.FCSMGetDataSetbyCommatextAsync(SqlCommatextS, null);
        }
    }
}
