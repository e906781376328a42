#pragma warning disable 1591

namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// RPC-style call with an empty SOAPAction header. The request is written in the request
        /// namespace, and the return value is read only from the response namespace. If either
        /// differs from what the service publishes, the reply element is not found. The return
        /// element name and the base64Binary type make the serializer decode the reply body into a
        /// byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetAlterTypeAndNumReturn", DataType="base64Binary")]
        public byte[] SCRMGetAlterTypeAndNum(string custscope, string branchid, string userid) {
            // Blocks the calling thread until the reply arrives or the proxy's timeout expires.
            // The name string selects this method's SOAP metadata, and the array values are bound
            // to its parameters by position. Reordering the array still compiles but sends each
            // value under another parameter's name. A SOAP fault is thrown from here instead of
            // being returned.
            object[] results = this.Invoke("SCRMGetAlterTypeAndNum", new object[] {
                        custscope,
                        branchid,
                        userid});
            // The method has no out or ref parameters, so element 0, the return value, is the only
            // element.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell this call's completion apart from
        /// others by its state.
        /// </summary>
        public void SCRMGetAlterTypeAndNumAsync(string custscope, string branchid, string userid) {
            this.SCRMGetAlterTypeAndNumAsync(custscope, branchid, userid, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among calls still pending on this instance. Reusing
        /// one before its call completes makes InvokeAsync throw.
        /// </summary>
        public void SCRMGetAlterTypeAndNumAsync(string custscope, string branchid, string userid, object userState) {
            // The callback is created once and cached in the field, so every async call of this
            // operation shares one delegate.
            if ((this.SCRMGetAlterTypeAndNumOperationCompleted == null)) {
                this.SCRMGetAlterTypeAndNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetAlterTypeAndNumOperationCompleted);
            }
            // Returns at once. The completion is posted through the synchronization context
            // captured on this thread, so a call started on a UI thread completes on that thread.
            this.InvokeAsync("SCRMGetAlterTypeAndNum", new object[] {
                        custscope,
                        branchid,
                        userid}, this.SCRMGetAlterTypeAndNumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async call. With no subscriber, the result and any error or cancellation
        /// are dropped without notice.
        /// </summary>
        private void OnSCRMGetAlterTypeAndNumOperationCompleted(object arg) {
            if ((this.SCRMGetAlterTypeAndNumCompleted != null)) {
                // InvokeAsync hands the callback an InvokeCompletedEventArgs, so this cast holds
                // for calls started through it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received; no check of
                // Error happens here.
                this.SCRMGetAlterTypeAndNumCompleted(this, new SCRMGetAlterTypeAndNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding rules as SCRMGetAlterTypeAndNum. The twelve filters, including the date
        /// range, are sent as plain strings, and nothing on this side checks their format.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetTaskInfoReturn", DataType="base64Binary")]
        public byte[] SCRMGetTaskInfo(string userid, string begin_date, string end_date, string status, string task_type, string sub_type, string app_status, string subject, string branch_id, string creator, string plan_execman, string execman) {
            // Twelve values in declaration order. The date pair comes second and third, so
            // inserting a parameter shifts every later filter.
            object[] results = this.Invoke("SCRMGetTaskInfo", new object[] {
                        userid,
                        begin_date,
                        end_date,
                        status,
                        task_type,
                        sub_type,
                        app_status,
                        subject,
                        branch_id,
                        creator,
                        plan_execman,
                        execman});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void SCRMGetTaskInfoAsync(string userid, string begin_date, string end_date, string status, string task_type, string sub_type, string app_status, string subject, string branch_id, string creator, string plan_execman, string execman) {
            this.SCRMGetTaskInfoAsync(userid, begin_date, end_date, status, task_type, sub_type, app_status, subject, branch_id, creator, plan_execman, execman, null);
        }
        
        /// <summary>
        /// Shares the userState uniqueness rule of the other async operations.
        /// </summary>
        public void SCRMGetTaskInfoAsync(string userid, string begin_date, string end_date, string status, string task_type, string sub_type, string app_status, string subject, string branch_id, string creator, string plan_execman, string execman, object userState) {
            if ((this.SCRMGetTaskInfoOperationCompleted == null)) {
                this.SCRMGetTaskInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetTaskInfoOperationCompleted);
            }
            this.InvokeAsync("SCRMGetTaskInfo", new object[] {
                        userid,
                        begin_date,
                        end_date,
                        status,
                        task_type,
                        sub_type,
                        app_status,
                        subject,
                        branch_id,
                        creator,
                        plan_execman,
                        execman}, this.SCRMGetTaskInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetTaskInfoOperationCompleted(object arg) {
            if ((this.SCRMGetTaskInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetTaskInfoCompleted(this, new SCRMGetTaskInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The six string filters are sent unvalidated. Empty or null values reach the service as
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetMessageInfoReturn", DataType="base64Binary")]
        public byte[] SCRMGetMessageInfo(string meg_type, string begin_date, string end_date, string branch_id, string set_man, string userid) {
            // Order must match the signature: meg_type first, userid last.
            object[] results = this.Invoke("SCRMGetMessageInfo", new object[] {
                        meg_type,
                        begin_date,
                        end_date,
                        branch_id,
                        set_man,
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetMessageInfoAsync(string meg_type, string begin_date, string end_date, string branch_id, string set_man, string userid) {
            this.SCRMGetMessageInfoAsync(meg_type, begin_date, end_date, branch_id, set_man, userid, null);
        }
        
        /// <summary>
        /// The completion callback is cached per operation, not shared across operations.
        /// </summary>
        public void SCRMGetMessageInfoAsync(string meg_type, string begin_date, string end_date, string branch_id, string set_man, string userid, object userState) {
            if ((this.SCRMGetMessageInfoOperationCompleted == null)) {
                this.SCRMGetMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetMessageInfoOperationCompleted);
            }
            this.InvokeAsync("SCRMGetMessageInfo", new object[] {
                        meg_type,
                        begin_date,
                        end_date,
                        branch_id,
                        set_man,
                        userid}, this.SCRMGetMessageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetMessageInfoOperationCompleted(object arg) {
            if ((this.SCRMGetMessageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetMessageInfoCompleted(this, new SCRMGetMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four strings bound by position. alert_type leads, unlike SCRMGetAlterTypeAndNum, where
        /// the scope comes first.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetAlterDetailInfoByTypeReturn", DataType="base64Binary")]
        public byte[] SCRMGetAlterDetailInfoByType(string alert_type, string cust_scope, string branch_id, string userid) {
            // Positional binding: alert_type, cust_scope, branch_id, userid.
            object[] results = this.Invoke("SCRMGetAlterDetailInfoByType", new object[] {
                        alert_type,
                        cust_scope,
                        branch_id,
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetAlterDetailInfoByTypeAsync(string alert_type, string cust_scope, string branch_id, string userid) {
            this.SCRMGetAlterDetailInfoByTypeAsync(alert_type, cust_scope, branch_id, userid, null);
        }
        
        /// <summary>
        /// A non-null userState must not match one still pending on this instance.
        /// </summary>
        public void SCRMGetAlterDetailInfoByTypeAsync(string alert_type, string cust_scope, string branch_id, string userid, object userState) {
            if ((this.SCRMGetAlterDetailInfoByTypeOperationCompleted == null)) {
                this.SCRMGetAlterDetailInfoByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetAlterDetailInfoByTypeOperationCompleted);
            }
            this.InvokeAsync("SCRMGetAlterDetailInfoByType", new object[] {
                        alert_type,
                        cust_scope,
                        branch_id,
                        userid}, this.SCRMGetAlterDetailInfoByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetAlterDetailInfoByTypeOperationCompleted(object arg) {
            if ((this.SCRMGetAlterDetailInfoByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetAlterDetailInfoByTypeCompleted(this, new SCRMGetAlterDetailInfoByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument call. The reply is returned as raw bytes and not interpreted here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetProfitReturn", DataType="base64Binary")]
        public byte[] SCRMGetProfit(string userid) {
            // Sends userid alone; a null value is passed to the serializer as is.
            object[] results = this.Invoke("SCRMGetProfit", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetProfitAsync(string userid) {
            this.SCRMGetProfitAsync(userid, null);
        }
        
        /// <summary>
        /// The cached callback is created on the first async call of this operation only.
        /// </summary>
        public void SCRMGetProfitAsync(string userid, object userState) {
            if ((this.SCRMGetProfitOperationCompleted == null)) {
                this.SCRMGetProfitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetProfitOperationCompleted);
            }
            this.InvokeAsync("SCRMGetProfit", new object[] {
                        userid}, this.SCRMGetProfitOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetProfitOperationCompleted(object arg) {
            if ((this.SCRMGetProfitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetProfitCompleted(this, new SCRMGetProfitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument call with the same binding rules as the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetWorkTaskReturn", DataType="base64Binary")]
        public byte[] SCRMGetWorkTask(string userid) {
            object[] results = this.Invoke("SCRMGetWorkTask", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetWorkTaskAsync(string userid) {
            this.SCRMGetWorkTaskAsync(userid, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among pending calls.
        /// </summary>
        public void SCRMGetWorkTaskAsync(string userid, object userState) {
            if ((this.SCRMGetWorkTaskOperationCompleted == null)) {
                this.SCRMGetWorkTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetWorkTaskOperationCompleted);
            }
            this.InvokeAsync("SCRMGetWorkTask", new object[] {
                        userid}, this.SCRMGetWorkTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetWorkTaskOperationCompleted(object arg) {
            if ((this.SCRMGetWorkTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetWorkTaskCompleted(this, new SCRMGetWorkTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// workid comes before userid. Swapping them compiles but sends each under the other's
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetWorkTaskChildTaskReturn", DataType="base64Binary")]
        public byte[] SCRMGetWorkTaskChildTask(string workid, string userid) {
            // Positional binding: workid, then userid.
            object[] results = this.Invoke("SCRMGetWorkTaskChildTask", new object[] {
                        workid,
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetWorkTaskChildTaskAsync(string workid, string userid) {
            this.SCRMGetWorkTaskChildTaskAsync(workid, userid, null);
        }
        
        /// <summary>
        /// Shares the userState uniqueness rule.
        /// </summary>
        public void SCRMGetWorkTaskChildTaskAsync(string workid, string userid, object userState) {
            if ((this.SCRMGetWorkTaskChildTaskOperationCompleted == null)) {
                this.SCRMGetWorkTaskChildTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetWorkTaskChildTaskOperationCompleted);
            }
            this.InvokeAsync("SCRMGetWorkTaskChildTask", new object[] {
                        workid,
                        userid}, this.SCRMGetWorkTaskChildTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetWorkTaskChildTaskOperationCompleted(object arg) {
            if ((this.SCRMGetWorkTaskChildTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetWorkTaskChildTaskCompleted(this, new SCRMGetWorkTaskChildTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven filters, all strings, sent by position. This operation names the user parameter
        /// user_id rather than userid, and that name must match the parameter name the service
        /// expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetWorkTaskChildServiceReturn", DataType="base64Binary")]
        public byte[] SCRMGetWorkTaskChildService(string begin_date, string end_date, string sub_type, string link_way, string user_id, string cust_type, string subject, string cust_score, string book_status, string serv_man, string deal_man) {
            // Order must follow the signature exactly. The date range comes first and deal_man
            // last.
            object[] results = this.Invoke("SCRMGetWorkTaskChildService", new object[] {
                        begin_date,
                        end_date,
                        sub_type,
                        link_way,
                        user_id,
                        cust_type,
                        subject,
                        cust_score,
                        book_status,
                        serv_man,
                        deal_man});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetWorkTaskChildServiceAsync(string begin_date, string end_date, string sub_type, string link_way, string user_id, string cust_type, string subject, string cust_score, string book_status, string serv_man, string deal_man) {
            this.SCRMGetWorkTaskChildServiceAsync(begin_date, end_date, sub_type, link_way, user_id, cust_type, subject, cust_score, book_status, serv_man, deal_man, null);
        }
        
        /// <summary>
        /// The userState overload; a non-null state must not be reused while pending.
        /// </summary>
        public void SCRMGetWorkTaskChildServiceAsync(string begin_date, string end_date, string sub_type, string link_way, string user_id, string cust_type, string subject, string cust_score, string book_status, string serv_man, string deal_man, object userState) {
            if ((this.SCRMGetWorkTaskChildServiceOperationCompleted == null)) {
                this.SCRMGetWorkTaskChildServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetWorkTaskChildServiceOperationCompleted);
            }
            this.InvokeAsync("SCRMGetWorkTaskChildService", new object[] {
                        begin_date,
                        end_date,
                        sub_type,
                        link_way,
                        user_id,
                        cust_type,
                        subject,
                        cust_score,
                        book_status,
                        serv_man,
                        deal_man}, this.SCRMGetWorkTaskChildServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetWorkTaskChildServiceOperationCompleted(object arg) {
            if ((this.SCRMGetWorkTaskChildServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetWorkTaskChildServiceCompleted(this, new SCRMGetWorkTaskChildServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fifteen filters, the longest list here. Names mix styles, such as subType next to
        /// comp_status, and each name is used as given for its parameter, so none may be renamed to
        /// match the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetWorkTaskChildComplainReturn", DataType="base64Binary")]
        public byte[] SCRMGetWorkTaskChildComplain(string begin_date, string end_date, string subType, string linkWay, string session_user, string custType, string subject, string custScore, string dept, string comp_status, string comp_grade, string emp_dept, string empid, string deal_dept, string dealid) {
            // Positional binding across all fifteen values. Inserting or dropping one shifts every
            // later filter.
            object[] results = this.Invoke("SCRMGetWorkTaskChildComplain", new object[] {
                        begin_date,
                        end_date,
                        subType,
                        linkWay,
                        session_user,
                        custType,
                        subject,
                        custScore,
                        dept,
                        comp_status,
                        comp_grade,
                        emp_dept,
                        empid,
                        deal_dept,
                        dealid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetWorkTaskChildComplainAsync(string begin_date, string end_date, string subType, string linkWay, string session_user, string custType, string subject, string custScore, string dept, string comp_status, string comp_grade, string emp_dept, string empid, string deal_dept, string dealid) {
            this.SCRMGetWorkTaskChildComplainAsync(begin_date, end_date, subType, linkWay, session_user, custType, subject, custScore, dept, comp_status, comp_grade, emp_dept, empid, deal_dept, dealid, null);
        }
        
        /// <summary>
        /// Shares the userState uniqueness rule.
        /// </summary>
        public void SCRMGetWorkTaskChildComplainAsync(string begin_date, string end_date, string subType, string linkWay, string session_user, string custType, string subject, string custScore, string dept, string comp_status, string comp_grade, string emp_dept, string empid, string deal_dept, string dealid, object userState) {
            if ((this.SCRMGetWorkTaskChildComplainOperationCompleted == null)) {
                this.SCRMGetWorkTaskChildComplainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetWorkTaskChildComplainOperationCompleted);
            }
            this.InvokeAsync("SCRMGetWorkTaskChildComplain", new object[] {
                        begin_date,
                        end_date,
                        subType,
                        linkWay,
                        session_user,
                        custType,
                        subject,
                        custScore,
                        dept,
                        comp_status,
                        comp_grade,
                        emp_dept,
                        empid,
                        deal_dept,
                        dealid}, this.SCRMGetWorkTaskChildComplainOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetWorkTaskChildComplainOperationCompleted(object arg) {
            if ((this.SCRMGetWorkTaskChildComplainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetWorkTaskChildComplainCompleted(this, new SCRMGetWorkTaskChildComplainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four strings: the date range, the subject, then session_user.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetWorkTaskChildNoteReturn", DataType="base64Binary")]
        public byte[] SCRMGetWorkTaskChildNote(string begin_date, string end_date, string subject, string session_user) {
            // session_user is last. Keeping it there matters because every value is a string and a
            // misordering is not caught at compile time.
            object[] results = this.Invoke("SCRMGetWorkTaskChildNote", new object[] {
                        begin_date,
                        end_date,
                        subject,
                        session_user});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetWorkTaskChildNoteAsync(string begin_date, string end_date, string subject, string session_user) {
            this.SCRMGetWorkTaskChildNoteAsync(begin_date, end_date, subject, session_user, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among pending calls.
        /// </summary>
        public void SCRMGetWorkTaskChildNoteAsync(string begin_date, string end_date, string subject, string session_user, object userState) {
            if ((this.SCRMGetWorkTaskChildNoteOperationCompleted == null)) {
                this.SCRMGetWorkTaskChildNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetWorkTaskChildNoteOperationCompleted);
            }
            this.InvokeAsync("SCRMGetWorkTaskChildNote", new object[] {
                        begin_date,
                        end_date,
                        subject,
                        session_user}, this.SCRMGetWorkTaskChildNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetWorkTaskChildNoteOperationCompleted(object arg) {
            if ((this.SCRMGetWorkTaskChildNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetWorkTaskChildNoteCompleted(this, new SCRMGetWorkTaskChildNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument call with the same binding rules as the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetNumTargetsReturn", DataType="base64Binary")]
        public byte[] SCRMGetNumTargets(string userid) {
            object[] results = this.Invoke("SCRMGetNumTargets", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetNumTargetsAsync(string userid) {
            this.SCRMGetNumTargetsAsync(userid, null);
        }
        
        /// <summary>
        /// The callback is created once and cached.
        /// </summary>
        public void SCRMGetNumTargetsAsync(string userid, object userState) {
            if ((this.SCRMGetNumTargetsOperationCompleted == null)) {
                this.SCRMGetNumTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetNumTargetsOperationCompleted);
            }
            this.InvokeAsync("SCRMGetNumTargets", new object[] {
                        userid}, this.SCRMGetNumTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetNumTargetsOperationCompleted(object arg) {
            if ((this.SCRMGetNumTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetNumTargetsCompleted(this, new SCRMGetNumTargetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate operation from SCRMGetNumTargets. The name string and the return element name
        /// must stay paired with this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetNumTargetsMonthReturn", DataType="base64Binary")]
        public byte[] SCRMGetNumTargetsMonth(string userid) {
            // The name string must match this method's name, not SCRMGetNumTargets.
            object[] results = this.Invoke("SCRMGetNumTargetsMonth", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetNumTargetsMonthAsync(string userid) {
            this.SCRMGetNumTargetsMonthAsync(userid, null);
        }
        
        /// <summary>
        /// Shares the userState uniqueness rule.
        /// </summary>
        public void SCRMGetNumTargetsMonthAsync(string userid, object userState) {
            if ((this.SCRMGetNumTargetsMonthOperationCompleted == null)) {
                this.SCRMGetNumTargetsMonthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetNumTargetsMonthOperationCompleted);
            }
            this.InvokeAsync("SCRMGetNumTargetsMonth", new object[] {
                        userid}, this.SCRMGetNumTargetsMonthOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetNumTargetsMonthOperationCompleted(object arg) {
            if ((this.SCRMGetNumTargetsMonthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetNumTargetsMonthCompleted(this, new SCRMGetNumTargetsMonthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument call with the same binding rules as the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustTargetsYearReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustTargetsYear(string userid) {
            object[] results = this.Invoke("SCRMGetCustTargetsYear", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetCustTargetsYearAsync(string userid) {
            this.SCRMGetCustTargetsYearAsync(userid, null);
        }
        
        /// <summary>
        /// The callback is created once and cached.
        /// </summary>
        public void SCRMGetCustTargetsYearAsync(string userid, object userState) {
            if ((this.SCRMGetCustTargetsYearOperationCompleted == null)) {
                this.SCRMGetCustTargetsYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustTargetsYearOperationCompleted);
            }
            this.InvokeAsync("SCRMGetCustTargetsYear", new object[] {
                        userid}, this.SCRMGetCustTargetsYearOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetCustTargetsYearOperationCompleted(object arg) {
            if ((this.SCRMGetCustTargetsYearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetCustTargetsYearCompleted(this, new SCRMGetCustTargetsYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument call with the same binding rules as the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetBranchRankReturn", DataType="base64Binary")]
        public byte[] SCRMGetBranchRank(string userid) {
            object[] results = this.Invoke("SCRMGetBranchRank", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetBranchRankAsync(string userid) {
            this.SCRMGetBranchRankAsync(userid, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among pending calls.
        /// </summary>
        public void SCRMGetBranchRankAsync(string userid, object userState) {
            if ((this.SCRMGetBranchRankOperationCompleted == null)) {
                this.SCRMGetBranchRankOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetBranchRankOperationCompleted);
            }
            this.InvokeAsync("SCRMGetBranchRank", new object[] {
                        userid}, this.SCRMGetBranchRankOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetBranchRankOperationCompleted(object arg) {
            if ((this.SCRMGetBranchRankCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetBranchRankCompleted(this, new SCRMGetBranchRankCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Distinct operation from SCRMGetCustTargetsYear despite the similar name. The trailing f
        /// is part of the operation name and the return element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustTargetsYearfReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustTargetsYearf(string userid) {
            // The name string carries the trailing f. Dropping it would call
            // SCRMGetCustTargetsYear's metadata instead.
            object[] results = this.Invoke("SCRMGetCustTargetsYearf", new object[] {
                        userid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetCustTargetsYearfAsync(string userid) {
            this.SCRMGetCustTargetsYearfAsync(userid, null);
        }
        
        /// <summary>
        /// Has its own cached callback, separate from SCRMGetCustTargetsYear's.
        /// </summary>
        public void SCRMGetCustTargetsYearfAsync(string userid, object userState) {
            if ((this.SCRMGetCustTargetsYearfOperationCompleted == null)) {
                this.SCRMGetCustTargetsYearfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustTargetsYearfOperationCompleted);
            }
            this.InvokeAsync("SCRMGetCustTargetsYearf", new object[] {
                        userid}, this.SCRMGetCustTargetsYearfOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the reply is discarded.
        /// </summary>
        private void OnSCRMGetCustTargetsYearfOperationCompleted(object arg) {
            if ((this.SCRMGetCustTargetsYearfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetCustTargetsYearfCompleted(this, new SCRMGetCustTargetsYearfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
