namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// This starts the operation and returns at once. The outcome arrives only through
        /// SCRMBrokerOpenAccountExtCompleted, and nothing is returned or thrown here for a server
        /// fault.
        /// </summary>
        public void SCRMBrokerOpenAccountExtAsync(string brokerId, string[] extendInfo, object userState) {
            // The completion delegate is created on the first async call and reused for every
            // later call on this instance.
            if ((this.SCRMBrokerOpenAccountExtOperationCompleted == null)) {
                this.SCRMBrokerOpenAccountExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerOpenAccountExtOperationCompleted);
            }
            // A non-null userState identifies this pending call, for example to CancelAsync.
            // Reusing the same non-null state object while an earlier call with it is still
            // pending throws instead of sending.
            this.InvokeAsync("SCRMBrokerOpenAccountExt", new object[] {
                        brokerId,
                        extendInfo}, this.SCRMBrokerOpenAccountExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the synchronization context captured when InvokeAsync was called, so on a
        /// UI thread it comes back to that thread. With no subscriber, the outcome is dropped,
        /// including any error.
        /// </summary>
        private void OnSCRMBrokerOpenAccountExtOperationCompleted(object arg) {
            if ((this.SCRMBrokerOpenAccountExtCompleted != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, which is
                // why this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only the error, the cancelled flag and the
                // caller's state are passed on.
                this.SCRMBrokerOpenAccountExtCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every operation in this class uses SOAP RPC style with the same request and response
        /// namespaces. The serializer writes the request under the first namespace and expects the
        /// reply elements under the second. If either stops matching the service contract, the call
        /// fails while the reply is being read, even though the request itself was accepted.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMBrokerOpenAccountOrgan(string brokerId, string[] organInfo) {
            // The name passed to Invoke must be the exact name of this method, because the base
            // class looks up the SOAP attribute by that name. The array must list the arguments in
            // signature order, since each position becomes the message part of the same index.
            this.Invoke("SCRMBrokerOpenAccountOrgan", new object[] {
                        brokerId,
                        organInfo});
        }
        
        /// <summary>
        /// Passing null as userState means the completion event carries no caller state.
        /// </summary>
        public void SCRMBrokerOpenAccountOrganAsync(string brokerId, string[] organInfo) {
            this.SCRMBrokerOpenAccountOrganAsync(brokerId, organInfo, null);
        }
        
        /// <summary>
        /// The rules are the same as for the Ext variant. The organInfo array goes out as a single
        /// message part after brokerId.
        /// </summary>
        public void SCRMBrokerOpenAccountOrganAsync(string brokerId, string[] organInfo, object userState) {
            if ((this.SCRMBrokerOpenAccountOrganOperationCompleted == null)) {
                this.SCRMBrokerOpenAccountOrganOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerOpenAccountOrganOperationCompleted);
            }
            this.InvokeAsync("SCRMBrokerOpenAccountOrgan", new object[] {
                        brokerId,
                        organInfo}, this.SCRMBrokerOpenAccountOrganOperationCompleted, userState);
        }
        
        private void OnSCRMBrokerOpenAccountOrganOperationCompleted(object arg) {
            if ((this.SCRMBrokerOpenAccountOrganCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMBrokerOpenAccountOrganCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMBrokerOpenAccountPersonnel(string brokerId, string[] personnelInfo) {
            // This call blocks until the reply arrives. A SOAP fault surfaces as an exception
            // thrown from here.
            this.Invoke("SCRMBrokerOpenAccountPersonnel", new object[] {
                        brokerId,
                        personnelInfo});
        }
        
        public void SCRMBrokerOpenAccountPersonnelAsync(string brokerId, string[] personnelInfo) {
            this.SCRMBrokerOpenAccountPersonnelAsync(brokerId, personnelInfo, null);
        }
        
        public void SCRMBrokerOpenAccountPersonnelAsync(string brokerId, string[] personnelInfo, object userState) {
            if ((this.SCRMBrokerOpenAccountPersonnelOperationCompleted == null)) {
                this.SCRMBrokerOpenAccountPersonnelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerOpenAccountPersonnelOperationCompleted);
            }
            this.InvokeAsync("SCRMBrokerOpenAccountPersonnel", new object[] {
                        brokerId,
                        personnelInfo}, this.SCRMBrokerOpenAccountPersonnelOperationCompleted, userState);
        }
        
        private void OnSCRMBrokerOpenAccountPersonnelOperationCompleted(object arg) {
            if ((this.SCRMBrokerOpenAccountPersonnelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMBrokerOpenAccountPersonnelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes 39 string parts. Because every parameter is a string, reordering or
        /// swapping two of them still compiles but sends values under the wrong part names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMBrokerUpdateAccount(string funcFlag, string brokerId, string userName, string deptId, string upEmpId, string isParttime, string userType, string roleIdStr, string brokerType, string brokerLevel, string brokerGender, string brokerBirth, string brokerCertType, string brokerYWCYZG, string brokerDegree, string brokerJobQulify, string brokerPost, string brokerIfFloor, string brokerCertNumb, string brokerCertAddr, string brokerTel, string brokerMobile, string brokerMail, string brokerFax, string brokerAddr, string brokerPassExamStr, string salaryModel, string ealiestAgremt, string startAgremt, string endAgremt, string brokerCode, string brokerSalary, string bankAcct, string salaryCardNumb, string insuranceNumb, string accumNumb, string remark, string userId, string busiArea) {
            // The order here must stay identical to the parameter list above. The reply is ignored
            // because the operation is void.
            this.Invoke("SCRMBrokerUpdateAccount", new object[] {
                        funcFlag,
                        brokerId,
                        userName,
                        deptId,
                        upEmpId,
                        isParttime,
                        userType,
                        roleIdStr,
                        brokerType,
                        brokerLevel,
                        brokerGender,
                        brokerBirth,
                        brokerCertType,
                        brokerYWCYZG,
                        brokerDegree,
                        brokerJobQulify,
                        brokerPost,
                        brokerIfFloor,
                        brokerCertNumb,
                        brokerCertAddr,
                        brokerTel,
                        brokerMobile,
                        brokerMail,
                        brokerFax,
                        brokerAddr,
                        brokerPassExamStr,
                        salaryModel,
                        ealiestAgremt,
                        startAgremt,
                        endAgremt,
                        brokerCode,
                        brokerSalary,
                        bankAcct,
                        salaryCardNumb,
                        insuranceNumb,
                        accumNumb,
                        remark,
                        userId,
                        busiArea});
        }
        
        /// <summary>
        /// This forwards every argument unchanged and appends a null userState. Any parameter added
        /// to or removed from the full overload must be mirrored here in the same position.
        /// </summary>
        public void SCRMBrokerUpdateAccountAsync(string funcFlag, string brokerId, string userName, string deptId, string upEmpId, string isParttime, string userType, string roleIdStr, string brokerType, string brokerLevel, string brokerGender, string brokerBirth, string brokerCertType, string brokerYWCYZG, string brokerDegree, string brokerJobQulify, string brokerPost, string brokerIfFloor, string brokerCertNumb, string brokerCertAddr, string brokerTel, string brokerMobile, string brokerMail, string brokerFax, string brokerAddr, string brokerPassExamStr, string salaryModel, string ealiestAgremt, string startAgremt, string endAgremt, string brokerCode, string brokerSalary, string bankAcct, string salaryCardNumb, string insuranceNumb, string accumNumb, string remark, string userId, string busiArea) {
            this.SCRMBrokerUpdateAccountAsync(funcFlag, brokerId, userName, deptId, upEmpId, isParttime, userType, roleIdStr, brokerType, brokerLevel, brokerGender, brokerBirth, brokerCertType, brokerYWCYZG, brokerDegree, brokerJobQulify, brokerPost, brokerIfFloor, brokerCertNumb, brokerCertAddr, brokerTel, brokerMobile, brokerMail, brokerFax, brokerAddr, brokerPassExamStr, salaryModel, ealiestAgremt, startAgremt, endAgremt, brokerCode, brokerSalary, bankAcct, salaryCardNumb, insuranceNumb, accumNumb, remark, userId, busiArea, null);
        }
        
        /// <summary>
        /// The argument array below must be kept in step with the synchronous
        /// SCRMBrokerUpdateAccount list, because both are bound to the same message description.
        /// </summary>
        public void SCRMBrokerUpdateAccountAsync(string funcFlag, string brokerId, string userName, string deptId, string upEmpId, string isParttime, string userType, string roleIdStr, string brokerType, string brokerLevel, string brokerGender, string brokerBirth, string brokerCertType, string brokerYWCYZG, string brokerDegree, string brokerJobQulify, string brokerPost, string brokerIfFloor, string brokerCertNumb, string brokerCertAddr, string brokerTel, string brokerMobile, string brokerMail, string brokerFax, string brokerAddr, string brokerPassExamStr, string salaryModel, string ealiestAgremt, string startAgremt, string endAgremt, string brokerCode, string brokerSalary, string bankAcct, string salaryCardNumb, string insuranceNumb, string accumNumb, string remark, string userId, string busiArea, object userState) {
            if ((this.SCRMBrokerUpdateAccountOperationCompleted == null)) {
                this.SCRMBrokerUpdateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerUpdateAccountOperationCompleted);
            }
            // Same positional rule as the synchronous call. A mismatch between the two lists would
            // make async and sync calls send different messages for the same arguments.
            this.InvokeAsync("SCRMBrokerUpdateAccount", new object[] {
                        funcFlag,
                        brokerId,
                        userName,
                        deptId,
                        upEmpId,
                        isParttime,
                        userType,
                        roleIdStr,
                        brokerType,
                        brokerLevel,
                        brokerGender,
                        brokerBirth,
                        brokerCertType,
                        brokerYWCYZG,
                        brokerDegree,
                        brokerJobQulify,
                        brokerPost,
                        brokerIfFloor,
                        brokerCertNumb,
                        brokerCertAddr,
                        brokerTel,
                        brokerMobile,
                        brokerMail,
                        brokerFax,
                        brokerAddr,
                        brokerPassExamStr,
                        salaryModel,
                        ealiestAgremt,
                        startAgremt,
                        endAgremt,
                        brokerCode,
                        brokerSalary,
                        bankAcct,
                        salaryCardNumb,
                        insuranceNumb,
                        accumNumb,
                        remark,
                        userId,
                        busiArea}, this.SCRMBrokerUpdateAccountOperationCompleted, userState);
        }
        
        private void OnSCRMBrokerUpdateAccountOperationCompleted(object arg) {
            if ((this.SCRMBrokerUpdateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMBrokerUpdateAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return part is declared as base64Binary, so the serializer decodes it into raw
        /// bytes. Interpreting those bytes is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMgetCostTypeByUserReturn", DataType="base64Binary")]
        public byte[] CRMgetCostTypeByUser(string userId) {
            // The reply carries a single part, CRMgetCostTypeByUserReturn, which lands in
            // results[0].
            object[] results = this.Invoke("CRMgetCostTypeByUser", new object[] {
                        userId});
            // The cast relies on the base64Binary mapping on the return attribute. Changing that
            // DataType changes what arrives in results[0].
            return ((byte[])(results[0]));
        }
        
        public void CRMgetCostTypeByUserAsync(string userId) {
            this.CRMgetCostTypeByUserAsync(userId, null);
        }
        
        public void CRMgetCostTypeByUserAsync(string userId, object userState) {
            if ((this.CRMgetCostTypeByUserOperationCompleted == null)) {
                this.CRMgetCostTypeByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMgetCostTypeByUserOperationCompleted);
            }
            this.InvokeAsync("CRMgetCostTypeByUser", new object[] {
                        userId}, this.CRMgetCostTypeByUserOperationCompleted, userState);
        }
        
        private void OnCRMgetCostTypeByUserOperationCompleted(object arg) {
            if ((this.CRMgetCostTypeByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results on, so the typed
                // event args can expose the decoded byte array.
                this.CRMgetCostTypeByUserCompleted(this, new CRMgetCostTypeByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustCostflowAddSave(string branchId, string costType, string occurSum, string capAccStr, string setDate, string userId, string remark) {
            // All values, including occurSum and setDate, go out as strings. This proxy performs
            // no number or date formatting, so the caller must supply them in the form the service
            // expects.
            this.Invoke("SCRMCustCostflowAddSave", new object[] {
                        branchId,
                        costType,
                        occurSum,
                        capAccStr,
                        setDate,
                        userId,
                        remark});
        }
        
        public void SCRMCustCostflowAddSaveAsync(string branchId, string costType, string occurSum, string capAccStr, string setDate, string userId, string remark) {
            this.SCRMCustCostflowAddSaveAsync(branchId, costType, occurSum, capAccStr, setDate, userId, remark, null);
        }
        
        public void SCRMCustCostflowAddSaveAsync(string branchId, string costType, string occurSum, string capAccStr, string setDate, string userId, string remark, object userState) {
            if ((this.SCRMCustCostflowAddSaveOperationCompleted == null)) {
                this.SCRMCustCostflowAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustCostflowAddSaveOperationCompleted);
            }
            this.InvokeAsync("SCRMCustCostflowAddSave", new object[] {
                        branchId,
                        costType,
                        occurSum,
                        capAccStr,
                        setDate,
                        userId,
                        remark}, this.SCRMCustCostflowAddSaveOperationCompleted, userState);
        }
        
        private void OnSCRMCustCostflowAddSaveOperationCompleted(object arg) {
            if ((this.SCRMCustCostflowAddSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMCustCostflowAddSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMCommFuncgetBrokerComplainBusinessReturn", DataType="base64Binary")]
        public byte[] CRMCommFuncgetBrokerComplainBusiness() {
            // The operation has no parameters, so the argument array is empty.
            object[] results = this.Invoke("CRMCommFuncgetBrokerComplainBusiness", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void CRMCommFuncgetBrokerComplainBusinessAsync() {
            this.CRMCommFuncgetBrokerComplainBusinessAsync(null);
        }
        
        public void CRMCommFuncgetBrokerComplainBusinessAsync(object userState) {
            if ((this.CRMCommFuncgetBrokerComplainBusinessOperationCompleted == null)) {
                this.CRMCommFuncgetBrokerComplainBusinessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCommFuncgetBrokerComplainBusinessOperationCompleted);
            }
            // The empty argument array must match the parameterless synchronous call above.
            this.InvokeAsync("CRMCommFuncgetBrokerComplainBusiness", new object[0], this.CRMCommFuncgetBrokerComplainBusinessOperationCompleted, userState);
        }
        
        private void OnCRMCommFuncgetBrokerComplainBusinessOperationCompleted(object arg) {
            if ((this.CRMCommFuncgetBrokerComplainBusinessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The decoded bytes reach subscribers only through the typed args built from
                // invokeArgs.Results.
                this.CRMCommFuncgetBrokerComplainBusinessCompleted(this, new CRMCommFuncgetBrokerComplainBusinessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMBrokerComplainAddSave(string businessid, string custname, string custaccount, string brokerbranchid, string brokerid, string branchid, string phone, string email, string procstatus, string subject, string result, string reviewresult, string complain_date1, string content, string userid) {
            // The fifteen string parts, including complain_date1, are sent exactly as given, in
            // this order.
            this.Invoke("SCRMBrokerComplainAddSave", new object[] {
                        businessid,
                        custname,
                        custaccount,
                        brokerbranchid,
                        brokerid,
                        branchid,
                        phone,
                        email,
                        procstatus,
                        subject,
                        result,
                        reviewresult,
                        complain_date1,
                        content,
                        userid});
        }
        
        public void SCRMBrokerComplainAddSaveAsync(string businessid, string custname, string custaccount, string brokerbranchid, string brokerid, string branchid, string phone, string email, string procstatus, string subject, string result, string reviewresult, string complain_date1, string content, string userid) {
            this.SCRMBrokerComplainAddSaveAsync(businessid, custname, custaccount, brokerbranchid, brokerid, branchid, phone, email, procstatus, subject, result, reviewresult, complain_date1, content, userid, null);
        }
        
        public void SCRMBrokerComplainAddSaveAsync(string businessid, string custname, string custaccount, string brokerbranchid, string brokerid, string branchid, string phone, string email, string procstatus, string subject, string result, string reviewresult, string complain_date1, string content, string userid, object userState) {
            if ((this.SCRMBrokerComplainAddSaveOperationCompleted == null)) {
                this.SCRMBrokerComplainAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerComplainAddSaveOperationCompleted);
            }
            // This order must match the synchronous SCRMBrokerComplainAddSave list part for part.
            this.InvokeAsync("SCRMBrokerComplainAddSave", new object[] {
                        businessid,
                        custname,
                        custaccount,
                        brokerbranchid,
                        brokerid,
                        branchid,
                        phone,
                        email,
                        procstatus,
                        subject,
                        result,
                        reviewresult,
                        complain_date1,
                        content,
                        userid}, this.SCRMBrokerComplainAddSaveOperationCompleted, userState);
        }
        
        private void OnSCRMBrokerComplainAddSaveOperationCompleted(object arg) {
            if ((this.SCRMBrokerComplainAddSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMBrokerComplainAddSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMCommFuncgetBrokerReviewBusinessReturn", DataType="base64Binary")]
        public byte[] CRMCommFuncgetBrokerReviewBusiness() {
            // This reply also carries a single base64Binary part, which appears as results[0].
            object[] results = this.Invoke("CRMCommFuncgetBrokerReviewBusiness", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void CRMCommFuncgetBrokerReviewBusinessAsync() {
            this.CRMCommFuncgetBrokerReviewBusinessAsync(null);
        }
        
        public void CRMCommFuncgetBrokerReviewBusinessAsync(object userState) {
            if ((this.CRMCommFuncgetBrokerReviewBusinessOperationCompleted == null)) {
                this.CRMCommFuncgetBrokerReviewBusinessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCommFuncgetBrokerReviewBusinessOperationCompleted);
            }
            this.InvokeAsync("CRMCommFuncgetBrokerReviewBusiness", new object[0], this.CRMCommFuncgetBrokerReviewBusinessOperationCompleted, userState);
        }
        
        private void OnCRMCommFuncgetBrokerReviewBusinessOperationCompleted(object arg) {
            if ((this.CRMCommFuncgetBrokerReviewBusinessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive invokeArgs.Results so that the byte payload is not lost
                // on the async path.
                this.CRMCommFuncgetBrokerReviewBusinessCompleted(this, new CRMCommFuncgetBrokerReviewBusinessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMBrokerReviewAddSave(string businessid, string custname, string custaccount, string brokerbranchid, string brokerid, string branchid, string reviewstatus, string subject, string reviewresult, string content, string isdisplay, string userid) {
            // There are twelve string parts. isdisplay is sent as a string like every other value,
            // with no boolean conversion in this proxy.
            this.Invoke("SCRMBrokerReviewAddSave", new object[] {
                        businessid,
                        custname,
                        custaccount,
                        brokerbranchid,
                        brokerid,
                        branchid,
                        reviewstatus,
                        subject,
                        reviewresult,
                        content,
                        isdisplay,
                        userid});
        }
        
        public void SCRMBrokerReviewAddSaveAsync(string businessid, string custname, string custaccount, string brokerbranchid, string brokerid, string branchid, string reviewstatus, string subject, string reviewresult, string content, string isdisplay, string userid) {
            this.SCRMBrokerReviewAddSaveAsync(businessid, custname, custaccount, brokerbranchid, brokerid, branchid, reviewstatus, subject, reviewresult, content, isdisplay, userid, null);
        }
        
        public void SCRMBrokerReviewAddSaveAsync(string businessid, string custname, string custaccount, string brokerbranchid, string brokerid, string branchid, string reviewstatus, string subject, string reviewresult, string content, string isdisplay, string userid, object userState) {
            if ((this.SCRMBrokerReviewAddSaveOperationCompleted == null)) {
                this.SCRMBrokerReviewAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerReviewAddSaveOperationCompleted);
            }
            // Keep this list aligned with the synchronous SCRMBrokerReviewAddSave call.
            this.InvokeAsync("SCRMBrokerReviewAddSave", new object[] {
                        businessid,
                        custname,
                        custaccount,
                        brokerbranchid,
                        brokerid,
                        branchid,
                        reviewstatus,
                        subject,
                        reviewresult,
                        content,
                        isdisplay,
                        userid}, this.SCRMBrokerReviewAddSaveOperationCompleted, userState);
        }
        
        private void OnSCRMBrokerReviewAddSaveOperationCompleted(object arg) {
            if ((this.SCRMBrokerReviewAddSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMBrokerReviewAddSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMBrokerPerformanceAdjust(string adjusttype, string branchid, string broker_id, string monthid, string grade) {
            // monthid and grade are passed through as strings. Validation or range checks, if any,
            // happen on the service side, not here.
            this.Invoke("SCRMBrokerPerformanceAdjust", new object[] {
                        adjusttype,
                        branchid,
                        broker_id,
                        monthid,
                        grade});
        }
        
        public void SCRMBrokerPerformanceAdjustAsync(string adjusttype, string branchid, string broker_id, string monthid, string grade) {
            this.SCRMBrokerPerformanceAdjustAsync(adjusttype, branchid, broker_id, monthid, grade, null);
        }
        
        public void SCRMBrokerPerformanceAdjustAsync(string adjusttype, string branchid, string broker_id, string monthid, string grade, object userState) {
            if ((this.SCRMBrokerPerformanceAdjustOperationCompleted == null)) {
                this.SCRMBrokerPerformanceAdjustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerPerformanceAdjustOperationCompleted);
            }
            // Same five parts in the same order as the synchronous call.
            this.InvokeAsync("SCRMBrokerPerformanceAdjust", new object[] {
                        adjusttype,
                        branchid,
                        broker_id,
                        monthid,
                        grade}, this.SCRMBrokerPerformanceAdjustOperationCompleted, userState);
        }
        
        private void OnSCRMBrokerPerformanceAdjustOperationCompleted(object arg) {
            if ((this.SCRMBrokerPerformanceAdjustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMBrokerPerformanceAdjustCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMBrokerComplainInfobyIDReturn", DataType="base64Binary")]
        public byte[] SCRMBrokerComplainInfobyID(string id) {
            // The id is sent as the single request part, and the single response part comes back
            // in results[0].
            object[] results = this.Invoke("SCRMBrokerComplainInfobyID", new object[] {
                        id});
            return ((byte[])(results[0]));
        }
        
        public void SCRMBrokerComplainInfobyIDAsync(string id) {
            this.SCRMBrokerComplainInfobyIDAsync(id, null);
        }
        
        public void SCRMBrokerComplainInfobyIDAsync(string id, object userState) {
            if ((this.SCRMBrokerComplainInfobyIDOperationCompleted == null)) {
                this.SCRMBrokerComplainInfobyIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerComplainInfobyIDOperationCompleted);
            }
            this.InvokeAsync("SCRMBrokerComplainInfobyID", new object[] {
                        id}, this.SCRMBrokerComplainInfobyIDOperationCompleted, userState);
        }
        
        private void OnSCRMBrokerComplainInfobyIDOperationCompleted(object arg) {
            if ((this.SCRMBrokerComplainInfobyIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the result through the typed args. With no subscriber, the bytes
                // are discarded.
                this.SCRMBrokerComplainInfobyIDCompleted(this, new SCRMBrokerComplainInfobyIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetPaperIDReturn", DataType="base64Binary")]
        public byte[] SCRMGetPaperID() {
            // This is a parameterless call. The returned bytes are whatever the service encodes in
            // SCRMGetPaperIDReturn.
            object[] results = this.Invoke("SCRMGetPaperID", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetPaperIDAsync() {
            this.SCRMGetPaperIDAsync(null);
        }
        
        public void SCRMGetPaperIDAsync(object userState) {
            if ((this.SCRMGetPaperIDOperationCompleted == null)) {
                this.SCRMGetPaperIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetPaperIDOperationCompleted);
            }
            // Like every async method here, a repeated non-null userState on overlapping calls is
            // rejected.
            this.InvokeAsync("SCRMGetPaperID", new object[0], this.SCRMGetPaperIDOperationCompleted, userState);
        }
        
        private void OnSCRMGetPaperIDOperationCompleted(object arg) {
            if ((this.SCRMGetPaperIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetPaperIDCompleted(this, new SCRMGetPaperIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetPaperDetailInfoReturn", DataType="base64Binary")]
        public byte[] SCRMGetPaperDetailInfo(string paperid) {
            // paperid is the only request part. The reply is read as a base64Binary byte array.
            object[] results = this.Invoke("SCRMGetPaperDetailInfo", new object[] {
                        paperid});
            return ((byte[])(results[0]));
        }
        
        public void SCRMGetPaperDetailInfoAsync(string paperid) {
            this.SCRMGetPaperDetailInfoAsync(paperid, null);
        }
        
        public void SCRMGetPaperDetailInfoAsync(string paperid, object userState) {
            if ((this.SCRMGetPaperDetailInfoOperationCompleted == null)) {
                this.SCRMGetPaperDetailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetPaperDetailInfoOperationCompleted);
            }
            this.InvokeAsync("SCRMGetPaperDetailInfo", new object[] {
                        paperid}, this.SCRMGetPaperDetailInfoOperationCompleted, userState);
        }
        
        private void OnSCRMGetPaperDetailInfoOperationCompleted(object arg) {
            if ((this.SCRMGetPaperDetailInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array from the async call is handed to the typed args unchanged.
                this.SCRMGetPaperDetailInfoCompleted(this, new SCRMGetPaperDetailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
