/*
 * Exposes remote SOAP operations as methods of a client proxy, mostly in pairs of a blocking call
 * through Invoke and a non-blocking call through InvokeAsync. Synchronous methods pack their
 * arguments into an object array in parameter order and send it under the operation's name. Read
 * operations return result element 0 as a byte array carried as base64 text. Each asynchronous
 * overload lazily caches one SendOrPostCallback per operation in a field and passes it to
 * InvokeAsync with a caller token. The matching private handler later receives
 * InvokeCompletedEventArgs and raises the operation's event: plain AsyncCompletedEventArgs for
 * operations without results, and a per-operation args type wrapping Results for the others.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Turns a completion argument into a saveProductSubscribeCompleted raise, passing on only
        /// Error, Cancelled and UserState, so subscribers get no result values. If no handler is
        /// attached, the outcome, including any Error, is dropped.
        /// </summary>
        private void OnsaveProductSubscribeOperationCompleted(object arg) {
            // Checking the event for null first avoids the cast and allocation when nobody
            // listens; raising a null event would throw NullReferenceException.
            if ((this.saveProductSubscribeCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs; any other argument type would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the call failed, for example on a SOAP fault or a transport
                // error. Cancelled is set when the call was aborted, so subscribers should check
                // both before treating the operation as done.
                this.saveProductSubscribeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marks saveCustColumnFeedback as an RPC-encoded SOAP call. The request and response
        /// namespaces set here are the names the serializer writes and reads, so they must match
        /// what the service uses.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveCustColumnFeedback(string branch_id, string cap_account, string column_id, string feedback_id, string feedback_op, string usreid) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // identical to the C# method name. The six strings go in parameter order, so index 0
            // is branch_id and index 5 is usreid. The call blocks until the reply arrives and
            // throws if the service returns a fault; the returned array is ignored.
            this.Invoke("saveCustColumnFeedback", new object[] {
                        branch_id,
                        cap_account,
                        column_id,
                        feedback_id,
                        feedback_op,
                        usreid});
        }
        
        /// <summary>
        /// Shorthand that passes null as userState, so the completion event reports a null
        /// UserState and concurrent saves cannot be told apart.
        /// </summary>
        public void saveCustColumnFeedbackAsync(string branch_id, string cap_account, string column_id, string feedback_id, string feedback_op, string usreid) {
            this.saveCustColumnFeedbackAsync(branch_id, cap_account, column_id, feedback_id, feedback_op, usreid, null);
        }
        
        /// <summary>
        /// Starts the save without blocking. userState comes back unchanged as UserState in
        /// saveCustColumnFeedbackCompleted, which lets a caller running several saves match each
        /// completion to its request.
        /// </summary>
        public void saveCustColumnFeedbackAsync(string branch_id, string cap_account, string column_id, string feedback_id, string feedback_op, string usreid, object userState) {
            // The callback delegate is created on the first asynchronous call only, stored in this
            // field, and reused by every later call of this operation on the same proxy.
            if ((this.saveCustColumnFeedbackOperationCompleted == null)) {
                this.saveCustColumnFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCustColumnFeedbackOperationCompleted);
            }
            // Returns at once. When the reply or an error arrives, the cached callback runs with
            // an InvokeCompletedEventArgs, posted to the synchronization context that was current
            // when the call started, such as a UI thread.
            this.InvokeAsync("saveCustColumnFeedback", new object[] {
                        branch_id,
                        cap_account,
                        column_id,
                        feedback_id,
                        feedback_op,
                        usreid}, this.saveCustColumnFeedbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous save finishes. Because the operation returns nothing, only
        /// Error, Cancelled and UserState reach saveCustColumnFeedbackCompleted.
        /// </summary>
        private void OnsaveCustColumnFeedbackOperationCompleted(object arg) {
            if ((this.saveCustColumnFeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed save is not thrown here; it arrives only in the Error property, so
                // subscribers must inspect it.
                this.saveCustColumnFeedbackCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute below names the reply element getColumnFeedbackReturn and types it
        /// base64Binary, so the serializer decodes the reply text into a byte array; that element
        /// name must match the one the service sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getColumnFeedbackReturn", DataType="base64Binary")]
        public byte[] getColumnFeedback(string column_id) {
            // Blocks until the reply arrives. column_id is the only request parameter, and in RPC
            // encoding its element name comes from the C# parameter name, so renaming the
            // parameter changes what is sent.
            object[] results = this.Invoke("getColumnFeedback", new object[] {
                        column_id});
            // Element 0 of the results holds the return value, returned as received, and reading
            // its bytes is left to the caller. If the element is null, the cast yields null, so
            // callers should handle a null array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the feedback lookup with a null userState.
        /// </summary>
        public void getColumnFeedbackAsync(string column_id) {
            this.getColumnFeedbackAsync(column_id, null);
        }
        
        public void getColumnFeedbackAsync(string column_id, object userState) {
            // First call only: stores OngetColumnFeedbackOperationCompleted as the cached callback
            // for this operation.
            if ((this.getColumnFeedbackOperationCompleted == null)) {
                this.getColumnFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetColumnFeedbackOperationCompleted);
            }
            // The single column_id value is the whole argument array; the reply later flows to
            // OngetColumnFeedbackOperationCompleted together with userState.
            this.InvokeAsync("getColumnFeedback", new object[] {
                        column_id}, this.getColumnFeedbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getColumnFeedbackCompleted only when a handler is attached; otherwise the decoded
        /// reply is discarded.
        /// </summary>
        private void OngetColumnFeedbackOperationCompleted(object arg) {
            if ((this.getColumnFeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole Results array, whose element 0 is the decoded byte array, so
                // subscribers receive the same value the synchronous call returns, along with
                // Error and Cancelled.
                this.getColumnFeedbackCompleted(this, new getColumnFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the reply element getExamLevelReturn as base64Binary into a byte array; the
        /// request carries exam_no as its only parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getExamLevelReturn", DataType="base64Binary")]
        public byte[] getExamLevel(string exam_no) {
            // Invoke throws on a SOAP fault instead of returning, so the cast below runs only
            // after a successful reply.
            object[] results = this.Invoke("getExamLevel", new object[] {
                        exam_no});
            // Returns element 0 unchanged: a reply whose getExamLevelReturn decodes to four bytes
            // gives a four-element array here.
            return ((byte[])(results[0]));
        }
        
        public void getExamLevelAsync(string exam_no) {
            // Forwards with a null userState.
            this.getExamLevelAsync(exam_no, null);
        }
        
        /// <summary>
        /// Non-blocking form of getExamLevel; userState is handed back in getExamLevelCompleted so
        /// results can be matched to the exam_no that was asked for.
        /// </summary>
        public void getExamLevelAsync(string exam_no, object userState) {
            if ((this.getExamLevelOperationCompleted == null)) {
                this.getExamLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExamLevelOperationCompleted);
            }
            // Sends exam_no as the only argument and returns before the reply arrives.
            this.InvokeAsync("getExamLevel", new object[] {
                        exam_no}, this.getExamLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when getExamLevelCompleted has no subscribers.
        /// </summary>
        private void OngetExamLevelOperationCompleted(object arg) {
            if ((this.getExamLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in getExamLevelCompletedEventArgs so the byte array at element 0
                // travels with the error, cancel flag and caller token.
                this.getExamLevelCompleted(this, new getExamLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-parameter lookup whose reply element getCustLevelInfoReturn is decoded from base64
        /// into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCustLevelInfoReturn", DataType="base64Binary")]
        public byte[] getCustLevelInfo(string branch_id, string cap_acc) {
            // Two-element array: index 0 is branch_id and index 1 is cap_acc. Swapping them would
            // send the branch value under the cap_acc parameter and the account value under
            // branch_id.
            object[] results = this.Invoke("getCustLevelInfo", new object[] {
                        branch_id,
                        cap_acc});
            // The cast assumes the reply element is binary; a reply of another type would throw
            // InvalidCastException here rather than return.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Defaults userState to null. A caller that starts lookups for several accounts at once
        /// should use the other overload so each reply can be matched to its account.
        /// </summary>
        public void getCustLevelInfoAsync(string branch_id, string cap_acc) {
            this.getCustLevelInfoAsync(branch_id, cap_acc, null);
        }
        
        public void getCustLevelInfoAsync(string branch_id, string cap_acc, object userState) {
            // Lazily creates the cached callback for this operation; later calls reuse the same
            // delegate.
            if ((this.getCustLevelInfoOperationCompleted == null)) {
                this.getCustLevelInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustLevelInfoOperationCompleted);
            }
            // branch_id and cap_acc keep the same order as in the blocking call, and the reply
            // later reaches OngetCustLevelInfoOperationCompleted.
            this.InvokeAsync("getCustLevelInfo", new object[] {
                        branch_id,
                        cap_acc}, this.getCustLevelInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for getCustLevelInfo; it does nothing when getCustLevelInfoCompleted has
        /// no handler.
        /// </summary>
        private void OngetCustLevelInfoOperationCompleted(object arg) {
            if ((this.getCustLevelInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the full Results array to getCustLevelInfoCompletedEventArgs, whose
                // element 0 is the customer level data as bytes.
                this.getCustLevelInfoCompleted(this, new getCustLevelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The channel string is the only parameter; the reply element getInfoColumnReturn is
        /// decoded from base64 into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getInfoColumnReturn", DataType="base64Binary")]
        public byte[] getInfoColumn(string channel) {
            // Blocks the calling thread until the service replies or the request fails.
            object[] results = this.Invoke("getInfoColumn", new object[] {
                        channel});
            // Returns the decoded bytes from element 0 as received.
            return ((byte[])(results[0]));
        }
        
        public void getInfoColumnAsync(string channel) {
            this.getInfoColumnAsync(channel, null);
        }
        
        /// <summary>
        /// Non-blocking variant; the channel value and userState travel with the call, and only
        /// userState comes back in the event args.
        /// </summary>
        public void getInfoColumnAsync(string channel, object userState) {
            if ((this.getInfoColumnOperationCompleted == null)) {
                this.getInfoColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoColumnOperationCompleted);
            }
            this.InvokeAsync("getInfoColumn", new object[] {
                        channel}, this.getInfoColumnOperationCompleted, userState);
        }
        
        private void OngetInfoColumnOperationCompleted(object arg) {
            // Without a subscriber to getInfoColumnCompleted, the reply is not delivered anywhere.
            if ((this.getInfoColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so subscribers read the same byte array the synchronous
                // getInfoColumn returns.
                this.getInfoColumnCompleted(this, new getInfoColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation; its reply element getColumnProdCountReturn is binary, so any
        /// count it holds arrives as bytes the caller must read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getColumnProdCountReturn", DataType="base64Binary")]
        public byte[] getColumnProdCount() {
            // With no request parameters, an empty array is passed, matching the zero parameters
            // this method declares.
            object[] results = this.Invoke("getColumnProdCount", new object[0]);
            // Element 0 is the only value read from the reply.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the count request with a null userState.
        /// </summary>
        public void getColumnProdCountAsync() {
            this.getColumnProdCountAsync(null);
        }
        
        /// <summary>
        /// No request values are needed, so userState is the only input.
        /// </summary>
        public void getColumnProdCountAsync(object userState) {
            if ((this.getColumnProdCountOperationCompleted == null)) {
                this.getColumnProdCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetColumnProdCountOperationCompleted);
            }
            // Sends an empty argument array without blocking; the cached callback receives the
            // reply.
            this.InvokeAsync("getColumnProdCount", new object[0], this.getColumnProdCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion through getColumnProdCountCompleted, and only when it has a
        /// subscriber.
        /// </summary>
        private void OngetColumnProdCountOperationCompleted(object arg) {
            if ((this.getColumnProdCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is wrapped as-is; its element 0 is the byte array.
                this.getColumnProdCountCompleted(this, new getColumnProdCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// uppercolumn is the only parameter; the reply element getProdColumnByUpperIdReturn
        /// carries base64 data decoded into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProdColumnByUpperIdReturn", DataType="base64Binary")]
        public byte[] getProdColumnByUpperId(string uppercolumn) {
            // The single uppercolumn value fills the argument array; its element name on the wire
            // is the parameter name.
            object[] results = this.Invoke("getProdColumnByUpperId", new object[] {
                        uppercolumn});
            // Returns the decoded bytes from element 0 as received.
            return ((byte[])(results[0]));
        }
        
        public void getProdColumnByUpperIdAsync(string uppercolumn) {
            this.getProdColumnByUpperIdAsync(uppercolumn, null);
        }
        
        /// <summary>
        /// Non-blocking lookup by uppercolumn; userState comes back unchanged in
        /// getProdColumnByUpperIdCompleted.
        /// </summary>
        public void getProdColumnByUpperIdAsync(string uppercolumn, object userState) {
            if ((this.getProdColumnByUpperIdOperationCompleted == null)) {
                this.getProdColumnByUpperIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProdColumnByUpperIdOperationCompleted);
            }
            this.InvokeAsync("getProdColumnByUpperId", new object[] {
                        uppercolumn}, this.getProdColumnByUpperIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when getProdColumnByUpperIdCompleted has no handler.
        /// </summary>
        private void OngetProdColumnByUpperIdOperationCompleted(object arg) {
            if ((this.getProdColumnByUpperIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results to the typed args so subscribers can read the byte array that was
                // returned.
                this.getProdColumnByUpperIdCompleted(this, new getProdColumnByUpperIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless read whose reply element getProdUpperColumnReturn is decoded from base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProdUpperColumnReturn", DataType="base64Binary")]
        public byte[] getProdUpperColumn() {
            // An empty argument array stands for the zero request parameters.
            object[] results = this.Invoke("getProdUpperColumn", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getProdUpperColumnAsync() {
            this.getProdUpperColumnAsync(null);
        }
        
        /// <summary>
        /// First use creates the cached callback; the call then returns without waiting.
        /// </summary>
        public void getProdUpperColumnAsync(object userState) {
            if ((this.getProdUpperColumnOperationCompleted == null)) {
                this.getProdUpperColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProdUpperColumnOperationCompleted);
            }
            this.InvokeAsync("getProdUpperColumn", new object[0], this.getProdUpperColumnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for getProdUpperColumn; it raises getProdUpperColumnCompleted with
        /// Results, Error, Cancelled and UserState.
        /// </summary>
        private void OngetProdUpperColumnOperationCompleted(object arg) {
            if ((this.getProdUpperColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProdUpperColumnCompleted(this, new getProdUpperColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a 24-parameter RPC call with no return value. file_data is the only binary
        /// argument and is marked base64Binary so its bytes travel as base64 text. Number-like
        /// values such as integral and fileSize are passed as strings, with no checking on this
        /// side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void InsertProductMakeInfo(string title, string author, string copyright, string content, string Channel, string info, string issueDate, string begindate, string begintime, string enddate, string endtime, string abstractcontent, string integral, string bear_level, string vip_level, string risk_level, string Stock_code, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] file_data, string fileName, string fileExtension, string fileSize, string userid, string if_modify, string modify_makeid) {
            // The array must follow the parameter list exactly: title is index 0, Stock_code index
            // 16, file_data index 17 and modify_makeid index 23. A value out of place shifts every
            // later field onto the wrong parameter.
            this.Invoke("InsertProductMakeInfo", new object[] {
                        title,
                        author,
                        copyright,
                        content,
                        Channel,
                        info,
                        issueDate,
                        begindate,
                        begintime,
                        enddate,
                        endtime,
                        abstractcontent,
                        integral,
                        bear_level,
                        vip_level,
                        risk_level,
                        Stock_code,
                        file_data,
                        fileName,
                        fileExtension,
                        fileSize,
                        userid,
                        if_modify,
                        modify_makeid});
        }
        
        /// <summary>
        /// Appends a null userState and forwards all 24 values in the same order.
        /// </summary>
        public void InsertProductMakeInfoAsync(string title, string author, string copyright, string content, string Channel, string info, string issueDate, string begindate, string begintime, string enddate, string endtime, string abstractcontent, string integral, string bear_level, string vip_level, string risk_level, string Stock_code, byte[] file_data, string fileName, string fileExtension, string fileSize, string userid, string if_modify, string modify_makeid) {
            // Argument order here mirrors the signature, so adding a parameter means updating this
            // call, the full overload and both argument arrays together.
            this.InsertProductMakeInfoAsync(title, author, copyright, content, Channel, info, issueDate, begindate, begintime, enddate, endtime, abstractcontent, integral, bear_level, vip_level, risk_level, Stock_code, file_data, fileName, fileExtension, fileSize, userid, if_modify, modify_makeid, null);
        }
        
        /// <summary>
        /// Non-blocking variant taking the same 24 values plus userState as the 25th argument. The
        /// array built below follows the same positional rule as the blocking call.
        /// </summary>
        public void InsertProductMakeInfoAsync(string title, string author, string copyright, string content, string Channel, string info, string issueDate, string begindate, string begintime, string enddate, string endtime, string abstractcontent, string integral, string bear_level, string vip_level, string risk_level, string Stock_code, byte[] file_data, string fileName, string fileExtension, string fileSize, string userid, string if_modify, string modify_makeid, object userState) {
            // Caches OnInsertProductMakeInfoOperationCompleted on first use so later inserts reuse
            // one delegate.
            if ((this.InsertProductMakeInfoOperationCompleted == null)) {
                this.InsertProductMakeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertProductMakeInfoOperationCompleted);
            }
            // userState is not part of the SOAP request; it is passed separately and returned only
            // in the completion args.
            this.InvokeAsync("InsertProductMakeInfo", new object[] {
                        title,
                        author,
                        copyright,
                        content,
                        Channel,
                        info,
                        issueDate,
                        begindate,
                        begintime,
                        enddate,
                        endtime,
                        abstractcontent,
                        integral,
                        bear_level,
                        vip_level,
                        risk_level,
                        Stock_code,
                        file_data,
                        fileName,
                        fileExtension,
                        fileSize,
                        userid,
                        if_modify,
                        modify_makeid}, this.InsertProductMakeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when InsertProductMakeInfoCompleted has subscribers; without them, a failed
        /// insert goes unobserved.
        /// </summary>
        private void OnInsertProductMakeInfoOperationCompleted(object arg) {
            if ((this.InsertProductMakeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The insert returns nothing, so subscribers learn success only from a null Error
                // and a false Cancelled.
                this.InsertProductMakeInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless read whose reply element getProductCatalog2Return is decoded into a byte
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductCatalog2Return", DataType="base64Binary")]
        public byte[] getProductCatalog2() {
            // Blocks until the catalog reply arrives; a SOAP fault is thrown from here instead of
            // reaching the return.
            object[] results = this.Invoke("getProductCatalog2", new object[0]);
            // Returns element 0 as received.
            return ((byte[])(results[0]));
        }
        
        public void getProductCatalog2Async() {
            this.getProductCatalog2Async(null);
        }
        
        /// <summary>
        /// Non-blocking form; userState is the only input and comes back in
        /// getProductCatalog2Completed.
        /// </summary>
        public void getProductCatalog2Async(object userState) {
            if ((this.getProductCatalog2OperationCompleted == null)) {
                this.getProductCatalog2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductCatalog2OperationCompleted);
            }
            this.InvokeAsync("getProductCatalog2", new object[0], this.getProductCatalog2OperationCompleted, userState);
        }
        
        private void OngetProductCatalog2OperationCompleted(object arg) {
            // Skips the raise when getProductCatalog2Completed has no handler.
            if ((this.getProductCatalog2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductCatalog2Completed(this, new getProductCatalog2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless read whose reply element getProductColumn2Return is decoded from base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductColumn2Return", DataType="base64Binary")]
        public byte[] getProductColumn2() {
            // Sends an empty argument array and waits for the reply.
            object[] results = this.Invoke("getProductColumn2", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getProductColumn2Async() {
            this.getProductColumn2Async(null);
        }
        
        /// <summary>
        /// Lazily creates the cached callback, then starts the request without blocking.
        /// </summary>
        public void getProductColumn2Async(object userState) {
            if ((this.getProductColumn2OperationCompleted == null)) {
                this.getProductColumn2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductColumn2OperationCompleted);
            }
            this.InvokeAsync("getProductColumn2", new object[0], this.getProductColumn2OperationCompleted, userState);
        }
        
        private void OngetProductColumn2OperationCompleted(object arg) {
            // This operation's event is named getProductColumn2CompletedEvent, so the null check
            // and the raise use that name rather than the Completed form used by earlier
            // operations.
            if ((this.getProductColumn2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results so subscribers read the byte array from element 0.
                this.getProductColumn2CompletedEvent(this, new getProductColumn2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless read whose reply element getNewColumnIdReturn is typed base64Binary, so
        /// any identifier it holds reaches the caller as bytes, not as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNewColumnIdReturn", DataType="base64Binary")]
        public byte[] getNewColumnId() {
            // Each call is a separate blocking round trip; nothing in this method keeps an earlier
            // reply.
            object[] results = this.Invoke("getNewColumnId", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getNewColumnIdAsync() {
            this.getNewColumnIdAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form; the reply is delivered through getNewColumnIdCompletedEvent.
        /// </summary>
        public void getNewColumnIdAsync(object userState) {
            if ((this.getNewColumnIdOperationCompleted == null)) {
                this.getNewColumnIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNewColumnIdOperationCompleted);
            }
            this.InvokeAsync("getNewColumnId", new object[0], this.getNewColumnIdOperationCompleted, userState);
        }
        
        private void OngetNewColumnIdOperationCompleted(object arg) {
            // Uses the CompletedEvent-suffixed name for this operation's event.
            if ((this.getNewColumnIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed over unchanged, with element 0 holding the bytes.
                this.getNewColumnIdCompletedEvent(this, new getNewColumnIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless read whose reply element getPdfInfoReturn is decoded from base64 into a
        /// byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPdfInfoReturn", DataType="base64Binary")]
        public byte[] getPdfInfo() {
            // Blocks until the service replies and returns only element 0 of the results.
            object[] results = this.Invoke("getPdfInfo", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getPdfInfoAsync() {
            this.getPdfInfoAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form with the same lazy callback setup as the other operations.
        /// </summary>
        public void getPdfInfoAsync(object userState) {
            if ((this.getPdfInfoOperationCompleted == null)) {
                this.getPdfInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPdfInfoOperationCompleted);
            }
            this.InvokeAsync("getPdfInfo", new object[0], this.getPdfInfoOperationCompleted, userState);
        }
        
        private void OngetPdfInfoOperationCompleted(object arg) {
            // Without a subscriber to getPdfInfoCompletedEvent, the reply is dropped.
            if ((this.getPdfInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPdfInfoCompletedEvent(this, new getPdfInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless read whose reply element getProdPlanInfoReturn is decoded from base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProdPlanInfoReturn", DataType="base64Binary")]
        public byte[] getProdPlanInfo() {
            // The empty array matches the zero request parameters; the cast below takes element 0.
            object[] results = this.Invoke("getProdPlanInfo", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getProdPlanInfoAsync() {
            this.getProdPlanInfoAsync(null);
        }
        
        /// <summary>
        /// First use caches OngetProdPlanInfoOperationCompleted; the request then runs without
        /// blocking.
        /// </summary>
        public void getProdPlanInfoAsync(object userState) {
            if ((this.getProdPlanInfoOperationCompleted == null)) {
                this.getProdPlanInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProdPlanInfoOperationCompleted);
            }
            this.InvokeAsync("getProdPlanInfo", new object[0], this.getProdPlanInfoOperationCompleted, userState);
        }
        
        private void OngetProdPlanInfoOperationCompleted(object arg) {
            // Raises getProdPlanInfoCompletedEvent only when it has a handler.
            if ((this.getProdPlanInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProdPlanInfoCompletedEvent(this, new getProdPlanInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless read whose reply element getProdhandbookReturn is decoded into a byte
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProdhandbookReturn", DataType="base64Binary")]
        public byte[] getProdhandbook() {
            // Blocks the calling thread until the reply or a fault arrives.
            object[] results = this.Invoke("getProdhandbook", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getProdhandbookAsync() {
            this.getProdhandbookAsync(null);
        }
        
        /// <summary>
        /// Non-blocking variant; userState comes back unchanged in getProdhandbookCompletedEvent.
        /// </summary>
        public void getProdhandbookAsync(object userState) {
            if ((this.getProdhandbookOperationCompleted == null)) {
                this.getProdhandbookOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProdhandbookOperationCompleted);
            }
            this.InvokeAsync("getProdhandbook", new object[0], this.getProdhandbookOperationCompleted, userState);
        }
        
        private void OngetProdhandbookOperationCompleted(object arg) {
            // Completion is delivered only to subscribers of getProdhandbookCompletedEvent.
            if ((this.getProdhandbookCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProdhandbookCompletedEvent(this, new getProdhandbookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless read whose reply element getProdCatalogDictInfoReturn is decoded from
        /// base64 into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProdCatalogDictInfoReturn", DataType="base64Binary")]
        public byte[] getProdCatalogDictInfo() {
            // Sends no request values and returns element 0 of the reply.
            object[] results = this.Invoke("getProdCatalogDictInfo", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getProdCatalogDictInfoAsync() {
            this.getProdCatalogDictInfoAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the cached callback and returns before the reply arrives.
        /// </summary>
        public void getProdCatalogDictInfoAsync(object userState) {
            if ((this.getProdCatalogDictInfoOperationCompleted == null)) {
                this.getProdCatalogDictInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProdCatalogDictInfoOperationCompleted);
            }
            this.InvokeAsync("getProdCatalogDictInfo", new object[0], this.getProdCatalogDictInfoOperationCompleted, userState);
        }
        
        private void OngetProdCatalogDictInfoOperationCompleted(object arg) {
            // Uses the CompletedEvent-suffixed event; no raise happens without a handler.
            if ((this.getProdCatalogDictInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so subscribers get the byte array from element 0.
                this.getProdCatalogDictInfoCompletedEvent(this, new getProdCatalogDictInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// data is marked base64Binary so the byte array travels as base64 text, and userId follows
        /// it as a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SaveColumn([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string userId) {
            // Index 0 must be the byte array and index 1 the userId; the call returns nothing, so
            // success shows only as Invoke returning without throwing.
            this.Invoke("SaveColumn", new object[] {
                        data,
                        userId});
        }
        
        /// <summary>
        /// Starts the save with a null userState.
        /// </summary>
        public void SaveColumnAsync(byte[] data, string userId) {
            this.SaveColumnAsync(data, userId, null);
        }
        
        /// <summary>
        /// Non-blocking save; the data array and userId are passed on, and userState comes back in
        /// SaveColumnCompletedEvent.
        /// </summary>
        public void SaveColumnAsync(byte[] data, string userId, object userState) {
            if ((this.SaveColumnOperationCompleted == null)) {
                this.SaveColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveColumnOperationCompleted);
            }
            // The byte array keeps index 0 here too, matching the blocking call.
            this.InvokeAsync("SaveColumn", new object[] {
                        data,
                        userId}, this.SaveColumnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the completion carries only Error, Cancelled and UserState.
        /// </summary>
        private void OnSaveColumnOperationCompleted(object arg) {
            if ((this.SaveColumnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed save surfaces only as Error in these args; nothing is thrown on this
                // path.
                this.SaveColumnCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-parameter update with no return value; catalog_id is sent as the only request
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void UpdateProdStage(string catalog_id) {
            // Blocks until the service replies; a fault is thrown from this call.
            this.Invoke("UpdateProdStage", new object[] {
                        catalog_id});
        }
        
        public void UpdateProdStageAsync(string catalog_id) {
            this.UpdateProdStageAsync(catalog_id, null);
        }
        
        /// <summary>
        /// Non-blocking update; catalog_id is sent and userState is returned in
        /// UpdateProdStageCompletedEvent.
        /// </summary>
        public void UpdateProdStageAsync(string catalog_id, object userState) {
            if ((this.UpdateProdStageOperationCompleted == null)) {
                this.UpdateProdStageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProdStageOperationCompleted);
            }
            this.InvokeAsync("UpdateProdStage", new object[] {
                        catalog_id}, this.UpdateProdStageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only Error, Cancelled and UserState, because the update returns no data.
        /// </summary>
        private void OnUpdateProdStageOperationCompleted(object arg) {
            if ((this.UpdateProdStageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProdStageCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// make_id is the only parameter; the reply element getMakeProdInfoReturn is decoded from
        /// base64 into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getMakeProdInfoReturn", DataType="base64Binary")]
        public byte[] getMakeProdInfo(string make_id) {
            // The single make_id value fills the argument array.
            object[] results = this.Invoke("getMakeProdInfo", new object[] {
                        make_id});
            // Returns element 0 as received; a null element gives null.
            return ((byte[])(results[0]));
        }
        
        public void getMakeProdInfoAsync(string make_id) {
            this.getMakeProdInfoAsync(make_id, null);
        }
        
        /// <summary>
        /// Non-blocking lookup by make_id; userState lets the caller match the reply to the make_id
        /// it sent.
        /// </summary>
        public void getMakeProdInfoAsync(string make_id, object userState) {
            if ((this.getMakeProdInfoOperationCompleted == null)) {
                this.getMakeProdInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMakeProdInfoOperationCompleted);
            }
            this.InvokeAsync("getMakeProdInfo", new object[] {
                        make_id}, this.getMakeProdInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getMakeProdInfoCompletedEvent with the full Results array when a handler is
        /// attached.
        /// </summary>
        private void OngetMakeProdInfoOperationCompleted(object arg) {
            if ((this.getMakeProdInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMakeProdInfoCompletedEvent(this, new getMakeProdInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC call with 13 parameters and no return value. idList and cust_id are string arrays
        /// that RPC encoding sends as SOAP arrays, while the other eleven values are plain strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void infoRevertGF(string subject, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string str_path, string if_duizhangdan, string chaosong_zb_br, string chaosong_tz_br, string chaosong_kt_br) {
            // Index 6 is idList and index 7 is cust_id, and the order must match the parameter
            // list. Like the other void calls, this one blocks and reports failure only by
            // throwing.
            this.Invoke("infoRevertGF", new object[] {
                        subject,
                        context,
                        date,
                        time,
                        informTypeId,
                        sendWayId,
                        idList,
                        cust_id,
                        str_path,
                        if_duizhangdan,
                        chaosong_zb_br,
                        chaosong_tz_br,
                        chaosong_kt_br});
        }
    }
}
