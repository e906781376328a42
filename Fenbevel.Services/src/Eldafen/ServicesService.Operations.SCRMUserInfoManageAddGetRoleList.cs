namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callback for the department-list call. It follows the same pattern as the
        /// role-list handler below.
        /// </summary>
        private void OnSCRMUserInfoManageAddGetDeptListOperationCompleted(object arg) {
            // Without a subscriber, the result of the call is discarded.
            if ((this.SCRMUserInfoManageAddGetDeptListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned bytes travel in Results and are wrapped in the operation's own
                // event-args type.
                this.SCRMUserInfoManageAddGetDeptListCompletedEvent(this, new SCRMUserInfoManageAddGetDeptListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMUserInfoManageAddGetRoleListReturn", DataType="base64Binary")]
        public byte[] SCRMUserInfoManageAddGetRoleList(string iLoginUserid, string iUserId) {
            // Invoke looks up this proxy method by the string, so it must match the C# method name
            // exactly. The array is serialized against the method's parameters by position, so the
            // order must stay iLoginUserid, iUserId. In RPC style the parameter names also name
            // the message parts, so renaming a parameter changes what the service receives.
            object[] results = this.Invoke("SCRMUserInfoManageAddGetRoleList", new object[] {
                        iLoginUserid,
                        iUserId});
            // The operation has no out or ref parameters, so results holds only the return value,
            // already decoded from base64Binary into a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageAddGetRoleListAsync(string iLoginUserid, string iUserId) {
            // Passes a null userState, so the completed event reports null as UserState. Callers
            // running several of these calls at once cannot tell the results apart by state.
            this.SCRMUserInfoManageAddGetRoleListAsync(iLoginUserid, iUserId, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageAddGetRoleListAsync(string iLoginUserid, string iUserId, object userState) {
            // The delegate is built on the first asynchronous call and reused for every later call
            // on this proxy instance.
            if ((this.SCRMUserInfoManageAddGetRoleListOperationCompleted == null)) {
                this.SCRMUserInfoManageAddGetRoleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManageAddGetRoleListOperationCompleted);
            }
            // The same name and parameter-order rules apply as for the synchronous call. This
            // returns at once, and the outcome arrives through the callback carrying userState.
            this.InvokeAsync("SCRMUserInfoManageAddGetRoleList", new object[] {
                        iLoginUserid,
                        iUserId}, this.SCRMUserInfoManageAddGetRoleListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call finishes. InvokeAsync posts this callback through the
        /// synchronization context captured when the call started, so a call begun on a UI thread
        /// completes there.
        /// </summary>
        private void OnSCRMUserInfoManageAddGetRoleListOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any error.
            if ((this.SCRMUserInfoManageAddGetRoleListCompletedEvent != null)) {
                // This callback is only registered with InvokeAsync, which always hands it
                // InvokeCompletedEventArgs, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. The handler has
                // to check Error and Cancelled before reading the returned bytes.
                this.SCRMUserInfoManageAddGetRoleListCompletedEvent(this, new SCRMUserInfoManageAddGetRoleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMUserInfoManageAddSave(
                    string USER_CODE, 
                    string USER_NAME, 
                    string DEPT_ID, 
                    string PASSWORD, 
                    string IS_PARTTIME_BROKER, 
                    string USER_TYPE, 
                    string ROLE_ID_STR, 
                    string uppperDept, 
                    string upperEmp) {
            // The nine values must stay in signature order. Swapping two entries here without
            // changing the signature would send each value under the other parameter's name, for
            // example the USER_NAME value under USER_CODE. No result is read because the operation
            // returns nothing, but a SOAP fault still surfaces as an exception from Invoke.
            this.Invoke("SCRMUserInfoManageAddSave", new object[] {
                        USER_CODE,
                        USER_NAME,
                        DEPT_ID,
                        PASSWORD,
                        IS_PARTTIME_BROKER,
                        USER_TYPE,
                        ROLE_ID_STR,
                        uppperDept,
                        upperEmp});
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageAddSaveAsync(string USER_CODE, string USER_NAME, string DEPT_ID, string PASSWORD, string IS_PARTTIME_BROKER, string USER_TYPE, string ROLE_ID_STR, string uppperDept, string upperEmp) {
            // Forwards with a null userState. Completion then cannot be matched to a particular
            // caller by state.
            this.SCRMUserInfoManageAddSaveAsync(USER_CODE, USER_NAME, DEPT_ID, PASSWORD, IS_PARTTIME_BROKER, USER_TYPE, ROLE_ID_STR, uppperDept, upperEmp, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageAddSaveAsync(string USER_CODE, string USER_NAME, string DEPT_ID, string PASSWORD, string IS_PARTTIME_BROKER, string USER_TYPE, string ROLE_ID_STR, string uppperDept, string upperEmp, object userState) {
            // The callback is created once per proxy instance and shared by every asynchronous
            // save.
            if ((this.SCRMUserInfoManageAddSaveOperationCompleted == null)) {
                this.SCRMUserInfoManageAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManageAddSaveOperationCompleted);
            }
            // The argument order must match the signature, as in the synchronous save. The nine
            // values are sent as they are, with no checks on this side.
            this.InvokeAsync("SCRMUserInfoManageAddSave", new object[] {
                        USER_CODE,
                        USER_NAME,
                        DEPT_ID,
                        PASSWORD,
                        IS_PARTTIME_BROKER,
                        USER_TYPE,
                        ROLE_ID_STR,
                        uppperDept,
                        upperEmp}, this.SCRMUserInfoManageAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// The save operation has no return value, so its completion carries only error,
        /// cancellation and state.
        /// </summary>
        private void OnSCRMUserInfoManageAddSaveOperationCompleted(object arg) {
            if ((this.SCRMUserInfoManageAddSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is used instead of a typed args class because Results
                // holds nothing to expose for a void operation.
                this.SCRMUserInfoManageAddSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMUserInfoManageCustRangeSetGetRangeListReturn", DataType="base64Binary")]
        public byte[] SCRMUserInfoManageCustRangeSetGetRangeList(string userid) {
            // A single userid argument, sent under the parameter name userid.
            object[] results = this.Invoke("SCRMUserInfoManageCustRangeSetGetRangeList", new object[] {
                        userid});
            // Only the return value is in results, since the operation has no out parameters.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageCustRangeSetGetRangeListAsync(string userid) {
            // Null userState, so UserState in the completed event is null.
            this.SCRMUserInfoManageCustRangeSetGetRangeListAsync(userid, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageCustRangeSetGetRangeListAsync(string userid, object userState) {
            // Lazily created and reused, like the other operation callbacks.
            if ((this.SCRMUserInfoManageCustRangeSetGetRangeListOperationCompleted == null)) {
                this.SCRMUserInfoManageCustRangeSetGetRangeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManageCustRangeSetGetRangeListOperationCompleted);
            }
            // Returns immediately. The range list is delivered in the completed event's Results.
            this.InvokeAsync("SCRMUserInfoManageCustRangeSetGetRangeList", new object[] {
                        userid}, this.SCRMUserInfoManageCustRangeSetGetRangeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in the range-list event args for subscribers.
        /// </summary>
        private void OnSCRMUserInfoManageCustRangeSetGetRangeListOperationCompleted(object arg) {
            // An unsubscribed event means the range list and any error are discarded.
            if ((this.SCRMUserInfoManageCustRangeSetGetRangeListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMUserInfoManageCustRangeSetGetRangeListCompletedEvent(this, new SCRMUserInfoManageCustRangeSetGetRangeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMUserInfoManageCustRangeSetSave(string UserId, string CustRangeStr, string LoginUserId) {
            // The values are sent in the order UserId, CustRangeStr, LoginUserId. Swapping UserId
            // and LoginUserId here would send each under the other's name.
            this.Invoke("SCRMUserInfoManageCustRangeSetSave", new object[] {
                        UserId,
                        CustRangeStr,
                        LoginUserId});
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageCustRangeSetSaveAsync(string UserId, string CustRangeStr, string LoginUserId) {
            // Forwards with no state object.
            this.SCRMUserInfoManageCustRangeSetSaveAsync(UserId, CustRangeStr, LoginUserId, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageCustRangeSetSaveAsync(string UserId, string CustRangeStr, string LoginUserId, object userState) {
            // The delegate is created on first use.
            if ((this.SCRMUserInfoManageCustRangeSetSaveOperationCompleted == null)) {
                this.SCRMUserInfoManageCustRangeSetSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManageCustRangeSetSaveOperationCompleted);
            }
            // The order must match the synchronous save. No result is expected.
            this.InvokeAsync("SCRMUserInfoManageCustRangeSetSave", new object[] {
                        UserId,
                        CustRangeStr,
                        LoginUserId}, this.SCRMUserInfoManageCustRangeSetSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation, so subscribers receive only Error, Cancelled and UserState.
        /// </summary>
        private void OnSCRMUserInfoManageCustRangeSetSaveOperationCompleted(object arg) {
            if ((this.SCRMUserInfoManageCustRangeSetSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMUserInfoManageCustRangeSetSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMUserInfoManagePassSetSave(string userStr, string Pass1, string Pass2) {
            // userStr, Pass1 and Pass2 are sent in this order under these names, so reordering the
            // array changes which value the service sees as each one.
            this.Invoke("SCRMUserInfoManagePassSetSave", new object[] {
                        userStr,
                        Pass1,
                        Pass2});
        }
        
        /// <remarks/>
        public void SCRMUserInfoManagePassSetSaveAsync(string userStr, string Pass1, string Pass2) {
            // Forwards with a null userState.
            this.SCRMUserInfoManagePassSetSaveAsync(userStr, Pass1, Pass2, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManagePassSetSaveAsync(string userStr, string Pass1, string Pass2, object userState) {
            // The callback is created once and reused.
            if ((this.SCRMUserInfoManagePassSetSaveOperationCompleted == null)) {
                this.SCRMUserInfoManagePassSetSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManagePassSetSaveOperationCompleted);
            }
            // Same order as the synchronous call. Completion carries no result.
            this.InvokeAsync("SCRMUserInfoManagePassSetSave", new object[] {
                        userStr,
                        Pass1,
                        Pass2}, this.SCRMUserInfoManagePassSetSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the handlers above, this one raises an event field named without the Event
        /// suffix. The name is used as it stands.
        /// </summary>
        private void OnSCRMUserInfoManagePassSetSaveOperationCompleted(object arg) {
            if ((this.SCRMUserInfoManagePassSetSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are forwarded because the operation returns nothing.
                this.SCRMUserInfoManagePassSetSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMUserInfoManagePositionSetGetPosListReturn", DataType="base64Binary")]
        public byte[] SCRMUserInfoManagePositionSetGetPosList() {
            // A parameterless operation. The empty array matches the empty signature, and adding
            // an element here would no longer fit it.
            object[] results = this.Invoke("SCRMUserInfoManagePositionSetGetPosList", new object[0]);
            // The sole entry in results is the decoded return value.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMUserInfoManagePositionSetGetPosListAsync() {
            // Forwards with a null userState.
            this.SCRMUserInfoManagePositionSetGetPosListAsync(null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManagePositionSetGetPosListAsync(object userState) {
            // The delegate is created on first use.
            if ((this.SCRMUserInfoManagePositionSetGetPosListOperationCompleted == null)) {
                this.SCRMUserInfoManagePositionSetGetPosListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManagePositionSetGetPosListOperationCompleted);
            }
            // Sends no arguments. The position list arrives in Results.
            this.InvokeAsync("SCRMUserInfoManagePositionSetGetPosList", new object[0], this.SCRMUserInfoManagePositionSetGetPosListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the position list to subscribers through its own typed args.
        /// </summary>
        private void OnSCRMUserInfoManagePositionSetGetPosListOperationCompleted(object arg) {
            if ((this.SCRMUserInfoManagePositionSetGetPosListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMUserInfoManagePositionSetGetPosListCompleted(this, new SCRMUserInfoManagePositionSetGetPosListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMUserInfoManagePositionSetSave(string userStr, string UserPosition) {
            // userStr comes first and UserPosition second. The order has to match the signature.
            this.Invoke("SCRMUserInfoManagePositionSetSave", new object[] {
                        userStr,
                        UserPosition});
        }
        
        /// <remarks/>
        public void SCRMUserInfoManagePositionSetSaveAsync(string userStr, string UserPosition) {
            // Forwards with a null userState.
            this.SCRMUserInfoManagePositionSetSaveAsync(userStr, UserPosition, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManagePositionSetSaveAsync(string userStr, string UserPosition, object userState) {
            // The callback is shared across calls on this instance.
            if ((this.SCRMUserInfoManagePositionSetSaveOperationCompleted == null)) {
                this.SCRMUserInfoManagePositionSetSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManagePositionSetSaveOperationCompleted);
            }
            // Same order as the synchronous save.
            this.InvokeAsync("SCRMUserInfoManagePositionSetSave", new object[] {
                        userStr,
                        UserPosition}, this.SCRMUserInfoManagePositionSetSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation, so there are no Results to forward.
        /// </summary>
        private void OnSCRMUserInfoManagePositionSetSaveOperationCompleted(object arg) {
            if ((this.SCRMUserInfoManagePositionSetSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMUserInfoManagePositionSetSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMUserInfoManagePositionSetGetPosListByUserIdReturn", DataType="base64Binary")]
        public byte[] SCRMUserInfoManagePositionSetGetPosListByUserId(string userid) {
            // A single userid argument.
            object[] results = this.Invoke("SCRMUserInfoManagePositionSetGetPosListByUserId", new object[] {
                        userid});
            // Only the return value is present in results.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMUserInfoManagePositionSetGetPosListByUserIdAsync(string userid) {
            // Forwards with a null userState.
            this.SCRMUserInfoManagePositionSetGetPosListByUserIdAsync(userid, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManagePositionSetGetPosListByUserIdAsync(string userid, object userState) {
            // The delegate is created on first use.
            if ((this.SCRMUserInfoManagePositionSetGetPosListByUserIdOperationCompleted == null)) {
                this.SCRMUserInfoManagePositionSetGetPosListByUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManagePositionSetGetPosListByUserIdOperationCompleted);
            }
            // The result is delivered later through the completed event.
            this.InvokeAsync("SCRMUserInfoManagePositionSetGetPosListByUserId", new object[] {
                        userid}, this.SCRMUserInfoManagePositionSetGetPosListByUserIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in the by-user position args.
        /// </summary>
        private void OnSCRMUserInfoManagePositionSetGetPosListByUserIdOperationCompleted(object arg) {
            if ((this.SCRMUserInfoManagePositionSetGetPosListByUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMUserInfoManagePositionSetGetPosListByUserIdCompleted(this, new SCRMUserInfoManagePositionSetGetPosListByUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetPositionByUserIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetPositionByUserId(string userid) {
            // The operation name string must match this method's name for Invoke to resolve it.
            object[] results = this.Invoke("SCRMGetPositionByUserId", new object[] {
                        userid});
            // The return value is the only entry in results.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetPositionByUserIdAsync(string userid) {
            // Forwards with a null userState.
            this.SCRMGetPositionByUserIdAsync(userid, null);
        }
        
        /// <remarks/>
        public void SCRMGetPositionByUserIdAsync(string userid, object userState) {
            // The callback is created once per instance.
            if ((this.SCRMGetPositionByUserIdOperationCompleted == null)) {
                this.SCRMGetPositionByUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetPositionByUserIdOperationCompleted);
            }
            // Returns at once. The bytes arrive in Results.
            this.InvokeAsync("SCRMGetPositionByUserId", new object[] {
                        userid}, this.SCRMGetPositionByUserIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes results and status through unchanged.
        /// </summary>
        private void OnSCRMGetPositionByUserIdOperationCompleted(object arg) {
            if ((this.SCRMGetPositionByUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMGetPositionByUserIdCompleted(this, new SCRMGetPositionByUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetSubsystemReturn", DataType="base64Binary")]
        public byte[] SCRMgetSubsystem(string userid) {
            // The lower-case "get" in the name must be kept, because Invoke resolves the method by
            // this exact string.
            object[] results = this.Invoke("SCRMgetSubsystem", new object[] {
                        userid});
            // The decoded return bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetSubsystemAsync(string userid) {
            // Forwards with a null userState.
            this.SCRMgetSubsystemAsync(userid, null);
        }
        
        /// <remarks/>
        public void SCRMgetSubsystemAsync(string userid, object userState) {
            // The delegate is created on first use.
            if ((this.SCRMgetSubsystemOperationCompleted == null)) {
                this.SCRMgetSubsystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetSubsystemOperationCompleted);
            }
            // The method name here has to match the synchronous one exactly.
            this.InvokeAsync("SCRMgetSubsystem", new object[] {
                        userid}, this.SCRMgetSubsystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the subsystem result to subscribers.
        /// </summary>
        private void OnSCRMgetSubsystemOperationCompleted(object arg) {
            if ((this.SCRMgetSubsystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetSubsystemCompleted(this, new SCRMgetSubsystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMUserInfoManageRoleSetSave(string UserId, string UserRoleStr, string LoginUserId) {
            // The values are sent as UserId, UserRoleStr, LoginUserId. Swapping the two ids in the
            // array would send each under the other's name.
            this.Invoke("SCRMUserInfoManageRoleSetSave", new object[] {
                        UserId,
                        UserRoleStr,
                        LoginUserId});
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageRoleSetSaveAsync(string UserId, string UserRoleStr, string LoginUserId) {
            // Forwards with a null userState.
            this.SCRMUserInfoManageRoleSetSaveAsync(UserId, UserRoleStr, LoginUserId, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageRoleSetSaveAsync(string UserId, string UserRoleStr, string LoginUserId, object userState) {
            // The callback is created once and reused.
            if ((this.SCRMUserInfoManageRoleSetSaveOperationCompleted == null)) {
                this.SCRMUserInfoManageRoleSetSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManageRoleSetSaveOperationCompleted);
            }
            // Same order as the synchronous save.
            this.InvokeAsync("SCRMUserInfoManageRoleSetSave", new object[] {
                        UserId,
                        UserRoleStr,
                        LoginUserId}, this.SCRMUserInfoManageRoleSetSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation, so only status and state are reported.
        /// </summary>
        private void OnSCRMUserInfoManageRoleSetSaveOperationCompleted(object arg) {
            if ((this.SCRMUserInfoManageRoleSetSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMUserInfoManageRoleSetSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMUserInfoManageSxBranchSetGetBranchListReturn", DataType="base64Binary")]
        public byte[] SCRMUserInfoManageSxBranchSetGetBranchList(string userid) {
            // A single userid argument.
            object[] results = this.Invoke("SCRMUserInfoManageSxBranchSetGetBranchList", new object[] {
                        userid});
            // Only the return value is in results.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageSxBranchSetGetBranchListAsync(string userid) {
            // Forwards with a null userState.
            this.SCRMUserInfoManageSxBranchSetGetBranchListAsync(userid, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageSxBranchSetGetBranchListAsync(string userid, object userState) {
            // The delegate is created on first use.
            if ((this.SCRMUserInfoManageSxBranchSetGetBranchListOperationCompleted == null)) {
                this.SCRMUserInfoManageSxBranchSetGetBranchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManageSxBranchSetGetBranchListOperationCompleted);
            }
            // The branch list arrives in the completed event's Results.
            this.InvokeAsync("SCRMUserInfoManageSxBranchSetGetBranchList", new object[] {
                        userid}, this.SCRMUserInfoManageSxBranchSetGetBranchListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in the branch-list args.
        /// </summary>
        private void OnSCRMUserInfoManageSxBranchSetGetBranchListOperationCompleted(object arg) {
            if ((this.SCRMUserInfoManageSxBranchSetGetBranchListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMUserInfoManageSxBranchSetGetBranchListCompleted(this, new SCRMUserInfoManageSxBranchSetGetBranchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMUserInfoManageSxBranchSetSave(string UserId, string BranchListStr) {
            // UserId comes first and BranchListStr second, matching the signature.
            this.Invoke("SCRMUserInfoManageSxBranchSetSave", new object[] {
                        UserId,
                        BranchListStr});
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageSxBranchSetSaveAsync(string UserId, string BranchListStr) {
            // Forwards with no state object.
            this.SCRMUserInfoManageSxBranchSetSaveAsync(UserId, BranchListStr, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageSxBranchSetSaveAsync(string UserId, string BranchListStr, object userState) {
            // The callback is shared across calls.
            if ((this.SCRMUserInfoManageSxBranchSetSaveOperationCompleted == null)) {
                this.SCRMUserInfoManageSxBranchSetSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManageSxBranchSetSaveOperationCompleted);
            }
            // Same order as the synchronous save.
            this.InvokeAsync("SCRMUserInfoManageSxBranchSetSave", new object[] {
                        UserId,
                        BranchListStr}, this.SCRMUserInfoManageSxBranchSetSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// There are no Results for this void operation.
        /// </summary>
        private void OnSCRMUserInfoManageSxBranchSetSaveOperationCompleted(object arg) {
            if ((this.SCRMUserInfoManageSxBranchSetSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMUserInfoManageSxBranchSetSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMUserInfoManageSxDeptSetCheckReturn", DataType="base64Binary")]
        public byte[] SCRMUserInfoManageSxDeptSetCheck(string userid) {
            // A single userid argument. The check outcome comes back as bytes rather than as a
            // typed value.
            object[] results = this.Invoke("SCRMUserInfoManageSxDeptSetCheck", new object[] {
                        userid});
            // Only the return value is present.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageSxDeptSetCheckAsync(string userid) {
            // Forwards with a null userState.
            this.SCRMUserInfoManageSxDeptSetCheckAsync(userid, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageSxDeptSetCheckAsync(string userid, object userState) {
            // The delegate is created on first use.
            if ((this.SCRMUserInfoManageSxDeptSetCheckOperationCompleted == null)) {
                this.SCRMUserInfoManageSxDeptSetCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManageSxDeptSetCheckOperationCompleted);
            }
            // Returns at once. The check result arrives in Results.
            this.InvokeAsync("SCRMUserInfoManageSxDeptSetCheck", new object[] {
                        userid}, this.SCRMUserInfoManageSxDeptSetCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the check bytes through the typed args.
        /// </summary>
        private void OnSCRMUserInfoManageSxDeptSetCheckOperationCompleted(object arg) {
            if ((this.SCRMUserInfoManageSxDeptSetCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMUserInfoManageSxDeptSetCheckCompleted(this, new SCRMUserInfoManageSxDeptSetCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMUserInfoManageSxDeptSetGetDeptListReturn", DataType="base64Binary")]
        public byte[] SCRMUserInfoManageSxDeptSetGetDeptList(string userid) {
            // A single userid argument.
            object[] results = this.Invoke("SCRMUserInfoManageSxDeptSetGetDeptList", new object[] {
                        userid});
            // The decoded return bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageSxDeptSetGetDeptListAsync(string userid) {
            // Forwards with a null userState.
            this.SCRMUserInfoManageSxDeptSetGetDeptListAsync(userid, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageSxDeptSetGetDeptListAsync(string userid, object userState) {
            // The callback is created once per instance.
            if ((this.SCRMUserInfoManageSxDeptSetGetDeptListOperationCompleted == null)) {
                this.SCRMUserInfoManageSxDeptSetGetDeptListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManageSxDeptSetGetDeptListOperationCompleted);
            }
            // The department list arrives in the completed event.
            this.InvokeAsync("SCRMUserInfoManageSxDeptSetGetDeptList", new object[] {
                        userid}, this.SCRMUserInfoManageSxDeptSetGetDeptListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes results and status through unchanged.
        /// </summary>
        private void OnSCRMUserInfoManageSxDeptSetGetDeptListOperationCompleted(object arg) {
            if ((this.SCRMUserInfoManageSxDeptSetGetDeptListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMUserInfoManageSxDeptSetGetDeptListCompleted(this, new SCRMUserInfoManageSxDeptSetGetDeptListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMUserInfoManageSxDeptSetSave(string UserId, string DeptListStr) {
            // UserId comes first and DeptListStr second, matching the signature.
            this.Invoke("SCRMUserInfoManageSxDeptSetSave", new object[] {
                        UserId,
                        DeptListStr});
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageSxDeptSetSaveAsync(string UserId, string DeptListStr) {
            // Forwards with a null userState.
            this.SCRMUserInfoManageSxDeptSetSaveAsync(UserId, DeptListStr, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageSxDeptSetSaveAsync(string UserId, string DeptListStr, object userState) {
            // The delegate is created on first use.
            if ((this.SCRMUserInfoManageSxDeptSetSaveOperationCompleted == null)) {
                this.SCRMUserInfoManageSxDeptSetSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManageSxDeptSetSaveOperationCompleted);
            }
            // Same order as the synchronous save. Completion is raised through the save's
            // operation callback.
            this.InvokeAsync("SCRMUserInfoManageSxDeptSetSave", new object[] {
                        UserId,
                        DeptListStr}, this.SCRMUserInfoManageSxDeptSetSaveOperationCompleted, userState);
        }
    }
}
