namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The save returns no value, so only Error, Cancelled and UserState are forwarded, wrapped
        /// in a plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnSCRMUserInfoManageSxDeptSetSaveOperationCompleted(object arg) {
            if ((this.SCRMUserInfoManageSxDeptSetSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMUserInfoManageSxDeptSetSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// This is an RPC-style call with an empty SOAPAction. The request is written under
        /// RequestNamespace and the response is read under ResponseNamespace. The two differ, and
        /// each is compared as a literal string against the server's elements. Every operation here
        /// repeats the same pair, so changing one usually means changing them all.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetUserLimitMenuListReturn", DataType="base64Binary")]
        public byte[] GetUserLimitMenuList(string userid, string roleId) {
            // The operation name passed to Invoke must equal this method's own name. The protocol
            // finds the method on this class by that string to read its SOAP attributes, so
            // renaming the method alone breaks the call. Invoke blocks until the response arrives
            // or the proxy's Timeout runs out, and a SOAP fault surfaces here as an exception.
            object[] results = this.Invoke("GetUserLimitMenuList", new object[] {
                        userid,
                        roleId});
            // The return part GetUserLimitMenuListReturn is declared base64Binary, so the
            // serializer hands back the decoded bytes. The results array holds only that return
            // value, at index 0.
            return ((byte[])(results[0]));
        }
        
        public void GetUserLimitMenuListAsync(string userid, string roleId) {
            // Same as the three-argument overload, with a null userState.
            this.GetUserLimitMenuListAsync(userid, roleId, null);
        }
        
        public void GetUserLimitMenuListAsync(string userid, string roleId, object userState) {
            // The completion delegate is created on first use and kept in this field, so later
            // calls reuse the same instance instead of allocating a new one.
            if ((this.GetUserLimitMenuListOperationCompleted == null)) {
                this.GetUserLimitMenuListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserLimitMenuListOperationCompleted);
            }
            // This returns at once. The outcome comes back through
            // OnGetUserLimitMenuListOperationCompleted, posted to the synchronization context that
            // was current when this call was made. userState is passed unchanged to the completed
            // event and is how a caller tells overlapping calls apart.
            this.InvokeAsync("GetUserLimitMenuList", new object[] {
                        userid,
                        roleId}, this.GetUserLimitMenuListOperationCompleted, userState);
        }
        
        private void OnGetUserLimitMenuListOperationCompleted(object arg) {
            // With no subscriber attached, the result, including any error, is dropped without
            // notice.
            if ((this.GetUserLimitMenuListCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to the callback it was given, so
                // this cast holds for every callback registered in this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are forwarded exactly as received. Nothing is
                // checked here, so a failed call still raises the event, with Error set.
                this.GetUserLimitMenuListCompleted(this, new GetUserLimitMenuListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetBranchListReturn", DataType="base64Binary")]
        public byte[] SCRMgetBranchList(string userID) {
            // userID is sent as given; the client does not check it for null or empty.
            object[] results = this.Invoke("SCRMgetBranchList", new object[] {
                        userID});
            return ((byte[])(results[0]));
        }
        
        public void SCRMgetBranchListAsync(string userID) {
            this.SCRMgetBranchListAsync(userID, null);
        }
        
        public void SCRMgetBranchListAsync(string userID, object userState) {
            // The callback is cached once per proxy instance and shared by every asynchronous call
            // to this operation.
            if ((this.SCRMgetBranchListOperationCompleted == null)) {
                this.SCRMgetBranchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetBranchListOperationCompleted);
            }
            this.InvokeAsync("SCRMgetBranchList", new object[] {
                        userID}, this.SCRMgetBranchListOperationCompleted, userState);
        }
        
        private void OnSCRMgetBranchListOperationCompleted(object arg) {
            if ((this.SCRMgetBranchListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetBranchListCompleted(this, new SCRMgetBranchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetDeptListReturn", DataType="base64Binary")]
        public byte[] SCRMgetDeptList(string UserId) {
            // Only UserId is sent, and the decoded bytes come back at index 0.
            object[] results = this.Invoke("SCRMgetDeptList", new object[] {
                        UserId});
            return ((byte[])(results[0]));
        }
        
        public void SCRMgetDeptListAsync(string UserId) {
            this.SCRMgetDeptListAsync(UserId, null);
        }
        
        public void SCRMgetDeptListAsync(string UserId, object userState) {
            if ((this.SCRMgetDeptListOperationCompleted == null)) {
                this.SCRMgetDeptListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetDeptListOperationCompleted);
            }
            this.InvokeAsync("SCRMgetDeptList", new object[] {
                        UserId}, this.SCRMgetDeptListOperationCompleted, userState);
        }
        
        private void OnSCRMgetDeptListOperationCompleted(object arg) {
            if ((this.SCRMgetDeptListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetDeptListCompleted(this, new SCRMgetDeptListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetInnerTimeReturn", DataType="base64Binary")]
        public byte[] SCRMgetInnerTime(string BeginDate, string EndDate) {
            // BeginDate and EndDate are passed as raw strings. The client checks neither their
            // format nor that the begin date comes before the end date.
            object[] results = this.Invoke("SCRMgetInnerTime", new object[] {
                        BeginDate,
                        EndDate});
            return ((byte[])(results[0]));
        }
        
        public void SCRMgetInnerTimeAsync(string BeginDate, string EndDate) {
            this.SCRMgetInnerTimeAsync(BeginDate, EndDate, null);
        }
        
        public void SCRMgetInnerTimeAsync(string BeginDate, string EndDate, object userState) {
            if ((this.SCRMgetInnerTimeOperationCompleted == null)) {
                this.SCRMgetInnerTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetInnerTimeOperationCompleted);
            }
            this.InvokeAsync("SCRMgetInnerTime", new object[] {
                        BeginDate,
                        EndDate}, this.SCRMgetInnerTimeOperationCompleted, userState);
        }
        
        private void OnSCRMgetInnerTimeOperationCompleted(object arg) {
            if ((this.SCRMgetInnerTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetInnerTimeCompleted(this, new SCRMgetInnerTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetMonthReturn", DataType="base64Binary")]
        public byte[] SCRMgetMonth(string BeginMonth, string EndMonth) {
            // The months are passed as raw strings, with no format or ordering check on the
            // client.
            object[] results = this.Invoke("SCRMgetMonth", new object[] {
                        BeginMonth,
                        EndMonth});
            return ((byte[])(results[0]));
        }
        
        public void SCRMgetMonthAsync(string BeginMonth, string EndMonth) {
            this.SCRMgetMonthAsync(BeginMonth, EndMonth, null);
        }
        
        public void SCRMgetMonthAsync(string BeginMonth, string EndMonth, object userState) {
            if ((this.SCRMgetMonthOperationCompleted == null)) {
                this.SCRMgetMonthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetMonthOperationCompleted);
            }
            this.InvokeAsync("SCRMgetMonth", new object[] {
                        BeginMonth,
                        EndMonth}, this.SCRMgetMonthOperationCompleted, userState);
        }
        
        private void OnSCRMgetMonthOperationCompleted(object arg) {
            if ((this.SCRMgetMonthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetMonthCompleted(this, new SCRMgetMonthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetIpAddressReturn", DataType="base64Binary")]
        public byte[] SCRMgetIpAddress() {
            // The operation takes no parameters, so the argument array is empty. results still
            // carries the return value at index 0.
            object[] results = this.Invoke("SCRMgetIpAddress", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void SCRMgetIpAddressAsync() {
            this.SCRMgetIpAddressAsync(null);
        }
        
        public void SCRMgetIpAddressAsync(object userState) {
            if ((this.SCRMgetIpAddressOperationCompleted == null)) {
                this.SCRMgetIpAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetIpAddressOperationCompleted);
            }
            // The empty argument list matches the synchronous call.
            this.InvokeAsync("SCRMgetIpAddress", new object[0], this.SCRMgetIpAddressOperationCompleted, userState);
        }
        
        private void OnSCRMgetIpAddressOperationCompleted(object arg) {
            if ((this.SCRMgetIpAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetIpAddressCompleted(this, new SCRMgetIpAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMSystemManageActiveAdjust(string beginMonth, string endMonth) {
            // No return part is declared, so whatever Invoke returns is discarded. Finishing
            // without an exception is the only sign of success.
            this.Invoke("SCRMSystemManageActiveAdjust", new object[] {
                        beginMonth,
                        endMonth});
        }
        
        public void SCRMSystemManageActiveAdjustAsync(string beginMonth, string endMonth) {
            this.SCRMSystemManageActiveAdjustAsync(beginMonth, endMonth, null);
        }
        
        public void SCRMSystemManageActiveAdjustAsync(string beginMonth, string endMonth, object userState) {
            if ((this.SCRMSystemManageActiveAdjustOperationCompleted == null)) {
                this.SCRMSystemManageActiveAdjustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSystemManageActiveAdjustOperationCompleted);
            }
            this.InvokeAsync("SCRMSystemManageActiveAdjust", new object[] {
                        beginMonth,
                        endMonth}, this.SCRMSystemManageActiveAdjustOperationCompleted, userState);
        }
        
        private void OnSCRMSystemManageActiveAdjustOperationCompleted(object arg) {
            if ((this.SCRMSystemManageActiveAdjustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return part, a plain AsyncCompletedEventArgs is enough.
                this.SCRMSystemManageActiveAdjustCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMSystemManageCompanyAdjust(string beginMonth, string endMonth) {
            // As with the active adjust, nothing comes back; only a thrown exception reports
            // failure.
            this.Invoke("SCRMSystemManageCompanyAdjust", new object[] {
                        beginMonth,
                        endMonth});
        }
        
        public void SCRMSystemManageCompanyAdjustAsync(string beginMonth, string endMonth) {
            this.SCRMSystemManageCompanyAdjustAsync(beginMonth, endMonth, null);
        }
        
        public void SCRMSystemManageCompanyAdjustAsync(string beginMonth, string endMonth, object userState) {
            if ((this.SCRMSystemManageCompanyAdjustOperationCompleted == null)) {
                this.SCRMSystemManageCompanyAdjustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSystemManageCompanyAdjustOperationCompleted);
            }
            this.InvokeAsync("SCRMSystemManageCompanyAdjust", new object[] {
                        beginMonth,
                        endMonth}, this.SCRMSystemManageCompanyAdjustOperationCompleted, userState);
        }
        
        private void OnSCRMSystemManageCompanyAdjustOperationCompleted(object arg) {
            if ((this.SCRMSystemManageCompanyAdjustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMSystemManageCompanyAdjustCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMSystemManagePassUpdateReturn")]
        public int SCRMSystemManagePassUpdate(string userId, string oldPass, string newPass, string newPass2) {
            // The four strings are sent in this order. All of them are strings, so the client
            // cannot catch oldPass, newPass and newPass2 being passed in the wrong order. newPass
            // and newPass2 are not compared here; both go to the server unchanged.
            object[] results = this.Invoke("SCRMSystemManagePassUpdate", new object[] {
                        userId,
                        oldPass,
                        newPass,
                        newPass2});
            // The return part has no DataType and is read as an int. If results[0] is null, this
            // unboxing cast throws NullReferenceException instead of yielding zero.
            return ((int)(results[0]));
        }
        
        public void SCRMSystemManagePassUpdateAsync(string userId, string oldPass, string newPass, string newPass2) {
            this.SCRMSystemManagePassUpdateAsync(userId, oldPass, newPass, newPass2, null);
        }
        
        public void SCRMSystemManagePassUpdateAsync(string userId, string oldPass, string newPass, string newPass2, object userState) {
            if ((this.SCRMSystemManagePassUpdateOperationCompleted == null)) {
                this.SCRMSystemManagePassUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSystemManagePassUpdateOperationCompleted);
            }
            this.InvokeAsync("SCRMSystemManagePassUpdate", new object[] {
                        userId,
                        oldPass,
                        newPass,
                        newPass2}, this.SCRMSystemManagePassUpdateOperationCompleted, userState);
        }
        
        private void OnSCRMSystemManagePassUpdateOperationCompleted(object arg) {
            if ((this.SCRMSystemManagePassUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int status comes through in Results, and the typed event args expose it to
                // handlers.
                this.SCRMSystemManagePassUpdateCompleted(this, new SCRMSystemManagePassUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMSysManageCustDeputyUpdGetDeputyByCustReturn")]
        public int SCRMSysManageCustDeputyUpdGetDeputyByCust(string custId) {
            object[] results = this.Invoke("SCRMSysManageCustDeputyUpdGetDeputyByCust", new object[] {
                        custId});
            // The same unboxing rule applies: a null return value makes this cast throw rather
            // than produce zero.
            return ((int)(results[0]));
        }
        
        public void SCRMSysManageCustDeputyUpdGetDeputyByCustAsync(string custId) {
            this.SCRMSysManageCustDeputyUpdGetDeputyByCustAsync(custId, null);
        }
        
        public void SCRMSysManageCustDeputyUpdGetDeputyByCustAsync(string custId, object userState) {
            if ((this.SCRMSysManageCustDeputyUpdGetDeputyByCustOperationCompleted == null)) {
                this.SCRMSysManageCustDeputyUpdGetDeputyByCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustDeputyUpdGetDeputyByCustOperationCompleted);
            }
            this.InvokeAsync("SCRMSysManageCustDeputyUpdGetDeputyByCust", new object[] {
                        custId}, this.SCRMSysManageCustDeputyUpdGetDeputyByCustOperationCompleted, userState);
        }
        
        private void OnSCRMSysManageCustDeputyUpdGetDeputyByCustOperationCompleted(object arg) {
            if ((this.SCRMSysManageCustDeputyUpdGetDeputyByCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMSysManageCustDeputyUpdGetDeputyByCustCompleted(this, new SCRMSysManageCustDeputyUpdGetDeputyByCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMSysManageCustDeputyUpdGetInfoByUserReturn", DataType="base64Binary")]
        public byte[] SCRMSysManageCustDeputyUpdGetInfoByUser(string UserId, string custId) {
            // UserId comes first and custId second. Both are strings, so swapping them would go
            // unnoticed until the server answers.
            object[] results = this.Invoke("SCRMSysManageCustDeputyUpdGetInfoByUser", new object[] {
                        UserId,
                        custId});
            return ((byte[])(results[0]));
        }
        
        public void SCRMSysManageCustDeputyUpdGetInfoByUserAsync(string UserId, string custId) {
            this.SCRMSysManageCustDeputyUpdGetInfoByUserAsync(UserId, custId, null);
        }
        
        public void SCRMSysManageCustDeputyUpdGetInfoByUserAsync(string UserId, string custId, object userState) {
            if ((this.SCRMSysManageCustDeputyUpdGetInfoByUserOperationCompleted == null)) {
                this.SCRMSysManageCustDeputyUpdGetInfoByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustDeputyUpdGetInfoByUserOperationCompleted);
            }
            this.InvokeAsync("SCRMSysManageCustDeputyUpdGetInfoByUser", new object[] {
                        UserId,
                        custId}, this.SCRMSysManageCustDeputyUpdGetInfoByUserOperationCompleted, userState);
        }
        
        private void OnSCRMSysManageCustDeputyUpdGetInfoByUserOperationCompleted(object arg) {
            if ((this.SCRMSysManageCustDeputyUpdGetInfoByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMSysManageCustDeputyUpdGetInfoByUserCompleted(this, new SCRMSysManageCustDeputyUpdGetInfoByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMSysManageCustDeputyUpdSave(string id, string dept_id, string branch_id, string deputy_account, string currency, string certificate_type, string certificate_id, string deputy_name, string open_date, string expire_date, string post_zip, string address, string tel_no, string fax_no, string mobile_no, string call, string email, string remarks, string cus_cumpany, string cust_education_level, string trade, string cust_duty, string security_master_level, string expect_connect_way, string expect_connect_fre, string risk_faver, string invest_extreme, string operation_style1, string operation_style2, string operation_style3, string operation_style4, string cilent_faver, string cilent_dislike, string userId) {
            // Arguments are matched to the request by position, so this array must list all 34
            // values in exactly the order of the method's parameters. Every value is a string, so
            // a swapped pair still compiles and is sent without any error. Each parameter's name,
            // spelled as it stands, becomes the element name in the RPC request, so renaming a
            // parameter changes the message the server receives.
            this.Invoke("SCRMSysManageCustDeputyUpdSave", new object[] {
                        id,
                        dept_id,
                        branch_id,
                        deputy_account,
                        currency,
                        certificate_type,
                        certificate_id,
                        deputy_name,
                        open_date,
                        expire_date,
                        post_zip,
                        address,
                        tel_no,
                        fax_no,
                        mobile_no,
                        call,
                        email,
                        remarks,
                        cus_cumpany,
                        cust_education_level,
                        trade,
                        cust_duty,
                        security_master_level,
                        expect_connect_way,
                        expect_connect_fre,
                        risk_faver,
                        invest_extreme,
                        operation_style1,
                        operation_style2,
                        operation_style3,
                        operation_style4,
                        cilent_faver,
                        cilent_dislike,
                        userId});
        }
        
        public void SCRMSysManageCustDeputyUpdSaveAsync(string id, string dept_id, string branch_id, string deputy_account, string currency, string certificate_type, string certificate_id, string deputy_name, string open_date, string expire_date, string post_zip, string address, string tel_no, string fax_no, string mobile_no, string call, string email, string remarks, string cus_cumpany, string cust_education_level, string trade, string cust_duty, string security_master_level, string expect_connect_way, string expect_connect_fre, string risk_faver, string invest_extreme, string operation_style1, string operation_style2, string operation_style3, string operation_style4, string cilent_faver, string cilent_dislike, string userId) {
            this.SCRMSysManageCustDeputyUpdSaveAsync(id, dept_id, branch_id, deputy_account, currency, certificate_type, certificate_id, deputy_name, open_date, expire_date, post_zip, address, tel_no, fax_no, mobile_no, call, email, remarks, cus_cumpany, cust_education_level, trade, cust_duty, security_master_level, expect_connect_way, expect_connect_fre, risk_faver, invest_extreme, operation_style1, operation_style2, operation_style3, operation_style4, cilent_faver, cilent_dislike, userId, null);
        }
        
        public void SCRMSysManageCustDeputyUpdSaveAsync(string id, string dept_id, string branch_id, string deputy_account, string currency, string certificate_type, string certificate_id, string deputy_name, string open_date, string expire_date, string post_zip, string address, string tel_no, string fax_no, string mobile_no, string call, string email, string remarks, string cus_cumpany, string cust_education_level, string trade, string cust_duty, string security_master_level, string expect_connect_way, string expect_connect_fre, string risk_faver, string invest_extreme, string operation_style1, string operation_style2, string operation_style3, string operation_style4, string cilent_faver, string cilent_dislike, string userId, object userState) {
            if ((this.SCRMSysManageCustDeputyUpdSaveOperationCompleted == null)) {
                this.SCRMSysManageCustDeputyUpdSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustDeputyUpdSaveOperationCompleted);
            }
            // This must follow the same positional rule as the synchronous save. Keep the list in
            // step with both parameter lists, or the synchronous and asynchronous paths will send
            // different messages for the same input.
            this.InvokeAsync("SCRMSysManageCustDeputyUpdSave", new object[] {
                        id,
                        dept_id,
                        branch_id,
                        deputy_account,
                        currency,
                        certificate_type,
                        certificate_id,
                        deputy_name,
                        open_date,
                        expire_date,
                        post_zip,
                        address,
                        tel_no,
                        fax_no,
                        mobile_no,
                        call,
                        email,
                        remarks,
                        cus_cumpany,
                        cust_education_level,
                        trade,
                        cust_duty,
                        security_master_level,
                        expect_connect_way,
                        expect_connect_fre,
                        risk_faver,
                        invest_extreme,
                        operation_style1,
                        operation_style2,
                        operation_style3,
                        operation_style4,
                        cilent_faver,
                        cilent_dislike,
                        userId}, this.SCRMSysManageCustDeputyUpdSaveOperationCompleted, userState);
        }
        
        private void OnSCRMSysManageCustDeputyUpdSaveOperationCompleted(object arg) {
            if ((this.SCRMSysManageCustDeputyUpdSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is expected, so only the error and cancellation state reach handlers.
                this.SCRMSysManageCustDeputyUpdSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMSysManageCustRelAddGetDeptByUserReturn", DataType="base64Binary")]
        public byte[] SCRMSysManageCustRelAddGetDeptByUser(string UserId) {
            // The argument array has a single element, matching the single parameter. The reply is
            // a base64Binary part decoded to bytes.
            object[] results = this.Invoke("SCRMSysManageCustRelAddGetDeptByUser", new object[] {
                        UserId});
            return ((byte[])(results[0]));
        }
        
        public void SCRMSysManageCustRelAddGetDeptByUserAsync(string UserId) {
            this.SCRMSysManageCustRelAddGetDeptByUserAsync(UserId, null);
        }
        
        public void SCRMSysManageCustRelAddGetDeptByUserAsync(string UserId, object userState) {
            if ((this.SCRMSysManageCustRelAddGetDeptByUserOperationCompleted == null)) {
                this.SCRMSysManageCustRelAddGetDeptByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustRelAddGetDeptByUserOperationCompleted);
            }
            this.InvokeAsync("SCRMSysManageCustRelAddGetDeptByUser", new object[] {
                        UserId}, this.SCRMSysManageCustRelAddGetDeptByUserOperationCompleted, userState);
        }
        
        private void OnSCRMSysManageCustRelAddGetDeptByUserOperationCompleted(object arg) {
            if ((this.SCRMSysManageCustRelAddGetDeptByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMSysManageCustRelAddGetDeptByUserCompleted(this, new SCRMSysManageCustRelAddGetDeptByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMSysManageCustRelAddGetNetByDeptReturn", DataType="base64Binary")]
        public byte[] SCRMSysManageCustRelAddGetNetByDept(string DeptId) {
            // DeptId is sent unchanged. Any department value the server accepts must come from the
            // caller.
            object[] results = this.Invoke("SCRMSysManageCustRelAddGetNetByDept", new object[] {
                        DeptId});
            return ((byte[])(results[0]));
        }
        
        public void SCRMSysManageCustRelAddGetNetByDeptAsync(string DeptId) {
            this.SCRMSysManageCustRelAddGetNetByDeptAsync(DeptId, null);
        }
        
        public void SCRMSysManageCustRelAddGetNetByDeptAsync(string DeptId, object userState) {
            if ((this.SCRMSysManageCustRelAddGetNetByDeptOperationCompleted == null)) {
                this.SCRMSysManageCustRelAddGetNetByDeptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustRelAddGetNetByDeptOperationCompleted);
            }
            this.InvokeAsync("SCRMSysManageCustRelAddGetNetByDept", new object[] {
                        DeptId}, this.SCRMSysManageCustRelAddGetNetByDeptOperationCompleted, userState);
        }
        
        private void OnSCRMSysManageCustRelAddGetNetByDeptOperationCompleted(object arg) {
            if ((this.SCRMSysManageCustRelAddGetNetByDeptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMSysManageCustRelAddGetNetByDeptCompleted(this, new SCRMSysManageCustRelAddGetNetByDeptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMSysManageCustRelAddSave(string custIdStr, string empId, string deduceRate, string relType, string userId) {
            // All five values are strings, sent in this order. deduceRate is not parsed or
            // range-checked on the client, and custIdStr goes out exactly as supplied.
            this.Invoke("SCRMSysManageCustRelAddSave", new object[] {
                        custIdStr,
                        empId,
                        deduceRate,
                        relType,
                        userId});
        }
        
        public void SCRMSysManageCustRelAddSaveAsync(string custIdStr, string empId, string deduceRate, string relType, string userId) {
            this.SCRMSysManageCustRelAddSaveAsync(custIdStr, empId, deduceRate, relType, userId, null);
        }
        
        public void SCRMSysManageCustRelAddSaveAsync(string custIdStr, string empId, string deduceRate, string relType, string userId, object userState) {
            if ((this.SCRMSysManageCustRelAddSaveOperationCompleted == null)) {
                this.SCRMSysManageCustRelAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSysManageCustRelAddSaveOperationCompleted);
            }
            // Keep this order identical to the synchronous save, since the server sees only
            // positions and element names.
            this.InvokeAsync("SCRMSysManageCustRelAddSave", new object[] {
                        custIdStr,
                        empId,
                        deduceRate,
                        relType,
                        userId}, this.SCRMSysManageCustRelAddSaveOperationCompleted, userState);
        }

    }
}
