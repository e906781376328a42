namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void gen_table_fieldAsync(string table_id, object userState) {
            // The delegate is created on the first async call and cached in the field. Every later
            // gen_table_field call reuses it, so concurrent calls are told apart only by their
            // userState.
            if ((this.gen_table_fieldOperationCompleted == null)) {
                this.gen_table_fieldOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongen_table_fieldOperationCompleted);
            }
            // RPC-style call: the server binds arguments by position, so this array must follow
            // the operation's parameter order. userState comes back unchanged in the completion
            // event. A non-null userState must differ from that of every call still pending on
            // this proxy, or InvokeAsync throws.
            this.InvokeAsync("gen_table_field", new object[] {
                        table_id}, this.gen_table_fieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the synchronization context captured when InvokeAsync started, so a
        /// handler attached from a UI thread runs back on that thread. With no handler attached,
        /// the outcome, including any error, is dropped.
        /// </summary>
        private void Ongen_table_fieldOperationCompleted(object arg) {
            if ((this.gen_table_fieldCompletedEvent != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast matches
                // what the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are
                // forwarded. A failed call still raises this event, and handlers must check Error
                // before treating the call as done.
                this.gen_table_fieldCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void gen_input_field(string function_id) {
            // Blocks until the reply arrives. A SOAP fault from the server surfaces here as a
            // SoapException. There is no return value to read.
            this.Invoke("gen_input_field", new object[] {
                        function_id});
        }
        
        /// <remarks/>
        public void gen_input_fieldAsync(string function_id) {
            // Passes a null userState, so the completion event cannot tell this call from any
            // other call made without a state object.
            this.gen_input_fieldAsync(function_id, null);
        }
        
        /// <remarks/>
        public void gen_input_fieldAsync(string function_id, object userState) {
            // Lazily builds the shared completion delegate on the first gen_input_field async call
            // and reuses it after that.
            if ((this.gen_input_fieldOperationCompleted == null)) {
                this.gen_input_fieldOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongen_input_fieldOperationCompleted);
            }
            // function_id is the only positional argument. userState is not sent to the server; it
            // is kept locally and handed back in the completion event.
            this.InvokeAsync("gen_input_field", new object[] {
                        function_id}, this.gen_input_fieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to subscribers on the captured context. It does nothing when
        /// no handler is attached.
        /// </summary>
        private void Ongen_input_fieldOperationCompleted(object arg) {
            if ((this.gen_input_fieldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are reported only through the Error property, never thrown, so a handler
                // that ignores Error treats a failed call as done.
                this.gen_input_fieldCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMPasswordSend(string userId, string ranPswd, string setMan) {
            // The three strings go out positionally in this order. Since all are strings, swapping
            // two arguments at a call site still compiles but sends the values under the wrong
            // parameter names.
            this.Invoke("SCRMPasswordSend", new object[] {
                        userId,
                        ranPswd,
                        setMan});
        }
        
        /// <remarks/>
        public void SCRMPasswordSendAsync(string userId, string ranPswd, string setMan) {
            // Delegates with a null userState. The completion event for this call carries null as
            // its UserState.
            this.SCRMPasswordSendAsync(userId, ranPswd, setMan, null);
        }
        
        /// <remarks/>
        public void SCRMPasswordSendAsync(string userId, string ranPswd, string setMan, object userState) {
            // One delegate serves every SCRMPasswordSend async call on this instance.
            if ((this.SCRMPasswordSendOperationCompleted == null)) {
                this.SCRMPasswordSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMPasswordSendOperationCompleted);
            }
            // Argument order here must stay identical to the synchronous call. Both map onto the
            // same server operation.
            this.InvokeAsync("SCRMPasswordSend", new object[] {
                        userId,
                        ranPswd,
                        setMan}, this.SCRMPasswordSendOperationCompleted, userState);
        }
        
        /// <summary>
        /// The operation is void, so only completion status is passed on.
        /// </summary>
        private void OnSCRMPasswordSendOperationCompleted(object arg) {
            if ((this.SCRMPasswordSendCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMPasswordSendCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void UserInfofrmOASave(string UserCode, string UserName, string UserDept, string UserPass, string UserType, string UserSfType, string UserRoleStr, string email, string mobile, string team) {
            // Ten string arguments, bound by position on the server. Reordering parameters in the
            // signature without changing this array, or the reverse, sends values such as email
            // and mobile into the wrong fields and nothing fails at compile time.
            this.Invoke("UserInfofrmOASave", new object[] {
                        UserCode,
                        UserName,
                        UserDept,
                        UserPass,
                        UserType,
                        UserSfType,
                        UserRoleStr,
                        email,
                        mobile,
                        team});
        }
        
        /// <remarks/>
        public void UserInfofrmOASaveAsync(string UserCode, string UserName, string UserDept, string UserPass, string UserType, string UserSfType, string UserRoleStr, string email, string mobile, string team) {
            // Shorthand that passes a null userState to the full overload.
            this.UserInfofrmOASaveAsync(UserCode, UserName, UserDept, UserPass, UserType, UserSfType, UserRoleStr, email, mobile, team, null);
        }
        
        /// <remarks/>
        public void UserInfofrmOASaveAsync(string UserCode, string UserName, string UserDept, string UserPass, string UserType, string UserSfType, string UserRoleStr, string email, string mobile, string team, object userState) {
            // Created once and cached. Concurrent calls share this delegate.
            if ((this.UserInfofrmOASaveOperationCompleted == null)) {
                this.UserInfofrmOASaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserInfofrmOASaveOperationCompleted);
            }
            // The array must list the same ten values in the same order as the synchronous call.
            this.InvokeAsync("UserInfofrmOASave", new object[] {
                        UserCode,
                        UserName,
                        UserDept,
                        UserPass,
                        UserType,
                        UserSfType,
                        UserRoleStr,
                        email,
                        mobile,
                        team}, this.UserInfofrmOASaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// No return value exists, so no Results are handed to subscribers.
        /// </summary>
        private void OnUserInfofrmOASaveOperationCompleted(object arg) {
            if ((this.UserInfofrmOASaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserInfofrmOASaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustCreditInofReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustCreditInof(string cust_id, string i_stat_emonth, string i_end_emonth, string CertType, string CertNum) {
            // The return value is declared base64Binary, so the serializer decodes the reply text
            // into raw bytes. The caller gets the decoded bytes, not the base64 string.
            object[] results = this.Invoke("SCRMGetCustCreditInof", new object[] {
                        cust_id,
                        i_stat_emonth,
                        i_end_emonth,
                        CertType,
                        CertNum});
            // Invoke returns one slot per return value and out parameter. This operation has only
            // a return value, so it sits at index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetCustCreditInofAsync(string cust_id, string i_stat_emonth, string i_end_emonth, string CertType, string CertNum) {
            // Delegates with a null userState.
            this.SCRMGetCustCreditInofAsync(cust_id, i_stat_emonth, i_end_emonth, CertType, CertNum, null);
        }
        
        /// <remarks/>
        public void SCRMGetCustCreditInofAsync(string cust_id, string i_stat_emonth, string i_end_emonth, string CertType, string CertNum, object userState) {
            // The cached delegate is shared by all SCRMGetCustCreditInof async calls.
            if ((this.SCRMGetCustCreditInofOperationCompleted == null)) {
                this.SCRMGetCustCreditInofOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustCreditInofOperationCompleted);
            }
            // Five positional arguments, in the same order as the synchronous call.
            this.InvokeAsync("SCRMGetCustCreditInof", new object[] {
                        cust_id,
                        i_stat_emonth,
                        i_end_emonth,
                        CertType,
                        CertNum}, this.SCRMGetCustCreditInofOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler passes Results on, so the event args can expose
        /// the decoded bytes.
        /// </summary>
        private void OnSCRMGetCustCreditInofOperationCompleted(object arg) {
            if ((this.SCRMGetCustCreditInofCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied from the base-class args into
                // the operation-specific event args.
                this.SCRMGetCustCreditInofCompletedEvent(this, new SCRMGetCustCreditInofCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustCertificateReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustCertificate(string i_capital_account) {
            // The single argument is sent by position. The reply is decoded from base64Binary.
            object[] results = this.Invoke("SCRMGetCustCertificate", new object[] {
                        i_capital_account});
            // The only result slot is the return value, so it is at index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetCustCertificateAsync(string i_capital_account) {
            // Delegates with a null userState.
            this.SCRMGetCustCertificateAsync(i_capital_account, null);
        }
        
        /// <remarks/>
        public void SCRMGetCustCertificateAsync(string i_capital_account, object userState) {
            // Built on first use and cached for later calls.
            if ((this.SCRMGetCustCertificateOperationCompleted == null)) {
                this.SCRMGetCustCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustCertificateOperationCompleted);
            }
            this.InvokeAsync("SCRMGetCustCertificate", new object[] {
                        i_capital_account}, this.SCRMGetCustCertificateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so subscribers can read the returned bytes.
        /// </summary>
        private void OnSCRMGetCustCertificateOperationCompleted(object arg) {
            if ((this.SCRMGetCustCertificateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetCustCertificateCompletedEvent(this, new SCRMGetCustCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetSalaryElementReturn", DataType="base64Binary")]
        public byte[] SCRMgetSalaryElement() {
            // No parameters: an empty array sends the request with no arguments.
            object[] results = this.Invoke("SCRMgetSalaryElement", new object[0]);
            // The base64Binary reply is decoded to bytes, and index 0 holds it.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetSalaryElementAsync() {
            // Delegates with a null userState.
            this.SCRMgetSalaryElementAsync(null);
        }
        
        /// <remarks/>
        public void SCRMgetSalaryElementAsync(object userState) {
            // Built on first use and cached for later calls.
            if ((this.SCRMgetSalaryElementOperationCompleted == null)) {
                this.SCRMgetSalaryElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetSalaryElementOperationCompleted);
            }
            // Empty argument array, matching the parameterless synchronous call.
            this.InvokeAsync("SCRMgetSalaryElement", new object[0], this.SCRMgetSalaryElementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so subscribers can read the returned bytes.
        /// </summary>
        private void OnSCRMgetSalaryElementOperationCompleted(object arg) {
            if ((this.SCRMgetSalaryElementCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetSalaryElementCompletedEvent(this, new SCRMgetSalaryElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetSalaryModelListReturn", DataType="base64Binary")]
        public byte[] SCRMgetSalaryModelList() {
            // Parameterless call. Its reply is decoded from base64Binary.
            object[] results = this.Invoke("SCRMgetSalaryModelList", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetSalaryModelListAsync() {
            // Delegates with a null userState.
            this.SCRMgetSalaryModelListAsync(null);
        }
        
        /// <remarks/>
        public void SCRMgetSalaryModelListAsync(object userState) {
            // Built on first use and cached for later calls.
            if ((this.SCRMgetSalaryModelListOperationCompleted == null)) {
                this.SCRMgetSalaryModelListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetSalaryModelListOperationCompleted);
            }
            this.InvokeAsync("SCRMgetSalaryModelList", new object[0], this.SCRMgetSalaryModelListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so subscribers can read the returned bytes.
        /// </summary>
        private void OnSCRMgetSalaryModelListOperationCompleted(object arg) {
            if ((this.SCRMgetSalaryModelListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetSalaryModelListCompletedEvent(this, new SCRMgetSalaryModelListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetExamModelListReturn", DataType="base64Binary")]
        public byte[] SCRMgetExamModelList() {
            // Parameterless call. Its reply is decoded from base64Binary.
            object[] results = this.Invoke("SCRMgetExamModelList", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetExamModelListAsync() {
            // Delegates with a null userState.
            this.SCRMgetExamModelListAsync(null);
        }
        
        /// <remarks/>
        public void SCRMgetExamModelListAsync(object userState) {
            // Built on first use and cached for later calls.
            if ((this.SCRMgetExamModelListOperationCompleted == null)) {
                this.SCRMgetExamModelListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetExamModelListOperationCompleted);
            }
            this.InvokeAsync("SCRMgetExamModelList", new object[0], this.SCRMgetExamModelListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so subscribers can read the returned bytes.
        /// </summary>
        private void OnSCRMgetExamModelListOperationCompleted(object arg) {
            if ((this.SCRMgetExamModelListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetExamModelListCompletedEvent(this, new SCRMgetExamModelListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMSalaryElementSave(string element_code, string element_name, string issubsection, string calmode, string formulaText, string formulaContent, string CondFormulaText, string CondFormulaContent) {
            // Formula text and content travel as ordinary string arguments. The XML serializer
            // escapes characters such as < and &, so formula operators arrive as written. Order
            // must follow the operation's eight parameters.
            this.Invoke("SCRMSalaryElementSave", new object[] {
                        element_code,
                        element_name,
                        issubsection,
                        calmode,
                        formulaText,
                        formulaContent,
                        CondFormulaText,
                        CondFormulaContent});
        }
        
        /// <remarks/>
        public void SCRMSalaryElementSaveAsync(string element_code, string element_name, string issubsection, string calmode, string formulaText, string formulaContent, string CondFormulaText, string CondFormulaContent) {
            // Delegates with a null userState.
            this.SCRMSalaryElementSaveAsync(element_code, element_name, issubsection, calmode, formulaText, formulaContent, CondFormulaText, CondFormulaContent, null);
        }
        
        /// <remarks/>
        public void SCRMSalaryElementSaveAsync(string element_code, string element_name, string issubsection, string calmode, string formulaText, string formulaContent, string CondFormulaText, string CondFormulaContent, object userState) {
            // Built on first use and cached for later calls.
            if ((this.SCRMSalaryElementSaveOperationCompleted == null)) {
                this.SCRMSalaryElementSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSalaryElementSaveOperationCompleted);
            }
            // Same eight values in the same order as the synchronous call.
            this.InvokeAsync("SCRMSalaryElementSave", new object[] {
                        element_code,
                        element_name,
                        issubsection,
                        calmode,
                        formulaText,
                        formulaContent,
                        CondFormulaText,
                        CondFormulaContent}, this.SCRMSalaryElementSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only completion status is passed on.
        /// </summary>
        private void OnSCRMSalaryElementSaveOperationCompleted(object arg) {
            if ((this.SCRMSalaryElementSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMSalaryElementSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMSalaryModelSave(string model_code, string model_name, string dept_code, string broker_type, string remark, string userid, string formulaText, string formulaContent) {
            // Eight positional string arguments. model_code leads and the formula pair comes last,
            // the same order the async overload uses.
            this.Invoke("SCRMSalaryModelSave", new object[] {
                        model_code,
                        model_name,
                        dept_code,
                        broker_type,
                        remark,
                        userid,
                        formulaText,
                        formulaContent});
        }
        
        /// <remarks/>
        public void SCRMSalaryModelSaveAsync(string model_code, string model_name, string dept_code, string broker_type, string remark, string userid, string formulaText, string formulaContent) {
            // Delegates with a null userState.
            this.SCRMSalaryModelSaveAsync(model_code, model_name, dept_code, broker_type, remark, userid, formulaText, formulaContent, null);
        }
        
        /// <remarks/>
        public void SCRMSalaryModelSaveAsync(string model_code, string model_name, string dept_code, string broker_type, string remark, string userid, string formulaText, string formulaContent, object userState) {
            // Built on first use and cached for later calls.
            if ((this.SCRMSalaryModelSaveOperationCompleted == null)) {
                this.SCRMSalaryModelSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSalaryModelSaveOperationCompleted);
            }
            // The order must match the synchronous call exactly.
            this.InvokeAsync("SCRMSalaryModelSave", new object[] {
                        model_code,
                        model_name,
                        dept_code,
                        broker_type,
                        remark,
                        userid,
                        formulaText,
                        formulaContent}, this.SCRMSalaryModelSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only completion status is passed on.
        /// </summary>
        private void OnSCRMSalaryModelSaveOperationCompleted(object arg) {
            if ((this.SCRMSalaryModelSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMSalaryModelSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMSalaryExamSave(string model_code, string model_name, string dept_code, string broker_type, string broker_level, string remark, string userid, string formulaText, string formulaContent, string user_style, string exam_up_type, string exam_down_type, string yg_type, string period_type) {
            // Fourteen positional strings. The first nine follow the same order as the
            // ten-argument overload, so calls to the two overloads must not be mixed up when
            // editing either list.
            this.Invoke("SCRMSalaryExamSave", new object[] {
                        model_code,
                        model_name,
                        dept_code,
                        broker_type,
                        broker_level,
                        remark,
                        userid,
                        formulaText,
                        formulaContent,
                        user_style,
                        exam_up_type,
                        exam_down_type,
                        yg_type,
                        period_type});
        }
        
        /// <remarks/>
        public void SCRMSalaryExamSaveAsync(string model_code, string model_name, string dept_code, string broker_type, string broker_level, string remark, string userid, string formulaText, string formulaContent, string user_style, string exam_up_type, string exam_down_type, string yg_type, string period_type) {
            // Delegates with a null userState.
            this.SCRMSalaryExamSaveAsync(model_code, model_name, dept_code, broker_type, broker_level, remark, userid, formulaText, formulaContent, user_style, exam_up_type, exam_down_type, yg_type, period_type, null);
        }
        
        /// <remarks/>
        public void SCRMSalaryExamSaveAsync(string model_code, string model_name, string dept_code, string broker_type, string broker_level, string remark, string userid, string formulaText, string formulaContent, string user_style, string exam_up_type, string exam_down_type, string yg_type, string period_type, object userState) {
            // Built on first use and cached for later calls.
            if ((this.SCRMSalaryExamSaveOperationCompleted == null)) {
                this.SCRMSalaryExamSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSalaryExamSaveOperationCompleted);
            }
            // The order must match the synchronous fourteen-argument call.
            this.InvokeAsync("SCRMSalaryExamSave", new object[] {
                        model_code,
                        model_name,
                        dept_code,
                        broker_type,
                        broker_level,
                        remark,
                        userid,
                        formulaText,
                        formulaContent,
                        user_style,
                        exam_up_type,
                        exam_down_type,
                        yg_type,
                        period_type}, this.SCRMSalaryExamSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only completion status is passed on.
        /// </summary>
        private void OnSCRMSalaryExamSaveOperationCompleted(object arg) {
            if ((this.SCRMSalaryExamSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMSalaryExamSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [System.Web.Services.WebMethodAttribute(MessageName="SCRMSalaryExamSave1")]
        public void SCRMSalaryExamSave(string model_code, string model_name, string dept_code, string broker_type, string broker_level, string remark, string userid, string formulaText, string formulaContent, string model_type) {
            // The service exposes this ten-argument overload as a separate operation, so it goes
            // out under its MessageName "SCRMSalaryExamSave1", not the C# method name. This string
            // and the MessageName attribute must change together, or the server gets an operation
            // name it does not know.
            this.Invoke("SCRMSalaryExamSave1", new object[] {
                        model_code,
                        model_name,
                        dept_code,
                        broker_type,
                        broker_level,
                        remark,
                        userid,
                        formulaText,
                        formulaContent,
                        model_type});
        }
        
        /// <remarks/>
        public void SCRMSalaryExamSave1Async(string model_code, string model_name, string dept_code, string broker_type, string broker_level, string remark, string userid, string formulaText, string formulaContent, string model_type) {
            // The async pair for the ten-argument overload carries the "1" suffix of its message
            // name. It uses its own completion field and event, separate from those of the
            // fourteen-argument SCRMSalaryExamSave.
            this.SCRMSalaryExamSave1Async(model_code, model_name, dept_code, broker_type, broker_level, remark, userid, formulaText, formulaContent, model_type, null);
        }
        
        /// <remarks/>
        public void SCRMSalaryExamSave1Async(string model_code, string model_name, string dept_code, string broker_type, string broker_level, string remark, string userid, string formulaText, string formulaContent, string model_type, object userState) {
            // Uses its own cached delegate, separate from the fourteen-argument operation's.
            if ((this.SCRMSalaryExamSave1OperationCompleted == null)) {
                this.SCRMSalaryExamSave1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSalaryExamSave1OperationCompleted);
            }
            // Sent under "SCRMSalaryExamSave1", matching the synchronous overload.
            this.InvokeAsync("SCRMSalaryExamSave1", new object[] {
                        model_code,
                        model_name,
                        dept_code,
                        broker_type,
                        broker_level,
                        remark,
                        userid,
                        formulaText,
                        formulaContent,
                        model_type}, this.SCRMSalaryExamSave1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only completion status is passed on.
        /// </summary>
        private void OnSCRMSalaryExamSave1OperationCompleted(object arg) {
            if ((this.SCRMSalaryExamSave1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMSalaryExamSave1CompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetSalaryModelParamsReturn", DataType="base64Binary")]
        public byte[] SCRMgetSalaryModelParams(string model_id, string dept_id, string broker_id, string cust_id, string func_id) {
            // Five positional arguments. The reply is decoded from base64Binary.
            object[] results = this.Invoke("SCRMgetSalaryModelParams", new object[] {
                        model_id,
                        dept_id,
                        broker_id,
                        cust_id,
                        func_id});
            // The return value is the only result slot, at index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetSalaryModelParamsAsync(string model_id, string dept_id, string broker_id, string cust_id, string func_id) {
            // Delegates with a null userState.
            this.SCRMgetSalaryModelParamsAsync(model_id, dept_id, broker_id, cust_id, func_id, null);
        }
        
        /// <remarks/>
        public void SCRMgetSalaryModelParamsAsync(string model_id, string dept_id, string broker_id, string cust_id, string func_id, object userState) {
            // Built on first use and cached for later calls.
            if ((this.SCRMgetSalaryModelParamsOperationCompleted == null)) {
                this.SCRMgetSalaryModelParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetSalaryModelParamsOperationCompleted);
            }
            this.InvokeAsync("SCRMgetSalaryModelParams", new object[] {
                        model_id,
                        dept_id,
                        broker_id,
                        cust_id,
                        func_id}, this.SCRMgetSalaryModelParamsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so subscribers can read the returned bytes.
        /// </summary>
        private void OnSCRMgetSalaryModelParamsOperationCompleted(object arg) {
            if ((this.SCRMgetSalaryModelParamsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetSalaryModelParamsCompletedEvent(this, new SCRMgetSalaryModelParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetExamModelStandReturn", DataType="base64Binary")]
        public byte[] SCRMgetExamModelStand(string model_id, string dept_id, string i_model_type, string i_broker_type, string i_broker_level) {
            // Five-argument form, sent as "SCRMgetExamModelStand". The seven-argument overload
            // adds up_type and down_type after i_model_type.
            object[] results = this.Invoke("SCRMgetExamModelStand", new object[] {
                        model_id,
                        dept_id,
                        i_model_type,
                        i_broker_type,
                        i_broker_level});
            // The return value is the only result slot, at index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetExamModelStandAsync(string model_id, string dept_id, string i_model_type, string i_broker_type, string i_broker_level) {
            // Delegates with a null userState.
            this.SCRMgetExamModelStandAsync(model_id, dept_id, i_model_type, i_broker_type, i_broker_level, null);
        }
        
        /// <remarks/>
        public void SCRMgetExamModelStandAsync(string model_id, string dept_id, string i_model_type, string i_broker_type, string i_broker_level, object userState) {
            // Built on first use and cached for later calls.
            if ((this.SCRMgetExamModelStandOperationCompleted == null)) {
                this.SCRMgetExamModelStandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetExamModelStandOperationCompleted);
            }
            this.InvokeAsync("SCRMgetExamModelStand", new object[] {
                        model_id,
                        dept_id,
                        i_model_type,
                        i_broker_type,
                        i_broker_level}, this.SCRMgetExamModelStandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so subscribers can read the returned bytes.
        /// </summary>
        private void OnSCRMgetExamModelStandOperationCompleted(object arg) {
            if ((this.SCRMgetExamModelStandCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetExamModelStandCompletedEvent(this, new SCRMgetExamModelStandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [System.Web.Services.WebMethodAttribute(MessageName="SCRMgetExamModelStand1")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetExamModelStandReturn", DataType="base64Binary")]
        public byte[] SCRMgetExamModelStand(string model_id, string dept_id, string i_model_type, string up_type, string down_type, string i_broker_type, string i_broker_level) {
            // This overload also goes out under its MessageName, "SCRMgetExamModelStand1", with
            // seven positional arguments. Its return element keeps the name
            // "SCRMgetExamModelStandReturn", the same as the five-argument operation, so only the
            // operation name tells the two replies apart.
            object[] results = this.Invoke("SCRMgetExamModelStand1", new object[] {
                        model_id,
                        dept_id,
                        i_model_type,
                        up_type,
                        down_type,
                        i_broker_type,
                        i_broker_level});
            // The return value is the only result slot, at index 0.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetExamModelStand1Async(string model_id, string dept_id, string i_model_type, string up_type, string down_type, string i_broker_type, string i_broker_level) {
            // Named after the message name "SCRMgetExamModelStand1", like the overload it wraps.
            // The five-argument operation's async methods, field and event are separate from
            // these.
            this.SCRMgetExamModelStand1Async(model_id, dept_id, i_model_type, up_type, down_type, i_broker_type, i_broker_level, null);
        }
        
        /// <remarks/>
        public void SCRMgetExamModelStand1Async(string model_id, string dept_id, string i_model_type, string up_type, string down_type, string i_broker_type, string i_broker_level, object userState) {
            // This cached delegate belongs to the "1" operation only.
            if ((this.SCRMgetExamModelStand1OperationCompleted == null)) {
                this.SCRMgetExamModelStand1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetExamModelStand1OperationCompleted);
            }
            // Sent as "SCRMgetExamModelStand1", with up_type and down_type between i_model_type
            // and i_broker_type.
            this.InvokeAsync("SCRMgetExamModelStand1", new object[] {
                        model_id,
                        dept_id,
                        i_model_type,
                        up_type,
                        down_type,
                        i_broker_type,
                        i_broker_level}, this.SCRMgetExamModelStand1OperationCompleted, userState);
        }
    }
}
