namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void GetAllBrokerListByDeptAsync(string deptId, object userState) {
            // The callback delegate is built on first use and then reused for every later call of
            // this operation. All pending calls share one completion handler, and only userState
            // tells them apart.
            if ((this.GetAllBrokerListByDeptOperationCompleted == null)) {
                this.GetAllBrokerListByDeptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBrokerListByDeptOperationCompleted);
            }
            // A non-null userState must be unique among calls still pending on this proxy.
            // InvokeAsync rejects a duplicate, and CancelAsync uses the same object to find the
            // call to cancel.
            this.InvokeAsync("GetAllBrokerListByDept", new object[] {
                        deptId}, this.GetAllBrokerListByDeptOperationCompleted, userState);
        }
        
        private void OnGetAllBrokerListByDeptOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error. A failed async call
            // goes unnoticed unless a handler is attached before the call completes.
            if ((this.GetAllBrokerListByDeptCompletedEvent != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds
                // for calls started above. Passing this handler any other object would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This runs through the AsyncOperation captured when the call started, so in a UI
                // application handlers run on the thread that made the call. Results, Error,
                // Cancelled and UserState are passed on unchanged.
                this.GetAllBrokerListByDeptCompletedEvent(this, new GetAllBrokerListByDeptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMCommFuncgetTrunkReturn", DataType="base64Binary")]
        public byte[] CRMCommFuncgetTrunk() {
            // Invoke blocks until the response arrives. A SOAP fault surfaces as SoapException and
            // a transport failure as WebException; neither comes back as a null result.
            object[] results = this.Invoke("CRMCommFuncgetTrunk", new object[0]);
            // Slot 0 holds the return element, decoded from base64 text into bytes. If the
            // response carries no value the cast yields null instead of throwing, so callers must
            // allow for a null array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void CRMCommFuncgetTrunkAsync() {
            // This overload forwards a null userState. Calls made through it can overlap freely,
            // but none of them can be cancelled on its own.
            this.CRMCommFuncgetTrunkAsync(null);
        }
        
        /// <remarks/>
        public void CRMCommFuncgetTrunkAsync(object userState) {
            // This has the same lazy, shared-delegate pattern as the other operations. Once set,
            // the field keeps pointing at this instance's handler for the life of the proxy.
            if ((this.CRMCommFuncgetTrunkOperationCompleted == null)) {
                this.CRMCommFuncgetTrunkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCommFuncgetTrunkOperationCompleted);
            }
            // The empty argument array matches the operation's empty parameter list, and the RPC
            // body is built from the array by position. Adding a parameter to the method without
            // adding it here would send a message the service does not expect.
            this.InvokeAsync("CRMCommFuncgetTrunk", new object[0], this.CRMCommFuncgetTrunkOperationCompleted, userState);
        }
        
        private void OnCRMCommFuncgetTrunkOperationCompleted(object arg) {
            // Subscribers attached after completion has been posted do not see this result,
            // because it is delivered once, when the call finishes.
            if ((this.CRMCommFuncgetTrunkCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CRMCommFuncgetTrunkCompletedEvent(this, new CRMCommFuncgetTrunkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMCommFuncgetSalaryPeriodReturn", DataType="base64Binary")]
        public byte[] CRMCommFuncgetSalaryPeriod() {
            // As with the other parameterless calls, slot 0 is the decoded return element. It may
            // be null when the response holds no value.
            object[] results = this.Invoke("CRMCommFuncgetSalaryPeriod", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void CRMCommFuncgetSalaryPeriodAsync() {
            this.CRMCommFuncgetSalaryPeriodAsync(null);
        }
        
        /// <remarks/>
        public void CRMCommFuncgetSalaryPeriodAsync(object userState) {
            if ((this.CRMCommFuncgetSalaryPeriodOperationCompleted == null)) {
                this.CRMCommFuncgetSalaryPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCommFuncgetSalaryPeriodOperationCompleted);
            }
            this.InvokeAsync("CRMCommFuncgetSalaryPeriod", new object[0], this.CRMCommFuncgetSalaryPeriodOperationCompleted, userState);
        }
        
        private void OnCRMCommFuncgetSalaryPeriodOperationCompleted(object arg) {
            if ((this.CRMCommFuncgetSalaryPeriodCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CRMCommFuncgetSalaryPeriodCompletedEvent(this, new CRMCommFuncgetSalaryPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMCommFuncgetBranchByUserReturn", DataType="base64Binary")]
        public byte[] CRMCommFuncgetBranchByUser(string userId) {
            // Arguments are written into the RPC message by position. This array must follow the
            // order of the method's parameters.
            object[] results = this.Invoke("CRMCommFuncgetBranchByUser", new object[] {
                        userId});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void CRMCommFuncgetBranchByUserAsync(string userId) {
            // This forwards a null userState, so the call cannot be cancelled individually.
            this.CRMCommFuncgetBranchByUserAsync(userId, null);
        }
        
        /// <remarks/>
        public void CRMCommFuncgetBranchByUserAsync(string userId, object userState) {
            if ((this.CRMCommFuncgetBranchByUserOperationCompleted == null)) {
                this.CRMCommFuncgetBranchByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCommFuncgetBranchByUserOperationCompleted);
            }
            this.InvokeAsync("CRMCommFuncgetBranchByUser", new object[] {
                        userId}, this.CRMCommFuncgetBranchByUserOperationCompleted, userState);
        }
        
        private void OnCRMCommFuncgetBranchByUserOperationCompleted(object arg) {
            if ((this.CRMCommFuncgetBranchByUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CRMCommFuncgetBranchByUserCompletedEvent(this, new CRMCommFuncgetBranchByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMCommFuncgetNetByUserReturn", DataType="base64Binary")]
        public byte[] CRMCommFuncgetNetByUser(string userId, string custType) {
            // The order is userId, then custType. Both are strings, so swapping them still
            // compiles and serialises, but the service would read each value in the other's role.
            object[] results = this.Invoke("CRMCommFuncgetNetByUser", new object[] {
                        userId,
                        custType});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void CRMCommFuncgetNetByUserAsync(string userId, string custType) {
            // This forwards a null userState. The operation is the two-argument one, not the
            // userId-only overload.
            this.CRMCommFuncgetNetByUserAsync(userId, custType, null);
        }
        
        /// <remarks/>
        public void CRMCommFuncgetNetByUserAsync(string userId, string custType, object userState) {
            if ((this.CRMCommFuncgetNetByUserOperationCompleted == null)) {
                this.CRMCommFuncgetNetByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCommFuncgetNetByUserOperationCompleted);
            }
            this.InvokeAsync("CRMCommFuncgetNetByUser", new object[] {
                        userId,
                        custType}, this.CRMCommFuncgetNetByUserOperationCompleted, userState);
        }
        
        private void OnCRMCommFuncgetNetByUserOperationCompleted(object arg) {
            if ((this.CRMCommFuncgetNetByUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results come from the two-argument operation only. The userId-only overload
                // raises CRMCommFuncgetNetByUser1CompletedEvent instead.
                this.CRMCommFuncgetNetByUserCompletedEvent(this, new CRMCommFuncgetNetByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [System.Web.Services.WebMethodAttribute(MessageName="CRMCommFuncgetNetByUser1")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMCommFuncgetNetByUserReturn", DataType="base64Binary")]
        public byte[] CRMCommFuncgetNetByUser(string userId) {
            // The string passed here is the message name from the WebMethod attribute, not the C#
            // method name. It is what separates this overload from the two-argument
            // CRMCommFuncgetNetByUser, so this string, the attribute and the async calls below
            // must change together.
            object[] results = this.Invoke("CRMCommFuncgetNetByUser1", new object[] {
                        userId});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void CRMCommFuncgetNetByUser1Async(string userId) {
            // The "1" suffix keeps this async pair apart from CRMCommFuncgetNetByUserAsync(userId,
            // custType). Without it, a call written as (id, null) would bind to the custType
            // overload, because string is more specific than object.
            this.CRMCommFuncgetNetByUser1Async(userId, null);
        }
        
        /// <remarks/>
        public void CRMCommFuncgetNetByUser1Async(string userId, object userState) {
            // This operation has its own delegate field and event, separate from the custType
            // overload. Completions of the two operations therefore never reach each other's
            // handlers.
            if ((this.CRMCommFuncgetNetByUser1OperationCompleted == null)) {
                this.CRMCommFuncgetNetByUser1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCommFuncgetNetByUser1OperationCompleted);
            }
            // This must name the same message as the synchronous overload above. Otherwise the
            // async call would go to the two-argument operation with a missing argument.
            this.InvokeAsync("CRMCommFuncgetNetByUser1", new object[] {
                        userId}, this.CRMCommFuncgetNetByUser1OperationCompleted, userState);
        }
        
        private void OnCRMCommFuncgetNetByUser1OperationCompleted(object arg) {
            if ((this.CRMCommFuncgetNetByUser1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This event belongs to the userId-only operation. Handlers for the two-argument
                // form are not called here.
                this.CRMCommFuncgetNetByUser1CompletedEvent(this, new CRMCommFuncgetNetByUser1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetAllDeptReturn", DataType="base64Binary")]
        public byte[] SCRMgetAllDept() {
            // An empty argument array is sent, and the single return element is cast to byte[] as
            // elsewhere in this class.
            object[] results = this.Invoke("SCRMgetAllDept", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetAllDeptAsync() {
            this.SCRMgetAllDeptAsync(null);
        }
        
        /// <remarks/>
        public void SCRMgetAllDeptAsync(object userState) {
            if ((this.SCRMgetAllDeptOperationCompleted == null)) {
                this.SCRMgetAllDeptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetAllDeptOperationCompleted);
            }
            this.InvokeAsync("SCRMgetAllDept", new object[0], this.SCRMgetAllDeptOperationCompleted, userState);
        }
        
        private void OnSCRMgetAllDeptOperationCompleted(object arg) {
            if ((this.SCRMgetAllDeptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetAllDeptCompletedEvent(this, new SCRMgetAllDeptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetShowListByTypeReturn", DataType="base64Binary")]
        public byte[] SCRMgetShowListByType(string type) {
            // type is the only argument, sent by position. A null value is passed through to the
            // message as it is.
            object[] results = this.Invoke("SCRMgetShowListByType", new object[] {
                        type});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetShowListByTypeAsync(string type) {
            this.SCRMgetShowListByTypeAsync(type, null);
        }
        
        /// <remarks/>
        public void SCRMgetShowListByTypeAsync(string type, object userState) {
            if ((this.SCRMgetShowListByTypeOperationCompleted == null)) {
                this.SCRMgetShowListByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetShowListByTypeOperationCompleted);
            }
            this.InvokeAsync("SCRMgetShowListByType", new object[] {
                        type}, this.SCRMgetShowListByTypeOperationCompleted, userState);
        }
        
        private void OnSCRMgetShowListByTypeOperationCompleted(object arg) {
            if ((this.SCRMgetShowListByTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetShowListByTypeCompletedEvent(this, new SCRMgetShowListByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetUpperDeptListByUserIdReturn", DataType="base64Binary")]
        public byte[] SCRMgetUpperDeptListByUserId(string iUserId) {
            // iUserId is sent as the sole positional argument. Its name stands as declared.
            object[] results = this.Invoke("SCRMgetUpperDeptListByUserId", new object[] {
                        iUserId});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetUpperDeptListByUserIdAsync(string iUserId) {
            this.SCRMgetUpperDeptListByUserIdAsync(iUserId, null);
        }
        
        /// <remarks/>
        public void SCRMgetUpperDeptListByUserIdAsync(string iUserId, object userState) {
            if ((this.SCRMgetUpperDeptListByUserIdOperationCompleted == null)) {
                this.SCRMgetUpperDeptListByUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetUpperDeptListByUserIdOperationCompleted);
            }
            this.InvokeAsync("SCRMgetUpperDeptListByUserId", new object[] {
                        iUserId}, this.SCRMgetUpperDeptListByUserIdOperationCompleted, userState);
        }
        
        private void OnSCRMgetUpperDeptListByUserIdOperationCompleted(object arg) {
            if ((this.SCRMgetUpperDeptListByUserIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetUpperDeptListByUserIdCompletedEvent(this, new SCRMgetUpperDeptListByUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMCommFuncgetLowerUserByDeptAndUserReturn", DataType="base64Binary")]
        public byte[] CRMCommFuncgetLowerUserByDeptAndUser(string userId, string deptId) {
            // The order is userId, then deptId. The same order is used by the async variant below
            // and must stay in step with it.
            object[] results = this.Invoke("CRMCommFuncgetLowerUserByDeptAndUser", new object[] {
                        userId,
                        deptId});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void CRMCommFuncgetLowerUserByDeptAndUserAsync(string userId, string deptId) {
            this.CRMCommFuncgetLowerUserByDeptAndUserAsync(userId, deptId, null);
        }
        
        /// <remarks/>
        public void CRMCommFuncgetLowerUserByDeptAndUserAsync(string userId, string deptId, object userState) {
            if ((this.CRMCommFuncgetLowerUserByDeptAndUserOperationCompleted == null)) {
                this.CRMCommFuncgetLowerUserByDeptAndUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCommFuncgetLowerUserByDeptAndUserOperationCompleted);
            }
            this.InvokeAsync("CRMCommFuncgetLowerUserByDeptAndUser", new object[] {
                        userId,
                        deptId}, this.CRMCommFuncgetLowerUserByDeptAndUserOperationCompleted, userState);
        }
        
        private void OnCRMCommFuncgetLowerUserByDeptAndUserOperationCompleted(object arg) {
            if ((this.CRMCommFuncgetLowerUserByDeptAndUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CRMCommFuncgetLowerUserByDeptAndUserCompletedEvent(this, new CRMCommFuncgetLowerUserByDeptAndUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMCommFuncgetCommNameReturn", DataType="base64Binary")]
        public byte[] CRMCommFuncgetCommName() {
            // An empty argument array is sent. Faults are thrown from Invoke, not returned.
            object[] results = this.Invoke("CRMCommFuncgetCommName", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void CRMCommFuncgetCommNameAsync() {
            this.CRMCommFuncgetCommNameAsync(null);
        }
        
        /// <remarks/>
        public void CRMCommFuncgetCommNameAsync(object userState) {
            if ((this.CRMCommFuncgetCommNameOperationCompleted == null)) {
                this.CRMCommFuncgetCommNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCommFuncgetCommNameOperationCompleted);
            }
            this.InvokeAsync("CRMCommFuncgetCommName", new object[0], this.CRMCommFuncgetCommNameOperationCompleted, userState);
        }
        
        private void OnCRMCommFuncgetCommNameOperationCompleted(object arg) {
            if ((this.CRMCommFuncgetCommNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CRMCommFuncgetCommNameCompletedEvent(this, new CRMCommFuncgetCommNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("CRMCommFuncgetLastTradeDateReturn", DataType="base64Binary")]
        public byte[] CRMCommFuncgetLastTradeDate() {
            // The result is returned as raw bytes. Any decoding of its content is left to the
            // caller.
            object[] results = this.Invoke("CRMCommFuncgetLastTradeDate", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void CRMCommFuncgetLastTradeDateAsync() {
            this.CRMCommFuncgetLastTradeDateAsync(null);
        }
        
        /// <remarks/>
        public void CRMCommFuncgetLastTradeDateAsync(object userState) {
            if ((this.CRMCommFuncgetLastTradeDateOperationCompleted == null)) {
                this.CRMCommFuncgetLastTradeDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCRMCommFuncgetLastTradeDateOperationCompleted);
            }
            this.InvokeAsync("CRMCommFuncgetLastTradeDate", new object[0], this.CRMCommFuncgetLastTradeDateOperationCompleted, userState);
        }
        
        private void OnCRMCommFuncgetLastTradeDateOperationCompleted(object arg) {
            if ((this.CRMCommFuncgetLastTradeDateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CRMCommFuncgetLastTradeDateCompletedEvent(this, new CRMCommFuncgetLastTradeDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetTeamLeaderByDeptReturn", DataType="base64Binary")]
        public byte[] GetTeamLeaderByDept(string deptId) {
            // deptId is sent as the single argument. The completion event for the async form is
            // GetTeamLeaderByDeptCompletedEvent.
            object[] results = this.Invoke("GetTeamLeaderByDept", new object[] {
                        deptId});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTeamLeaderByDeptAsync(string deptId) {
            this.GetTeamLeaderByDeptAsync(deptId, null);
        }
        
        /// <remarks/>
        public void GetTeamLeaderByDeptAsync(string deptId, object userState) {
            if ((this.GetTeamLeaderByDeptOperationCompleted == null)) {
                this.GetTeamLeaderByDeptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeamLeaderByDeptOperationCompleted);
            }
            this.InvokeAsync("GetTeamLeaderByDept", new object[] {
                        deptId}, this.GetTeamLeaderByDeptOperationCompleted, userState);
        }
        
        private void OnGetTeamLeaderByDeptOperationCompleted(object arg) {
            if ((this.GetTeamLeaderByDeptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTeamLeaderByDeptCompletedEvent(this, new GetTeamLeaderByDeptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetCustInfoReturn", DataType="base64Binary")]
        public byte[] SCRMgetCustInfo(string id, string branchId, string isBat) {
            // The three arguments go out in the order id, branchId, isBat. All are strings, so a
            // misordering compiles and serialises without any error.
            object[] results = this.Invoke("SCRMgetCustInfo", new object[] {
                        id,
                        branchId,
                        isBat});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetCustInfoAsync(string id, string branchId, string isBat) {
            // This passes the arguments through in the same order and adds a null userState.
            this.SCRMgetCustInfoAsync(id, branchId, isBat, null);
        }
        
        /// <remarks/>
        public void SCRMgetCustInfoAsync(string id, string branchId, string isBat, object userState) {
            if ((this.SCRMgetCustInfoOperationCompleted == null)) {
                this.SCRMgetCustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetCustInfoOperationCompleted);
            }
            this.InvokeAsync("SCRMgetCustInfo", new object[] {
                        id,
                        branchId,
                        isBat}, this.SCRMgetCustInfoOperationCompleted, userState);
        }
        
        private void OnSCRMgetCustInfoOperationCompleted(object arg) {
            if ((this.SCRMgetCustInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetCustInfoCompletedEvent(this, new SCRMgetCustInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetCustInfoOtherReturn", DataType="base64Binary")]
        public byte[] SCRMgetCustInfoOther(string id, string branchId, string isBat, string custType) {
            // custType goes last, after the three arguments shared with SCRMgetCustInfo. Keep that
            // position when editing either call, because the two operations take the leading
            // values in the same order.
            object[] results = this.Invoke("SCRMgetCustInfoOther", new object[] {
                        id,
                        branchId,
                        isBat,
                        custType});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetCustInfoOtherAsync(string id, string branchId, string isBat, string custType) {
            // This forwards all four arguments unchanged, with a null userState.
            this.SCRMgetCustInfoOtherAsync(id, branchId, isBat, custType, null);
        }
        
        /// <remarks/>
        public void SCRMgetCustInfoOtherAsync(string id, string branchId, string isBat, string custType, object userState) {
            if ((this.SCRMgetCustInfoOtherOperationCompleted == null)) {
                this.SCRMgetCustInfoOtherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetCustInfoOtherOperationCompleted);
            }
            this.InvokeAsync("SCRMgetCustInfoOther", new object[] {
                        id,
                        branchId,
                        isBat,
                        custType}, this.SCRMgetCustInfoOtherOperationCompleted, userState);
        }
        
        private void OnSCRMgetCustInfoOtherOperationCompleted(object arg) {
            if ((this.SCRMgetCustInfoOtherCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetCustInfoOtherCompletedEvent(this, new SCRMgetCustInfoOtherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetStocknameReturn", DataType="base64Binary")]
        public byte[] SCRMgetStockname(string stock_code, string product_type) {
            // The order is stock_code, then product_type. Both are strings, so a swap would not be
            // caught at compile time.
            object[] results = this.Invoke("SCRMgetStockname", new object[] {
                        stock_code,
                        product_type});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetStocknameAsync(string stock_code, string product_type) {
            this.SCRMgetStocknameAsync(stock_code, product_type, null);
        }
        
        /// <remarks/>
        public void SCRMgetStocknameAsync(string stock_code, string product_type, object userState) {
            if ((this.SCRMgetStocknameOperationCompleted == null)) {
                this.SCRMgetStocknameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetStocknameOperationCompleted);
            }
            this.InvokeAsync("SCRMgetStockname", new object[] {
                        stock_code,
                        product_type}, this.SCRMgetStocknameOperationCompleted, userState);
        }
        
        private void OnSCRMgetStocknameOperationCompleted(object arg) {
            if ((this.SCRMgetStocknameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetStocknameCompletedEvent(this, new SCRMgetStocknameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMpswdSave(string pswd, string user_code, string user_id) {
            // The operation has no return element, so Invoke's result array is ignored. Only an
            // exception signals failure.
            this.Invoke("SCRMpswdSave", new object[] {
                        pswd,
                        user_code,
                        user_id});
        }
        
        /// <remarks/>
        public void SCRMpswdSaveAsync(string pswd, string user_code, string user_id) {
            // This forwards the three arguments in the same order, with a null userState.
            this.SCRMpswdSaveAsync(pswd, user_code, user_id, null);
        }
        
        /// <remarks/>
        public void SCRMpswdSaveAsync(string pswd, string user_code, string user_id, object userState) {
            if ((this.SCRMpswdSaveOperationCompleted == null)) {
                this.SCRMpswdSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMpswdSaveOperationCompleted);
            }
            // The argument order must stay the same as in the synchronous SCRMpswdSave: pswd,
            // user_code, user_id.
            this.InvokeAsync("SCRMpswdSave", new object[] {
                        pswd,
                        user_code,
                        user_id}, this.SCRMpswdSaveOperationCompleted, userState);
        }
        
        private void OnSCRMpswdSaveOperationCompleted(object arg) {
            if ((this.SCRMpswdSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value to carry, so the plain AsyncCompletedEventArgs is
                // raised and invokeArgs.Results is not read.
                this.SCRMpswdSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserTypeListReturn", DataType="base64Binary")]
        public byte[] getUserTypeList(string user_code) {
            // user_code is the only argument, sent by position.
            object[] results = this.Invoke("getUserTypeList", new object[] {
                        user_code});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserTypeListAsync(string user_code) {
            this.getUserTypeListAsync(user_code, null);
        }
        
        /// <remarks/>
        public void getUserTypeListAsync(string user_code, object userState) {
            if ((this.getUserTypeListOperationCompleted == null)) {
                this.getUserTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserTypeListOperationCompleted);
            }
            this.InvokeAsync("getUserTypeList", new object[] {
                        user_code}, this.getUserTypeListOperationCompleted, userState);
        }
        
        private void OngetUserTypeListOperationCompleted(object arg) {
            if ((this.getUserTypeListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserTypeListCompletedEvent(this, new getUserTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMUserInfoManageAddGetDeptListReturn", DataType="base64Binary")]
        public byte[] SCRMUserInfoManageAddGetDeptList(string userId) {
            // userId is sent as the only argument, and the bytes of slot 0 are returned.
            object[] results = this.Invoke("SCRMUserInfoManageAddGetDeptList", new object[] {
                        userId});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageAddGetDeptListAsync(string userId) {
            this.SCRMUserInfoManageAddGetDeptListAsync(userId, null);
        }
        
        /// <remarks/>
        public void SCRMUserInfoManageAddGetDeptListAsync(string userId, object userState) {
            if ((this.SCRMUserInfoManageAddGetDeptListOperationCompleted == null)) {
                this.SCRMUserInfoManageAddGetDeptListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMUserInfoManageAddGetDeptListOperationCompleted);
            }
            // Each call started here shares the delegate field set just above. As elsewhere, a
            // non-null userState must not repeat while an earlier call is still pending.
            this.InvokeAsync("SCRMUserInfoManageAddGetDeptList", new object[] {
                        userId}, this.SCRMUserInfoManageAddGetDeptListOperationCompleted, userState);
        }
    }
}
