/*
 * Wraps a set of remote SOAP RPC operations so callers can run each one either blocking or
 * event-based; results come back as string arrays, byte arrays or nothing. Every operation follows
 * one pattern: the blocking method hands its name and an ordered argument array to Invoke and
 * casts the first result element; a short Async overload forwards a null user state; the full
 * Async overload lazily caches a SendOrPostCallback in a per-operation field and calls
 * InvokeAsync; and a private handler turns the finished call into the matching Completed event.
 * The cached callback fields and the events are state shared across the partial class, created on
 * first async use and reused by every later call. Operations that return nothing raise plain
 * AsyncCompletedEventArgs without a result.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        /// <summary>
        /// Convenience overload that starts the call without a caller-supplied state object, so
        /// handlers of SCDgetCurrentCustSubListCompleted see a null UserState and cannot tell
        /// concurrent calls apart by it.
        /// </summary>
        public void SCDgetCurrentCustSubListAsync(string CAPITAL_ACCOUNT) {
            this.SCDgetCurrentCustSubListAsync(CAPITAL_ACCOUNT, null);
        }
        
        /// <summary>
        /// The userState travels untouched to the Completed event and is also the key for
        /// CancelAsync; InvokeAsync rejects a non-null state that is already in use by a call still
        /// pending, so give each overlapping call its own object.
        /// </summary>
        public void SCDgetCurrentCustSubListAsync(string CAPITAL_ACCOUNT, object userState) {
            // The callback delegate is built only on the first async call and kept in the field,
            // so later calls reuse the same instance instead of allocating a new one each time.
            if ((this.SCDgetCurrentCustSubListOperationCompleted == null)) {
                this.SCDgetCurrentCustSubListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCDgetCurrentCustSubListOperationCompleted);
            }
            // InvokeAsync returns at once; when the response, a fault or a cancellation arrives,
            // the cached callback is posted through the synchronization context captured here, so
            // on a UI thread the handler runs back on that thread.
            this.InvokeAsync("SCDgetCurrentCustSubList", new object[] {
                        CAPITAL_ACCOUNT}, this.SCDgetCurrentCustSubListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for every finished async call; if nobody has subscribed to the event, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnSCDgetCurrentCustSubListOperationCompleted(object arg) {
            if ((this.SCDgetCurrentCustSubListCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, whose Results
                // array holds the decoded return value and whose Error carries a SOAP fault or
                // transport exception in place of a result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCDgetCurrentCustSubListCompleted(this, new SCDgetCurrentCustSubListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC style with an empty SOAP action: parameters are encoded by name and position from
        /// this signature, and the request and response elements are qualified with the two
        /// namespaces given here, so these values must match what the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCDInsertSubListReturn")]
        public string[] SCDInsertSubList(string CAPITAL_ACCOUNT, string prod_id) {
            // Invoke looks up the call metadata by this method-name string and maps the array onto
            // the method's parameters in order, so the string must equal the method name and the
            // arguments must stay in signature order; it blocks until the reply arrives and throws
            // SoapException on a server fault.
            object[] results = this.Invoke("SCDInsertSubList", new object[] {
                        CAPITAL_ACCOUNT,
                        prod_id});
            // Element zero is the value read from the response element named by the return
            // attribute above; if the server sends a nil value the cast yields null rather than an
            // empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same forwarding as the other short overloads: the state passed on is null.
        /// </summary>
        public void SCDInsertSubListAsync(string CAPITAL_ACCOUNT, string prod_id) {
            this.SCDInsertSubListAsync(CAPITAL_ACCOUNT, prod_id, null);
        }
        
        /// <summary>
        /// The two strings are sent in the order account then product id; swapping them at a call
        /// site compiles but changes the request.
        /// </summary>
        public void SCDInsertSubListAsync(string CAPITAL_ACCOUNT, string prod_id, object userState) {
            if ((this.SCDInsertSubListOperationCompleted == null)) {
                this.SCDInsertSubListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCDInsertSubListOperationCompleted);
            }
            // Argument order here must mirror the blocking SCDInsertSubList, since both paths use
            // the same call metadata for the operation name.
            this.InvokeAsync("SCDInsertSubList", new object[] {
                        CAPITAL_ACCOUNT,
                        prod_id}, this.SCDInsertSubListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw result array in SCDInsertSubListCompletedEventArgs so subscribers receive
        /// the decoded string array together with error, cancel flag and user state.
        /// </summary>
        private void OnSCDInsertSubListOperationCompleted(object arg) {
            if ((this.SCDInsertSubListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCDInsertSubListCompleted(this, new SCDInsertSubListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as SCDInsertSubList, two strings in the same order, but bound to a
        /// separate remote operation and return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCDDeleteSubListReturn")]
        public string[] SCDDeleteSubList(string CAPITAL_ACCOUNT, string prod_id) {
            // Blocks the calling thread for the full round trip; use the Async overloads where the
            // caller must stay responsive.
            object[] results = this.Invoke("SCDDeleteSubList", new object[] {
                        CAPITAL_ACCOUNT,
                        prod_id});
            // Like the insert call, a nil reply gives null here, so callers that index the array
            // should check for it.
            return ((string[])(results[0]));
        }
        
        public void SCDDeleteSubListAsync(string CAPITAL_ACCOUNT, string prod_id) {
            this.SCDDeleteSubListAsync(CAPITAL_ACCOUNT, prod_id, null);
        }
        
        /// <summary>
        /// Holds its own callback field and event, separate from the insert operation, so handlers
        /// for one never see completions of the other.
        /// </summary>
        public void SCDDeleteSubListAsync(string CAPITAL_ACCOUNT, string prod_id, object userState) {
            if ((this.SCDDeleteSubListOperationCompleted == null)) {
                this.SCDDeleteSubListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCDDeleteSubListOperationCompleted);
            }
            this.InvokeAsync("SCDDeleteSubList", new object[] {
                        CAPITAL_ACCOUNT,
                        prod_id}, this.SCDDeleteSubListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires only when SCDDeleteSubListCompleted has subscribers; the event args carry the same
        /// Results array the blocking call would have cast.
        /// </summary>
        private void OnSCDDeleteSubListOperationCompleted(object arg) {
            if ((this.SCDDeleteSubListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCDDeleteSubListCompleted(this, new SCDDeleteSubListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single account string and returns a string array read from the
        /// SCDgetCurrentChiCangReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCDgetCurrentChiCangReturn")]
        public string[] SCDgetCurrentChiCang(string CAPITAL_ACCOUNT) {
            // One-element argument array; the name string selects the remote operation, so a typo
            // fails at run time, not at compile time.
            object[] results = this.Invoke("SCDgetCurrentChiCang", new object[] {
                        CAPITAL_ACCOUNT});
            return ((string[])(results[0]));
        }
        
        public void SCDgetCurrentChiCangAsync(string CAPITAL_ACCOUNT) {
            this.SCDgetCurrentChiCangAsync(CAPITAL_ACCOUNT, null);
        }
        
        /// <summary>
        /// Lazy callback creation as elsewhere; the field starts null and is filled on the first
        /// async request for this operation.
        /// </summary>
        public void SCDgetCurrentChiCangAsync(string CAPITAL_ACCOUNT, object userState) {
            if ((this.SCDgetCurrentChiCangOperationCompleted == null)) {
                this.SCDgetCurrentChiCangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCDgetCurrentChiCangOperationCompleted);
            }
            this.InvokeAsync("SCDgetCurrentChiCang", new object[] {
                        CAPITAL_ACCOUNT}, this.SCDgetCurrentChiCangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into SCDgetCurrentChiCangCompletedEventArgs; check Error before
        /// reading the result in a handler.
        /// </summary>
        private void OnSCDgetCurrentChiCangOperationCompleted(object arg) {
            if ((this.SCDgetCurrentChiCangCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCDgetCurrentChiCangCompleted(this, new SCDgetCurrentChiCangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another single-account query returning a string array; the return element name ties the
        /// response to this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCDgetAssetStructReturn")]
        public string[] SCDgetAssetStruct(string CAPITAL_ACCOUNT) {
            // Same blocking round trip as the other account queries, with exceptions propagating
            // to the caller.
            object[] results = this.Invoke("SCDgetAssetStruct", new object[] {
                        CAPITAL_ACCOUNT});
            return ((string[])(results[0]));
        }
        
        public void SCDgetAssetStructAsync(string CAPITAL_ACCOUNT) {
            this.SCDgetAssetStructAsync(CAPITAL_ACCOUNT, null);
        }
        
        /// <summary>
        /// The user state given here is what handlers get back in UserState, letting them match a
        /// reply to its request.
        /// </summary>
        public void SCDgetAssetStructAsync(string CAPITAL_ACCOUNT, object userState) {
            if ((this.SCDgetAssetStructOperationCompleted == null)) {
                this.SCDgetAssetStructOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCDgetAssetStructOperationCompleted);
            }
            this.InvokeAsync("SCDgetAssetStruct", new object[] {
                        CAPITAL_ACCOUNT}, this.SCDgetAssetStructOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured when SCDgetAssetStructAsync was called, not on the
        /// network thread.
        /// </summary>
        private void OnSCDgetAssetStructOperationCompleted(object arg) {
            if ((this.SCDgetAssetStructCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCDgetAssetStructCompleted(this, new SCDgetAssetStructCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-account query returning a string array from the SCDgetAssetYKRatioReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCDgetAssetYKRatioReturn")]
        public string[] SCDgetAssetYKRatio(string CAPITAL_ACCOUNT) {
            // Argument array holds only the account string; no local validation happens, so null
            // or empty values go to the server as sent.
            object[] results = this.Invoke("SCDgetAssetYKRatio", new object[] {
                        CAPITAL_ACCOUNT});
            return ((string[])(results[0]));
        }
        
        public void SCDgetAssetYKRatioAsync(string CAPITAL_ACCOUNT) {
            this.SCDgetAssetYKRatioAsync(CAPITAL_ACCOUNT, null);
        }
        
        /// <summary>
        /// As with the other operations, a second call started with the same non-null state object
        /// while the first is still pending is refused.
        /// </summary>
        public void SCDgetAssetYKRatioAsync(string CAPITAL_ACCOUNT, object userState) {
            if ((this.SCDgetAssetYKRatioOperationCompleted == null)) {
                this.SCDgetAssetYKRatioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCDgetAssetYKRatioOperationCompleted);
            }
            this.InvokeAsync("SCDgetAssetYKRatio", new object[] {
                        CAPITAL_ACCOUNT}, this.SCDgetAssetYKRatioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler turns the base-class result into SCDgetAssetYKRatioCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnSCDgetAssetYKRatioOperationCompleted(object arg) {
            if ((this.SCDgetAssetYKRatioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCDgetAssetYKRatioCompleted(this, new SCDgetAssetYKRatioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four strings are sent as name, mobile, address and e-mail in this order; the server
        /// reply is read as a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCDinsertEcustReturn")]
        public string[] SCDinsertEcust(string cust_name, string mobile, string comm_addr, string email) {
            // The array order must match the parameter order above, because Invoke matches
            // positions against the method signature, not names.
            object[] results = this.Invoke("SCDinsertEcust", new object[] {
                        cust_name,
                        mobile,
                        comm_addr,
                        email});
            // Returns whatever string array the server puts in SCDinsertEcustReturn; this client
            // does no further checking of it.
            return ((string[])(results[0]));
        }
        
        public void SCDinsertEcustAsync(string cust_name, string mobile, string comm_addr, string email) {
            this.SCDinsertEcustAsync(cust_name, mobile, comm_addr, email, null);
        }
        
        /// <summary>
        /// Full overload forwards all four fields unchanged plus the state object to InvokeAsync.
        /// </summary>
        public void SCDinsertEcustAsync(string cust_name, string mobile, string comm_addr, string email, object userState) {
            if ((this.SCDinsertEcustOperationCompleted == null)) {
                this.SCDinsertEcustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCDinsertEcustOperationCompleted);
            }
            // Same four-value order as the blocking call, sharing the operation's metadata.
            this.InvokeAsync("SCDinsertEcust", new object[] {
                        cust_name,
                        mobile,
                        comm_addr,
                        email}, this.SCDinsertEcustOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result in SCDinsertEcustCompletedEventArgs; a failed insert shows up as Error,
        /// not as an exception on the caller's thread.
        /// </summary>
        private void OnSCDinsertEcustOperationCompleted(object arg) {
            if ((this.SCDinsertEcustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCDinsertEcustCompleted(this, new SCDinsertEcustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two strings, an id and a column list as a single string, and reads back a string
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCDinsertEcustColumnReturn")]
        public string[] SCDinsertEcustColumn(string ecustid, string columnids) {
            // The column list is passed as one string; any splitting or format rules are left to
            // the server.
            object[] results = this.Invoke("SCDinsertEcustColumn", new object[] {
                        ecustid,
                        columnids});
            return ((string[])(results[0]));
        }
        
        public void SCDinsertEcustColumnAsync(string ecustid, string columnids) {
            this.SCDinsertEcustColumnAsync(ecustid, columnids, null);
        }
        
        /// <summary>
        /// Caches its own callback the first time, like every other operation in the class.
        /// </summary>
        public void SCDinsertEcustColumnAsync(string ecustid, string columnids, object userState) {
            if ((this.SCDinsertEcustColumnOperationCompleted == null)) {
                this.SCDinsertEcustColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCDinsertEcustColumnOperationCompleted);
            }
            this.InvokeAsync("SCDinsertEcustColumn", new object[] {
                        ecustid,
                        columnids}, this.SCDinsertEcustColumnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler raising SCDinsertEcustColumnCompleted with result, error, cancel flag
        /// and state.
        /// </summary>
        private void OnSCDinsertEcustColumnOperationCompleted(object arg) {
            if ((this.SCDinsertEcustColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCDinsertEcustColumnCompleted(this, new SCDinsertEcustColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary data type makes the serializer decode the response text into raw bytes,
        /// so callers get a byte array, not encoded text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getpdftextReturn", DataType="base64Binary")]
        public byte[] getpdftext() {
            // An empty argument array is sent because the operation takes no parameters.
            object[] results = this.Invoke("getpdftext", new object[0]);
            // Element zero holds the decoded byte array; a nil reply gives null.
            return ((byte[])(results[0]));
        }
        
        public void getpdftextAsync() {
            this.getpdftextAsync(null);
        }
        
        /// <summary>
        /// Parameterless operation, so the only per-call value is the user state.
        /// </summary>
        public void getpdftextAsync(object userState) {
            if ((this.getpdftextOperationCompleted == null)) {
                this.getpdftextOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetpdftextOperationCompleted);
            }
            this.InvokeAsync("getpdftext", new object[0], this.getpdftextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the byte result in getpdftextCompletedEventArgs for subscribers.
        /// </summary>
        private void OngetpdftextOperationCompleted(object arg) {
            if ((this.getpdftextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getpdftextCompleted(this, new getpdftextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one id string and returns bytes decoded from base64 in the getpdfdirectoryReturn
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getpdfdirectoryReturn", DataType="base64Binary")]
        public byte[] getpdfdirectory(string user_id) {
            // Single-element argument array; the id goes to the server as given.
            object[] results = this.Invoke("getpdfdirectory", new object[] {
                        user_id});
            return ((byte[])(results[0]));
        }
        
        public void getpdfdirectoryAsync(string user_id) {
            this.getpdfdirectoryAsync(user_id, null);
        }
        
        /// <summary>
        /// Lazy creation of the getpdfdirectory callback on first async use.
        /// </summary>
        public void getpdfdirectoryAsync(string user_id, object userState) {
            if ((this.getpdfdirectoryOperationCompleted == null)) {
                this.getpdfdirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetpdfdirectoryOperationCompleted);
            }
            this.InvokeAsync("getpdfdirectory", new object[] {
                        user_id}, this.getpdfdirectoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getpdfdirectoryCompleted only when a handler is attached.
        /// </summary>
        private void OngetpdfdirectoryOperationCompleted(object arg) {
            if ((this.getpdfdirectoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getpdfdirectoryCompleted(this, new getpdfdirectoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute and a void signature: the reply carries no value, and success means
        /// only that Invoke returned without throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveduizhangdan(string capital_account, string begin_date, string end_date, string business_flag, string file_name, string userid) {
            // The array Invoke returns is ignored because there is no result to read; faults still
            // throw. All six values, dates included, are sent as strings in signature order with
            // no local formatting.
            this.Invoke("saveduizhangdan", new object[] {
                        capital_account,
                        begin_date,
                        end_date,
                        business_flag,
                        file_name,
                        userid});
        }
        
        public void saveduizhangdanAsync(string capital_account, string begin_date, string end_date, string business_flag, string file_name, string userid) {
            this.saveduizhangdanAsync(capital_account, begin_date, end_date, business_flag, file_name, userid, null);
        }
        
        /// <summary>
        /// Seven-argument overload forwarding the six request strings and the state object.
        /// </summary>
        public void saveduizhangdanAsync(string capital_account, string begin_date, string end_date, string business_flag, string file_name, string userid, object userState) {
            if ((this.saveduizhangdanOperationCompleted == null)) {
                this.saveduizhangdanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveduizhangdanOperationCompleted);
            }
            // Order must match the blocking saveduizhangdan; all six values are strings, so a
            // misordered call still compiles.
            this.InvokeAsync("saveduizhangdan", new object[] {
                        capital_account,
                        begin_date,
                        end_date,
                        business_flag,
                        file_name,
                        userid}, this.saveduizhangdanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for a no-result call, so it skips invokeArgs.Results.
        /// </summary>
        private void OnsaveduizhangdanOperationCompleted(object arg) {
            if ((this.saveduizhangdanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because only error, cancel flag and
                // state matter when nothing is returned.
                this.saveduizhangdanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation returning a base64-decoded byte array from
        /// getsendmailconfigReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getsendmailconfigReturn", DataType="base64Binary")]
        public byte[] getsendmailconfig() {
            // Empty argument array; the server decides the whole content of the reply.
            object[] results = this.Invoke("getsendmailconfig", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getsendmailconfigAsync() {
            this.getsendmailconfigAsync(null);
        }
        
        /// <summary>
        /// Caches the callback for getsendmailconfig on first use.
        /// </summary>
        public void getsendmailconfigAsync(object userState) {
            if ((this.getsendmailconfigOperationCompleted == null)) {
                this.getsendmailconfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetsendmailconfigOperationCompleted);
            }
            this.InvokeAsync("getsendmailconfig", new object[0], this.getsendmailconfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the byte result in getsendmailconfigCompletedEventArgs.
        /// </summary>
        private void OngetsendmailconfigOperationCompleted(object arg) {
            if ((this.getsendmailconfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getsendmailconfigCompleted(this, new getsendmailconfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void RPC call taking eight strings; flags and lists are passed as text, so their format
        /// is whatever the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void GFSCRMCustManageCustGroupAddSave(string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId, string grouptype) {
            // Eight values in the exact order of the method signature; the return array is
            // discarded since nothing comes back.
            this.Invoke("GFSCRMCustManageCustGroupAddSave", new object[] {
                        clientGroupName,
                        clientGroupType,
                        availableTerm,
                        clientGroupDesc,
                        ifCanChanged,
                        shareClientList,
                        loginuserId,
                        grouptype});
        }
        
        /// <summary>
        /// Forwards all eight strings with a null user state.
        /// </summary>
        public void GFSCRMCustManageCustGroupAddSaveAsync(string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId, string grouptype) {
            this.GFSCRMCustManageCustGroupAddSaveAsync(clientGroupName, clientGroupType, availableTerm, clientGroupDesc, ifCanChanged, shareClientList, loginuserId, grouptype, null);
        }
        
        public void GFSCRMCustManageCustGroupAddSaveAsync(string clientGroupName, string clientGroupType, string availableTerm, string clientGroupDesc, string ifCanChanged, string shareClientList, string loginuserId, string grouptype, object userState) {
            if ((this.GFSCRMCustManageCustGroupAddSaveOperationCompleted == null)) {
                this.GFSCRMCustManageCustGroupAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFSCRMCustManageCustGroupAddSaveOperationCompleted);
            }
            // The eight-element order here must match the blocking method, since both are bound to
            // the same operation name.
            this.InvokeAsync("GFSCRMCustManageCustGroupAddSave", new object[] {
                        clientGroupName,
                        clientGroupType,
                        availableTerm,
                        clientGroupDesc,
                        ifCanChanged,
                        shareClientList,
                        loginuserId,
                        grouptype}, this.GFSCRMCustManageCustGroupAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result to unpack, so only error, cancel flag and state reach subscribers.
        /// </summary>
        private void OnGFSCRMCustManageCustGroupAddSaveOperationCompleted(object arg) {
            if ((this.GFSCRMCustManageCustGroupAddSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the base AsyncCompletedEventArgs, like the other operations without a
                // return value.
                this.GFSCRMCustManageCustGroupAddSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation whose base64 reply becomes a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getexporttableinfoReturn", DataType="base64Binary")]
        public byte[] getexporttableinfo() {
            // Sends no arguments and blocks until the decoded bytes arrive.
            object[] results = this.Invoke("getexporttableinfo", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getexporttableinfoAsync() {
            this.getexporttableinfoAsync(null);
        }
        
        /// <summary>
        /// Lazy callback creation for getexporttableinfo, reused by later calls.
        /// </summary>
        public void getexporttableinfoAsync(object userState) {
            if ((this.getexporttableinfoOperationCompleted == null)) {
                this.getexporttableinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetexporttableinfoOperationCompleted);
            }
            this.InvokeAsync("getexporttableinfo", new object[0], this.getexporttableinfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the byte result in getexporttableinfoCompletedEventArgs.
        /// </summary>
        private void OngetexporttableinfoOperationCompleted(object arg) {
            if ((this.getexporttableinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getexporttableinfoCompleted(this, new getexporttableinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one id string and returns a byte array decoded from the getqsreportinfoReturn
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getqsreportinfoReturn", DataType="base64Binary")]
        public byte[] getqsreportinfo(string qs_id) {
            // The id is sent as given with no local checks.
            object[] results = this.Invoke("getqsreportinfo", new object[] {
                        qs_id});
            return ((byte[])(results[0]));
        }
        
        public void getqsreportinfoAsync(string qs_id) {
            this.getqsreportinfoAsync(qs_id, null);
        }
        
        /// <summary>
        /// State object flows through to getqsreportinfoCompleted handlers.
        /// </summary>
        public void getqsreportinfoAsync(string qs_id, object userState) {
            if ((this.getqsreportinfoOperationCompleted == null)) {
                this.getqsreportinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetqsreportinfoOperationCompleted);
            }
            this.InvokeAsync("getqsreportinfo", new object[] {
                        qs_id}, this.getqsreportinfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the captured synchronization context once the reply or fault arrives.
        /// </summary>
        private void OngetqsreportinfoOperationCompleted(object arg) {
            if ((this.getqsreportinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getqsreportinfoCompleted(this, new getqsreportinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as getqsreportinfo, one id in and bytes out, but a separate remote operation
        /// and return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getqsCustOutFundReturn", DataType="base64Binary")]
        public byte[] getqsCustOutFund(string qs_id) {
            // Blocking round trip; a fault throws on the calling thread.
            object[] results = this.Invoke("getqsCustOutFund", new object[] {
                        qs_id});
            return ((byte[])(results[0]));
        }
        
        public void getqsCustOutFundAsync(string qs_id) {
            this.getqsCustOutFundAsync(qs_id, null);
        }
        
        /// <summary>
        /// Own callback field, so completions never cross into the getqsreportinfo event.
        /// </summary>
        public void getqsCustOutFundAsync(string qs_id, object userState) {
            if ((this.getqsCustOutFundOperationCompleted == null)) {
                this.getqsCustOutFundOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetqsCustOutFundOperationCompleted);
            }
            this.InvokeAsync("getqsCustOutFund", new object[] {
                        qs_id}, this.getqsCustOutFundOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the byte result in getqsCustOutFundCompletedEventArgs.
        /// </summary>
        private void OngetqsCustOutFundOperationCompleted(object arg) {
            if ((this.getqsCustOutFundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getqsCustOutFundCompleted(this, new getqsCustOutFundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an employee id string and returns bytes decoded from base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getVipCustAndPivReturn", DataType="base64Binary")]
        public byte[] getVipCustAndPiv(string emp_id) {
            // Single-argument request; the byte reply's content format is not interpreted here.
            object[] results = this.Invoke("getVipCustAndPiv", new object[] {
                        emp_id});
            return ((byte[])(results[0]));
        }
        
        public void getVipCustAndPivAsync(string emp_id) {
            this.getVipCustAndPivAsync(emp_id, null);
        }
        
        /// <summary>
        /// Caches the callback for getVipCustAndPiv on first async use.
        /// </summary>
        public void getVipCustAndPivAsync(string emp_id, object userState) {
            if ((this.getVipCustAndPivOperationCompleted == null)) {
                this.getVipCustAndPivOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVipCustAndPivOperationCompleted);
            }
            this.InvokeAsync("getVipCustAndPiv", new object[] {
                        emp_id}, this.getVipCustAndPivOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getVipCustAndPivCompleted with the decoded bytes when subscribed.
        /// </summary>
        private void OngetVipCustAndPivOperationCompleted(object arg) {
            if ((this.getVipCustAndPivCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVipCustAndPivCompleted(this, new getVipCustAndPivCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void call sending an id and a list encoded in one string; success means no exception was
        /// thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveVipCustPiv(string emp_id, string chkListStr) {
            // The two strings are sent in signature order and the return array is ignored.
            this.Invoke("saveVipCustPiv", new object[] {
                        emp_id,
                        chkListStr});
        }
        
        public void saveVipCustPivAsync(string emp_id, string chkListStr) {
            this.saveVipCustPivAsync(emp_id, chkListStr, null);
        }
        
        /// <summary>
        /// Forwards both strings and the state to InvokeAsync with the cached callback.
        /// </summary>
        public void saveVipCustPivAsync(string emp_id, string chkListStr, object userState) {
            if ((this.saveVipCustPivOperationCompleted == null)) {
                this.saveVipCustPivOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveVipCustPivOperationCompleted);
            }
            this.InvokeAsync("saveVipCustPiv", new object[] {
                        emp_id,
                        chkListStr}, this.saveVipCustPivOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result, so subscribers get only error, cancel flag and state.
        /// </summary>
        private void OnsaveVipCustPivOperationCompleted(object arg) {
            if ((this.saveVipCustPivCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the base AsyncCompletedEventArgs, as the other no-result operations do.
                this.saveVipCustPivCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a user id and returns a base64-decoded byte array from
        /// GFSCRMGetMainIndexDLLReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFSCRMGetMainIndexDLLReturn", DataType="base64Binary")]
        public byte[] GFSCRMGetMainIndexDLL(string userid) {
            // Blocking single-argument call; the name string must equal the method name for Invoke
            // to find its metadata.
            object[] results = this.Invoke("GFSCRMGetMainIndexDLL", new object[] {
                        userid});
            // A nil reply gives null, so check for it before using the bytes.
            return ((byte[])(results[0]));
        }
        
        public void GFSCRMGetMainIndexDLLAsync(string userid) {
            this.GFSCRMGetMainIndexDLLAsync(userid, null);
        }
        
        /// <summary>
        /// As elsewhere, the callback is built once and then reused; completion is raised through
        /// OnGFSCRMGetMainIndexDLLOperationCompleted on the captured context.
        /// </summary>
        public void GFSCRMGetMainIndexDLLAsync(string userid, object userState) {
            if ((this.GFSCRMGetMainIndexDLLOperationCompleted == null)) {
                this.GFSCRMGetMainIndexDLLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFSCRMGetMainIndexDLLOperationCompleted);
            }
            this.InvokeAsync("GFSCRMGetMainIndexDLL", new object[] {
                        userid}, this.GFSCRMGetMainIndexDLLOperationCompleted, userState);
        }
    }
}
