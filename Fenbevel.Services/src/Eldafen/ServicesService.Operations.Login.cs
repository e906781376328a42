/*
 * Wraps a set of remote SOAP operations (login, logout, user locking, dictionary, menu and plug-in
 * downloads, searches, field edits and audits, and Postil records) as methods on a
 * SoapHttpClientProtocol client. Each operation comes in three pieces that work together: a
 * blocking method that passes its arguments to Invoke and casts the first result, a pair of Async
 * overloads that start the same call through InvokeAsync, and a private callback that turns the
 * completion into the matching event. Each async path keeps a lazily created SendOrPostCallback
 * field and an event field of its own, so one operation's handlers never see another's
 * completions. The string passed to Invoke or InvokeAsync, the order of the argument array and the
 * C# parameter names together define the message on the wire.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs login synchronously: the calling thread blocks until the SOAP response arrives, and
        /// a server fault comes back as a thrown SoapException rather than a false result.
        /// MessageName is login1, and the base class finds the method's serialization metadata
        /// under that message name, so the string passed to Invoke below must stay equal to it. The
        /// data bytes travel as base64 text because of the base64Binary data type on the parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [System.Web.Services.WebMethodAttribute(MessageName="login1")]
        [return: System.Xml.Serialization.SoapElementAttribute("loginReturn")]
        public bool login([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            // The argument array is matched to the method's parameters by position, so its order
            // must follow the signature exactly.
            object[] results = this.Invoke("login1", new object[] {
                    data});
            // results[0] holds the value read from the loginReturn element. Unboxing it to bool
            // throws a NullReferenceException if it ever comes back null, unlike the
            // string-returning operations.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so the completion cannot be told apart from other
        /// pending calls by state, and it cannot be the target of CancelAsync with a specific
        /// token.
        /// </summary>
        public void login1Async(byte[] data) {
            this.login1Async(data, null);
        }
        
        /// <summary>
        /// Returns at once and reports the outcome only through login1CompletedEvent. userState is
        /// handed back unchanged in the event arguments and is the token CancelAsync takes to
        /// cancel this particular call.
        /// </summary>
        public void login1Async(byte[] data, object userState) {
            // The callback delegate is created on first use and reused by every later call, so
            // repeated async logins do not allocate a new delegate each time.
            if ((this.login1OperationCompleted == null)) {
                this.login1OperationCompleted = new System.Threading.SendOrPostCallback(this.Onlogin1OperationCompleted);
            }
            // InvokeAsync posts the callback through the synchronization context that is current
            // when it is called, so in a UI application the completion event is raised on the
            // thread that started the call.
            this.InvokeAsync("login1", new object[] {
                    data}, this.login1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async login, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void Onlogin1OperationCompleted(object arg) {
            // With no subscriber the completion is dropped, and an error from the call is then
            // never surfaced anywhere.
            if ((this.login1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed arguments can expose the bool returned by the
                // server. Error, Cancelled and UserState pass straight through, so a handler
                // should check Error and Cancelled before using the result.
                this.login1CompletedEvent(this, new login1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends logout with no arguments and expects no return value, so success is shown only by
        /// the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void logout() {
            // An empty array, not null, is passed because the call takes no parameters.
            this.Invoke("logout", new object[0]);
        }
        
        /// <summary>
        /// Null userState overload of the async logout.
        /// </summary>
        public void logoutAsync() {
            this.logoutAsync(null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other async paths, but keyed to the logout fields, so
        /// logout completions never reach other operations' handlers.
        /// </summary>
        public void logoutAsync(object userState) {
            if ((this.logoutOperationCompleted == null)) {
                this.logoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutOperationCompleted);
            }
            this.InvokeAsync("logout", new object[0], this.logoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async logout, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnlogoutOperationCompleted(object arg) {
            if ((this.logoutCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here because logout returns nothing, so
                // Results is not forwarded.
                this.logoutCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one user_code to lockUser and waits. For RPC-style SOAP the parameter name becomes
        /// the element name in the request, so renaming user_code changes the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void lockUser(string user_code) {
            this.Invoke("lockUser", new object[] {
                    user_code});
        }
        
        /// <summary>
        /// Null userState overload of the async lockUser.
        /// </summary>
        public void lockUserAsync(string user_code) {
            this.lockUserAsync(user_code, null);
        }
        
        /// <summary>
        /// Starts lockUser without blocking; the outcome arrives through lockUserCompletedEvent
        /// with userState echoed back.
        /// </summary>
        public void lockUserAsync(string user_code, object userState) {
            if ((this.lockUserOperationCompleted == null)) {
                this.lockUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlockUserOperationCompleted);
            }
            this.InvokeAsync("lockUser", new object[] {
                    user_code}, this.lockUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the logout callback, this reports only error, cancellation and state because
        /// lockUser has no return value.
        /// </summary>
        private void OnlockUserOperationCompleted(object arg) {
            if ((this.lockUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lockUserCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the string read from the getLoginUserIDReturn element. The call carries no
        /// arguments, so whatever the server returns must come from the state of the session this
        /// client holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getLoginUserIDReturn")]
        public string getLoginUserID() {
            object[] results = this.Invoke("getLoginUserID", new object[0]);
            // Casting a null result to string simply yields null, so callers should expect null as
            // well as text.
            return ((string)(results[0]));
        }
        
        public void getLoginUserIDAsync() {
            this.getLoginUserIDAsync(null);
        }
        
        /// <summary>
        /// Starts getLoginUserID without blocking and delivers the string through
        /// getLoginUserIDCompletedEvent.
        /// </summary>
        public void getLoginUserIDAsync(object userState) {
            if ((this.getLoginUserIDOperationCompleted == null)) {
                this.getLoginUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoginUserIDOperationCompleted);
            }
            this.InvokeAsync("getLoginUserID", new object[0], this.getLoginUserIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async getLoginUserID call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OngetLoginUserIDOperationCompleted(object arg) {
            if ((this.getLoginUserIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed so the typed arguments can hand the returned string to the
                // handler.
                this.getLoginUserIDCompletedEvent(this, new getLoginUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends user_code and returns the string array read from IsUserPasswordExpiredReturn. The
        /// method name begins with a capital letter, unlike its neighbours, and the same spelling
        /// is used in the Invoke string and the async names, so all of them must change together.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("IsUserPasswordExpiredReturn")]
        public string[] IsUserPasswordExpired(string user_code) {
            object[] results = this.Invoke("IsUserPasswordExpired", new object[] {
                    user_code});
            // The array is cast as a whole, so its length and meaning come entirely from the
            // server's reply.
            return ((string[])(results[0]));
        }
        
        public void IsUserPasswordExpiredAsync(string user_code) {
            this.IsUserPasswordExpiredAsync(user_code, null);
        }
        
        /// <summary>
        /// Starts IsUserPasswordExpired without blocking and delivers the array through
        /// IsUserPasswordExpiredCompletedEvent.
        /// </summary>
        public void IsUserPasswordExpiredAsync(string user_code, object userState) {
            if ((this.IsUserPasswordExpiredOperationCompleted == null)) {
                this.IsUserPasswordExpiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsUserPasswordExpiredOperationCompleted);
            }
            this.InvokeAsync("IsUserPasswordExpired", new object[] {
                    user_code}, this.IsUserPasswordExpiredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async IsUserPasswordExpired call, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnIsUserPasswordExpiredOperationCompleted(object arg) {
            if ((this.IsUserPasswordExpiredCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsUserPasswordExpiredCompletedEvent(this, new IsUserPasswordExpiredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Downloads getDictionary as raw bytes. The base64Binary data type on the return element
        /// makes the base class decode the base64 text into a byte array, and the bytes are
        /// returned without being interpreted here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDictionaryReturn", DataType="base64Binary")]
        public byte[] getDictionary() {
            object[] results = this.Invoke("getDictionary", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getDictionaryAsync() {
            this.getDictionaryAsync(null);
        }
        
        /// <summary>
        /// Starts getDictionary without blocking and delivers the bytes through
        /// getDictionaryCompletedEvent.
        /// </summary>
        public void getDictionaryAsync(object userState) {
            if ((this.getDictionaryOperationCompleted == null)) {
                this.getDictionaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDictionaryOperationCompleted);
            }
            this.InvokeAsync("getDictionary", new object[0], this.getDictionaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async getDictionary call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OngetDictionaryOperationCompleted(object arg) {
            if ((this.getDictionaryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDictionaryCompletedEvent(this, new getDictionaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as getDictionary, but calls getSysParamsDict and reads the
        /// getSysParamsDictReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSysParamsDictReturn", DataType="base64Binary")]
        public byte[] getSysParamsDict() {
            object[] results = this.Invoke("getSysParamsDict", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getSysParamsDictAsync() {
            this.getSysParamsDictAsync(null);
        }
        
        /// <summary>
        /// Starts getSysParamsDict without blocking and delivers the bytes through
        /// getSysParamsDictCompletedEvent.
        /// </summary>
        public void getSysParamsDictAsync(object userState) {
            if ((this.getSysParamsDictOperationCompleted == null)) {
                this.getSysParamsDictOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSysParamsDictOperationCompleted);
            }
            this.InvokeAsync("getSysParamsDict", new object[0], this.getSysParamsDictOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async getSysParamsDict call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OngetSysParamsDictOperationCompleted(object arg) {
            if ((this.getSysParamsDictCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSysParamsDictCompletedEvent(this, new getSysParamsDictCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one function_id and returns the bytes from getInterFaceReturn. The mixed capitals
        /// in the name are part of the operation name on the wire, so they must be kept in the
        /// Invoke string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getInterFaceReturn", DataType="base64Binary")]
        public byte[] getInterFace(string function_id) {
            object[] results = this.Invoke("getInterFace", new object[] {
                    function_id});
            return ((byte[])(results[0]));
        }
        
        public void getInterFaceAsync(string function_id) {
            this.getInterFaceAsync(function_id, null);
        }
        
        /// <summary>
        /// Starts getInterFace without blocking and delivers the bytes through
        /// getInterFaceCompletedEvent.
        /// </summary>
        public void getInterFaceAsync(string function_id, object userState) {
            if ((this.getInterFaceOperationCompleted == null)) {
                this.getInterFaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInterFaceOperationCompleted);
            }
            this.InvokeAsync("getInterFace", new object[] {
                    function_id}, this.getInterFaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async getInterFace call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OngetInterFaceOperationCompleted(object arg) {
            if ((this.getInterFaceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInterFaceCompletedEvent(this, new getInterFaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless byte download from getMenu, decoded from base64 like the other
        /// byte-returning calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getMenuReturn", DataType="base64Binary")]
        public byte[] getMenu() {
            object[] results = this.Invoke("getMenu", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getMenuAsync() {
            this.getMenuAsync(null);
        }
        
        /// <summary>
        /// Starts getMenu without blocking and delivers the bytes through getMenuCompletedEvent.
        /// </summary>
        public void getMenuAsync(object userState) {
            if ((this.getMenuOperationCompleted == null)) {
                this.getMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMenuOperationCompleted);
            }
            this.InvokeAsync("getMenu", new object[0], this.getMenuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async getMenu call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OngetMenuOperationCompleted(object arg) {
            if ((this.getMenuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMenuCompletedEvent(this, new getMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless byte download from getPlugIn, with the result read from the
        /// getPlugInReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPlugInReturn", DataType="base64Binary")]
        public byte[] getPlugIn() {
            object[] results = this.Invoke("getPlugIn", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getPlugInAsync() {
            this.getPlugInAsync(null);
        }
        
        /// <summary>
        /// Starts getPlugIn without blocking and delivers the bytes through
        /// getPlugInCompletedEvent.
        /// </summary>
        public void getPlugInAsync(object userState) {
            if ((this.getPlugInOperationCompleted == null)) {
                this.getPlugInOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPlugInOperationCompleted);
            }
            this.InvokeAsync("getPlugIn", new object[0], this.getPlugInOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async getPlugIn call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OngetPlugInOperationCompleted(object arg) {
            if ((this.getPlugInCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPlugInCompletedEvent(this, new getPlugInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends function_id with inputName and inputValue as two separate arrays, and nothing here
        /// checks that they have the same length. With names {"a","b"} and values {"1"}, both
        /// arrays are sent exactly as given, and the server receives the mismatch.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSearchResultReturn", DataType="base64Binary")]
        public byte[] getSearchResult(string function_id, string[] inputName, string[] inputValue) {
            // The three arguments must stay in this order, because the base class binds them to
            // the parameters by position.
            object[] results = this.Invoke("getSearchResult", new object[] {
                    function_id,
                    inputName,
                    inputValue});
            return ((byte[])(results[0]));
        }
        
        public void getSearchResultAsync(string function_id, string[] inputName, string[] inputValue) {
            this.getSearchResultAsync(function_id, inputName, inputValue, null);
        }
        
        /// <summary>
        /// Starts getSearchResult without blocking. The arrays are passed by reference, so changing
        /// them before the request is sent could change what goes out.
        /// </summary>
        public void getSearchResultAsync(string function_id, string[] inputName, string[] inputValue, object userState) {
            if ((this.getSearchResultOperationCompleted == null)) {
                this.getSearchResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSearchResultOperationCompleted);
            }
            this.InvokeAsync("getSearchResult", new object[] {
                    function_id,
                    inputName,
                    inputValue}, this.getSearchResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async getSearchResult call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OngetSearchResultOperationCompleted(object arg) {
            if ((this.getSearchResultCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSearchResultCompletedEvent(this, new getSearchResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends seven values in a fixed order and returns a bool. Because five of them are
        /// strings, swapping two string arguments at a call site still compiles but sends the wrong
        /// values, and keynames and keyvalues travel as separate arrays that are not checked
        /// against each other.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("modifyResultFieldDataReturn")]
        public bool modifyResultFieldData(string function_id, string field_name, string newvalue, string oldvalue, string remark, string[] keynames, string[] keyvalues) {
            // The order in this array must mirror the signature exactly, from function_id through
            // keyvalues.
            object[] results = this.Invoke("modifyResultFieldData", new object[] {
                    function_id,
                    field_name,
                    newvalue,
                    oldvalue,
                    remark,
                    keynames,
                    keyvalues});
            // As with login, a null result would make this unboxing throw instead of returning
            // false.
            return ((bool)(results[0]));
        }
        
        public void modifyResultFieldDataAsync(string function_id, string field_name, string newvalue, string oldvalue, string remark, string[] keynames, string[] keyvalues) {
            this.modifyResultFieldDataAsync(function_id, field_name, newvalue, oldvalue, remark, keynames, keyvalues, null);
        }
        
        /// <summary>
        /// Starts modifyResultFieldData without blocking and delivers the bool through
        /// modifyResultFieldDataCompletedEvent.
        /// </summary>
        public void modifyResultFieldDataAsync(string function_id, string field_name, string newvalue, string oldvalue, string remark, string[] keynames, string[] keyvalues, object userState) {
            if ((this.modifyResultFieldDataOperationCompleted == null)) {
                this.modifyResultFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyResultFieldDataOperationCompleted);
            }
            this.InvokeAsync("modifyResultFieldData", new object[] {
                    function_id,
                    field_name,
                    newvalue,
                    oldvalue,
                    remark,
                    keynames,
                    keyvalues}, this.modifyResultFieldDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async modifyResultFieldData call, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnmodifyResultFieldDataOperationCompleted(object arg) {
            if ((this.modifyResultFieldDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyResultFieldDataCompletedEvent(this, new modifyResultFieldDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends op_serial_no, audit_flag and remark as three strings and returns the server's
        /// string reply unchanged. The values of audit_flag are not checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("auditResultFieldDataReturn")]
        public string auditResultFieldData(string op_serial_no, string audit_flag, string remark) {
            object[] results = this.Invoke("auditResultFieldData", new object[] {
                    op_serial_no,
                    audit_flag,
                    remark});
            return ((string)(results[0]));
        }
        
        public void auditResultFieldDataAsync(string op_serial_no, string audit_flag, string remark) {
            this.auditResultFieldDataAsync(op_serial_no, audit_flag, remark, null);
        }
        
        /// <summary>
        /// Starts auditResultFieldData without blocking and delivers the string through
        /// auditResultFieldDataCompletedEvent.
        /// </summary>
        public void auditResultFieldDataAsync(string op_serial_no, string audit_flag, string remark, object userState) {
            if ((this.auditResultFieldDataOperationCompleted == null)) {
                this.auditResultFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnauditResultFieldDataOperationCompleted);
            }
            this.InvokeAsync("auditResultFieldData", new object[] {
                    op_serial_no,
                    audit_flag,
                    remark}, this.auditResultFieldDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async auditResultFieldData call, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnauditResultFieldDataOperationCompleted(object arg) {
            if ((this.auditResultFieldDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.auditResultFieldDataCompletedEvent(this, new auditResultFieldDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless byte download from getAllUserAndRiskName, with the result read from the
        /// getAllUserAndRiskNameReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAllUserAndRiskNameReturn", DataType="base64Binary")]
        public byte[] getAllUserAndRiskName() {
            object[] results = this.Invoke("getAllUserAndRiskName", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getAllUserAndRiskNameAsync() {
            this.getAllUserAndRiskNameAsync(null);
        }
        
        /// <summary>
        /// Starts getAllUserAndRiskName without blocking and delivers the bytes through
        /// getAllUserAndRiskNameCompletedEvent.
        /// </summary>
        public void getAllUserAndRiskNameAsync(object userState) {
            if ((this.getAllUserAndRiskNameOperationCompleted == null)) {
                this.getAllUserAndRiskNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserAndRiskNameOperationCompleted);
            }
            this.InvokeAsync("getAllUserAndRiskName", new object[0], this.getAllUserAndRiskNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async getAllUserAndRiskName call, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OngetAllUserAndRiskNameOperationCompleted(object arg) {
            if ((this.getAllUserAndRiskNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserAndRiskNameCompletedEvent(this, new getAllUserAndRiskNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter name BranchC0de is used as the request element name, so correcting its
        /// spelling in C# would change the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAllexplainUserReturn", DataType="base64Binary")]
        public byte[] getAllexplainUser(string BranchC0de) {
            object[] results = this.Invoke("getAllexplainUser", new object[] {
                    BranchC0de});
            return ((byte[])(results[0]));
        }
        
        public void getAllexplainUserAsync(string BranchC0de) {
            this.getAllexplainUserAsync(BranchC0de, null);
        }
        
        /// <summary>
        /// Starts getAllexplainUser without blocking and delivers the bytes through
        /// getAllexplainUserCompletedEvent.
        /// </summary>
        public void getAllexplainUserAsync(string BranchC0de, object userState) {
            if ((this.getAllexplainUserOperationCompleted == null)) {
                this.getAllexplainUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllexplainUserOperationCompleted);
            }
            this.InvokeAsync("getAllexplainUser", new object[] {
                    BranchC0de}, this.getAllexplainUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async getAllexplainUser call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OngetAllexplainUserOperationCompleted(object arg) {
            if ((this.getAllexplainUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllexplainUserCompletedEvent(this, new getAllexplainUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eleven values, ten strings and one base64 byte array, and returns nothing, so only
        /// an exception signals failure. The positional array below must list them in exactly the
        /// signature's order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void setPostilStatus(string function_id, string srowid, string status, string memo, string risk_id, string risk_name, string title, string select_user, string select_view_user, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string FileExt) {
            // data sits tenth and FileExt last, and both positions must match the parameter list,
            // or the bytes would be serialized against the wrong element.
            this.Invoke("setPostilStatus", new object[] {
                    function_id,
                    srowid,
                    status,
                    memo,
                    risk_id,
                    risk_name,
                    title,
                    select_user,
                    select_view_user,
                    data,
                    FileExt});
        }
        
        public void setPostilStatusAsync(string function_id, string srowid, string status, string memo, string risk_id, string risk_name, string title, string select_user, string select_view_user, byte[] data, string FileExt) {
            this.setPostilStatusAsync(function_id, srowid, status, memo, risk_id, risk_name, title, select_user, select_view_user, data, FileExt, null);
        }
        
        /// <summary>
        /// Starts setPostilStatus without blocking. Because the call has no return value,
        /// completion reports only error, cancellation and userState.
        /// </summary>
        public void setPostilStatusAsync(string function_id, string srowid, string status, string memo, string risk_id, string risk_name, string title, string select_user, string select_view_user, byte[] data, string FileExt, object userState) {
            if ((this.setPostilStatusOperationCompleted == null)) {
                this.setPostilStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPostilStatusOperationCompleted);
            }
            this.InvokeAsync("setPostilStatus", new object[] {
                    function_id,
                    srowid,
                    status,
                    memo,
                    risk_id,
                    risk_name,
                    title,
                    select_user,
                    select_view_user,
                    data,
                    FileExt}, this.setPostilStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async setPostilStatus call and raises plain
        /// AsyncCompletedEventArgs, since no result exists.
        /// </summary>
        private void OnsetPostilStatusOperationCompleted(object arg) {
            if ((this.setPostilStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPostilStatusCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like setPostilStatus, but it takes postilid, branch_code and capital_account in place of
        /// function_id and srowid, giving twelve values in all. It also returns nothing, with the
        /// file bytes sent as base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void setPostilManual(string postilid, string status, string branch_code, string capital_account, string memo, string risk_id, string risk_name, string title, string select_user, string select_view_user, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string FileExt) {
            this.Invoke("setPostilManual", new object[] {
                    postilid,
                    status,
                    branch_code,
                    capital_account,
                    memo,
                    risk_id,
                    risk_name,
                    title,
                    select_user,
                    select_view_user,
                    data,
                    FileExt});
        }
        
        public void setPostilManualAsync(string postilid, string status, string branch_code, string capital_account, string memo, string risk_id, string risk_name, string title, string select_user, string select_view_user, byte[] data, string FileExt) {
            this.setPostilManualAsync(postilid, status, branch_code, capital_account, memo, risk_id, risk_name, title, select_user, select_view_user, data, FileExt, null);
        }
        
        /// <summary>
        /// Starts setPostilManual without blocking, with the same twelve arguments in the same
        /// order as the blocking call.
        /// </summary>
        public void setPostilManualAsync(string postilid, string status, string branch_code, string capital_account, string memo, string risk_id, string risk_name, string title, string select_user, string select_view_user, byte[] data, string FileExt, object userState) {
            if ((this.setPostilManualOperationCompleted == null)) {
                this.setPostilManualOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPostilManualOperationCompleted);
            }
            this.InvokeAsync("setPostilManual", new object[] {
                    postilid,
                    status,
                    branch_code,
                    capital_account,
                    memo,
                    risk_id,
                    risk_name,
                    title,
                    select_user,
                    select_view_user,
                    data,
                    FileExt}, this.setPostilManualOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async setPostilManual call; only error, cancellation and state
        /// reach the handler.
        /// </summary>
        private void OnsetPostilManualOperationCompleted(object arg) {
            if ((this.setPostilManualCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPostilManualCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends beginid as an integer and returns the bytes from getNewRiskNameReturn. Being an
        /// int, it cannot be null, so a value is always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNewRiskNameReturn", DataType="base64Binary")]
        public byte[] getNewRiskName(int beginid) {
            object[] results = this.Invoke("getNewRiskName", new object[] {
                    beginid});
            return ((byte[])(results[0]));
        }
        
        public void getNewRiskNameAsync(int beginid) {
            this.getNewRiskNameAsync(beginid, null);
        }
        
        /// <summary>
        /// Starts getNewRiskName without blocking and delivers the bytes through
        /// getNewRiskNameCompletedEvent.
        /// </summary>
        public void getNewRiskNameAsync(int beginid, object userState) {
            if ((this.getNewRiskNameOperationCompleted == null)) {
                this.getNewRiskNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNewRiskNameOperationCompleted);
            }
            this.InvokeAsync("getNewRiskName", new object[] {
                    beginid}, this.getNewRiskNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async getNewRiskName call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OngetNewRiskNameOperationCompleted(object arg) {
            if ((this.getNewRiskNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNewRiskNameCompletedEvent(this, new getNewRiskNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First modifyPostil overload: it sends six values including base64 filedata and returns a
        /// string. It keeps the plain message name, so its Invoke string and async names use
        /// modifyPostil without a suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("modifyPostilReturn")]
        public string modifyPostil(string postil_id, string memo_id, string title, string memo, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata, string FileExt) {
            object[] results = this.Invoke("modifyPostil", new object[] {
                    postil_id,
                    memo_id,
                    title,
                    memo,
                    filedata,
                    FileExt});
            return ((string)(results[0]));
        }
        
        public void modifyPostilAsync(string postil_id, string memo_id, string title, string memo, byte[] filedata, string FileExt) {
            this.modifyPostilAsync(postil_id, memo_id, title, memo, filedata, FileExt, null);
        }
        
        /// <summary>
        /// Starts this overload without blocking and delivers the string through
        /// modifyPostilCompletedEvent.
        /// </summary>
        public void modifyPostilAsync(string postil_id, string memo_id, string title, string memo, byte[] filedata, string FileExt, object userState) {
            if ((this.modifyPostilOperationCompleted == null)) {
                this.modifyPostilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyPostilOperationCompleted);
            }
            this.InvokeAsync("modifyPostil", new object[] {
                    postil_id,
                    memo_id,
                    title,
                    memo,
                    filedata,
                    FileExt}, this.modifyPostilOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call to the six-argument overload, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnmodifyPostilOperationCompleted(object arg) {
            if ((this.modifyPostilCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyPostilCompletedEvent(this, new modifyPostilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Second modifyPostil overload. ASP.NET web services need a distinct message name for each
        /// overload, so this one is sent as modifyPostil1, and that name must match the Invoke
        /// string and the async method names below. It returns nothing and sends isamlfun as a
        /// boolean.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="modifyPostil1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void modifyPostil(string memo_id, string title, string memo, string risk_id, bool isamlfun) {
            // The message name, not the C# method name, picks the metadata here; passing
            // modifyPostil would bind these five values to the other overload's six parameters.
            this.Invoke("modifyPostil1", new object[] {
                    memo_id,
                    title,
                    memo,
                    risk_id,
                    isamlfun});
        }
        
        /// <summary>
        /// The async methods take the modifyPostil1 name because they follow the message name, so
        /// callers of this overload must use modifyPostil1Async.
        /// </summary>
        public void modifyPostil1Async(string memo_id, string title, string memo, string risk_id, bool isamlfun) {
            this.modifyPostil1Async(memo_id, title, memo, risk_id, isamlfun, null);
        }
        
        /// <summary>
        /// Starts modifyPostil1 without blocking; the outcome arrives through
        /// modifyPostil1CompletedEvent with userState echoed back.
        /// </summary>
        public void modifyPostil1Async(string memo_id, string title, string memo, string risk_id, bool isamlfun, object userState) {
            if ((this.modifyPostil1OperationCompleted == null)) {
                this.modifyPostil1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyPostil1OperationCompleted);
            }
            this.InvokeAsync("modifyPostil1", new object[] {
                    memo_id,
                    title,
                    memo,
                    risk_id,
                    isamlfun}, this.modifyPostil1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async modifyPostil1 call and raises plain
        /// AsyncCompletedEventArgs, because this overload returns no value.
        /// </summary>
        private void OnmodifyPostil1OperationCompleted(object arg) {
            if ((this.modifyPostil1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyPostil1CompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
