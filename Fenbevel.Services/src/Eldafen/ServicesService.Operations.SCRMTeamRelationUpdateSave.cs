namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMTeamRelationUpdateSave(string manager, string id, string relType, string teamDate, string teamRemark, string userId) {
            // Blocks until the server replies or the proxy's Timeout elapses. A SOAP fault comes
            // back as a thrown SoapException. The name string must stay equal to this C# method's
            // name, because the proxy finds the attributed method's metadata by that name. The
            // array must list the arguments in declared parameter order, since RPC encoding pairs
            // them up by position.
            this.Invoke("SCRMTeamRelationUpdateSave", new object[] {
                        manager,
                        id,
                        relType,
                        teamDate,
                        teamRemark,
                        userId});
        }
        /// <remarks/>
        public void SCRMTeamRelationUpdateSaveAsync(string manager, string id, string relType, string teamDate, string teamRemark, string userId) {
            // Passes a null userState, so the completion event carries no caller token. Use the
            // longer overload when several calls of this operation must be told apart.
            this.SCRMTeamRelationUpdateSaveAsync(manager, id, relType, teamDate, teamRemark, userId, null);
        }
        
        /// <remarks/>
        public void SCRMTeamRelationUpdateSaveAsync(string manager, string id, string relType, string teamDate, string teamRemark, string userId, object userState) {
            // The callback is built on the first async call, stored in the field and reused by
            // every later call of this operation. No delegate is allocated per request.
            if ((this.SCRMTeamRelationUpdateSaveOperationCompleted == null)) {
                this.SCRMTeamRelationUpdateSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTeamRelationUpdateSaveOperationCompleted);
            }
            // Returns at once. The outcome, including any fault or transport error, arrives only
            // through the completion callback; nothing is thrown here for a failure on the wire.
            this.InvokeAsync("SCRMTeamRelationUpdateSave", new object[] {
                        manager,
                        id,
                        relType,
                        teamDate,
                        teamRemark,
                        userId}, this.SCRMTeamRelationUpdateSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the AsyncOperation that InvokeAsync captured, so handlers fire on the
        /// caller's synchronization context (the UI thread in a forms app). Handlers must not block
        /// that thread.
        /// </summary>
        private void OnSCRMTeamRelationUpdateSaveOperationCompleted(object arg) {
            // With no subscriber the result is dropped silently, and so is any error. A failed
            // async call then leaves no trace.
            if ((this.SCRMTeamRelationUpdateSaveCompletedEvent != null)) {
                // The library always passes InvokeCompletedEventArgs here, so the cast is expected
                // to hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so Results is not forwarded. Callers see only
                // Error, Cancelled and the userState they passed in.
                this.SCRMTeamRelationUpdateSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetRelationTypeByIdReturn", DataType="base64Binary")]
        public byte[] SCRMGetRelationTypeById(string id) {
            // The id goes out as text with no check here. Null or empty values reach the server
            // unchanged.
            object[] results = this.Invoke("SCRMGetRelationTypeById", new object[] {
                        id});
            // The return element is declared base64Binary, so the decoded bytes arrive as the
            // first and only result. A null result passes through the cast as null, so callers
            // must check before use.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMGetRelationTypeByIdAsync(string id) {
            // Same as the two-argument overload with a null userState.
            this.SCRMGetRelationTypeByIdAsync(id, null);
        }
        
        /// <remarks/>
        public void SCRMGetRelationTypeByIdAsync(string id, object userState) {
            if ((this.SCRMGetRelationTypeByIdOperationCompleted == null)) {
                this.SCRMGetRelationTypeByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetRelationTypeByIdOperationCompleted);
            }
            this.InvokeAsync("SCRMGetRelationTypeById", new object[] {
                        id}, this.SCRMGetRelationTypeByIdOperationCompleted, userState);
        }
        
        private void OnSCRMGetRelationTypeByIdOperationCompleted(object arg) {
            if ((this.SCRMGetRelationTypeByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes Results on, so the derived event args
                // can expose the returned bytes.
                this.SCRMGetRelationTypeByIdCompletedEvent(this, new SCRMGetRelationTypeByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMTaskManageReDo(string taskIdStr, string userId) {
            // The task id is sent as a single string whose format is left to the server. Argument
            // order is taskIdStr then userId.
            this.Invoke("SCRMTaskManageReDo", new object[] {
                        taskIdStr,
                        userId});
        }
        
        /// <remarks/>
        public void SCRMTaskManageReDoAsync(string taskIdStr, string userId) {
            this.SCRMTaskManageReDoAsync(taskIdStr, userId, null);
        }
        
        /// <remarks/>
        public void SCRMTaskManageReDoAsync(string taskIdStr, string userId, object userState) {
            if ((this.SCRMTaskManageReDoOperationCompleted == null)) {
                this.SCRMTaskManageReDoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTaskManageReDoOperationCompleted);
            }
            this.InvokeAsync("SCRMTaskManageReDo", new object[] {
                        taskIdStr,
                        userId}, this.SCRMTaskManageReDoOperationCompleted, userState);
        }
        
        private void OnSCRMTaskManageReDoOperationCompleted(object arg) {
            if ((this.SCRMTaskManageReDoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMTaskManageReDoCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMTaskManageToHis(string taskId, string userId) {
            // Order on the wire is taskId then userId. Swapping the two still type-checks, but the
            // server reads each value by position.
            this.Invoke("SCRMTaskManageToHis", new object[] {
                        taskId,
                        userId});
        }
        
        /// <remarks/>
        public void SCRMTaskManageToHisAsync(string taskId, string userId) {
            this.SCRMTaskManageToHisAsync(taskId, userId, null);
        }
        
        /// <remarks/>
        public void SCRMTaskManageToHisAsync(string taskId, string userId, object userState) {
            if ((this.SCRMTaskManageToHisOperationCompleted == null)) {
                this.SCRMTaskManageToHisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTaskManageToHisOperationCompleted);
            }
            this.InvokeAsync("SCRMTaskManageToHis", new object[] {
                        taskId,
                        userId}, this.SCRMTaskManageToHisOperationCompleted, userState);
        }
        
        private void OnSCRMTaskManageToHisOperationCompleted(object arg) {
            if ((this.SCRMTaskManageToHisCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMTaskManageToHisCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMTaskManageToHisSh(string taskId, string StepId, string userId) {
            // Three positional values: taskId, StepId, userId. StepId keeps its capitalised name
            // because the SOAP part takes its name from the parameter.
            this.Invoke("SCRMTaskManageToHisSh", new object[] {
                        taskId,
                        StepId,
                        userId});
        }
        
        /// <remarks/>
        public void SCRMTaskManageToHisShAsync(string taskId, string StepId, string userId) {
            this.SCRMTaskManageToHisShAsync(taskId, StepId, userId, null);
        }
        
        /// <remarks/>
        public void SCRMTaskManageToHisShAsync(string taskId, string StepId, string userId, object userState) {
            if ((this.SCRMTaskManageToHisShOperationCompleted == null)) {
                this.SCRMTaskManageToHisShOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMTaskManageToHisShOperationCompleted);
            }
            this.InvokeAsync("SCRMTaskManageToHisSh", new object[] {
                        taskId,
                        StepId,
                        userId}, this.SCRMTaskManageToHisShOperationCompleted, userState);
        }
        
        private void OnSCRMTaskManageToHisShOperationCompleted(object arg) {
            if ((this.SCRMTaskManageToHisShCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMTaskManageToHisShCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetEleApprovalInfoReturn", DataType="base64Binary")]
        public byte[] GetEleApprovalInfo(string i_unapp_list, string flag) {
            // Both values go out unparsed. How i_unapp_list is split and what flag selects is
            // decided by the server alone.
            object[] results = this.Invoke("GetEleApprovalInfo", new object[] {
                        i_unapp_list,
                        flag});
            // The reply is base64 decoded to bytes. An empty array and a null reply are different
            // outcomes, and callers should handle both.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEleApprovalInfoAsync(string i_unapp_list, string flag) {
            this.GetEleApprovalInfoAsync(i_unapp_list, flag, null);
        }
        
        /// <remarks/>
        public void GetEleApprovalInfoAsync(string i_unapp_list, string flag, object userState) {
            if ((this.GetEleApprovalInfoOperationCompleted == null)) {
                this.GetEleApprovalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEleApprovalInfoOperationCompleted);
            }
            this.InvokeAsync("GetEleApprovalInfo", new object[] {
                        i_unapp_list,
                        flag}, this.GetEleApprovalInfoOperationCompleted, userState);
        }
        
        private void OnGetEleApprovalInfoOperationCompleted(object arg) {
            // This event is named without the Event suffix that the first three operations use.
            // Subscribers must use the name exactly as declared.
            if ((this.GetEleApprovalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEleApprovalInfoCompleted(this, new GetEleApprovalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetEleApprovalBrokerInfoReturn", DataType="base64Binary")]
        public byte[] GetEleApprovalBrokerInfo(string i_unapp_id) {
            // One id per call. Fetching several ids means several round trips.
            object[] results = this.Invoke("GetEleApprovalBrokerInfo", new object[] {
                        i_unapp_id});
            // Same decoding as the other base64Binary returns: the first result element, possibly
            // null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEleApprovalBrokerInfoAsync(string i_unapp_id) {
            this.GetEleApprovalBrokerInfoAsync(i_unapp_id, null);
        }
        
        /// <remarks/>
        public void GetEleApprovalBrokerInfoAsync(string i_unapp_id, object userState) {
            if ((this.GetEleApprovalBrokerInfoOperationCompleted == null)) {
                this.GetEleApprovalBrokerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEleApprovalBrokerInfoOperationCompleted);
            }
            this.InvokeAsync("GetEleApprovalBrokerInfo", new object[] {
                        i_unapp_id}, this.GetEleApprovalBrokerInfoOperationCompleted, userState);
        }
        
        private void OnGetEleApprovalBrokerInfoOperationCompleted(object arg) {
            if ((this.GetEleApprovalBrokerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEleApprovalBrokerInfoCompleted(this, new GetEleApprovalBrokerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void EleApprovalManageYesSave(string unappList, string ifApprove, string approveRemark, string nextStep, string userId) {
            // unappList travels as one string, so a batch of items is encoded by the caller in the
            // format the server expects. nextStep is the fifth positional argument here, and
            // userId comes last.
            this.Invoke("EleApprovalManageYesSave", new object[] {
                        unappList,
                        ifApprove,
                        approveRemark,
                        nextStep,
                        userId});
        }
        
        /// <remarks/>
        public void EleApprovalManageYesSaveAsync(string unappList, string ifApprove, string approveRemark, string nextStep, string userId) {
            this.EleApprovalManageYesSaveAsync(unappList, ifApprove, approveRemark, nextStep, userId, null);
        }
        
        /// <remarks/>
        public void EleApprovalManageYesSaveAsync(string unappList, string ifApprove, string approveRemark, string nextStep, string userId, object userState) {
            // Shares the lazy, cached callback rule of the other operations. Each operation keeps
            // its own field, so the callbacks never cross.
            if ((this.EleApprovalManageYesSaveOperationCompleted == null)) {
                this.EleApprovalManageYesSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEleApprovalManageYesSaveOperationCompleted);
            }
            this.InvokeAsync("EleApprovalManageYesSave", new object[] {
                        unappList,
                        ifApprove,
                        approveRemark,
                        nextStep,
                        userId}, this.EleApprovalManageYesSaveOperationCompleted, userState);
        }
        
        private void OnEleApprovalManageYesSaveOperationCompleted(object arg) {
            if ((this.EleApprovalManageYesSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EleApprovalManageYesSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void EleApprovalManageNoSave(string unappList, string ifApprove, string approveRemark, string prevStep, string userId) {
            // Mirrors the approve call, with prevStep in the same fourth position. Passing a
            // next-step value here would be read as the previous step.
            this.Invoke("EleApprovalManageNoSave", new object[] {
                        unappList,
                        ifApprove,
                        approveRemark,
                        prevStep,
                        userId});
        }
        
        /// <remarks/>
        public void EleApprovalManageNoSaveAsync(string unappList, string ifApprove, string approveRemark, string prevStep, string userId) {
            this.EleApprovalManageNoSaveAsync(unappList, ifApprove, approveRemark, prevStep, userId, null);
        }
        
        /// <remarks/>
        public void EleApprovalManageNoSaveAsync(string unappList, string ifApprove, string approveRemark, string prevStep, string userId, object userState) {
            if ((this.EleApprovalManageNoSaveOperationCompleted == null)) {
                this.EleApprovalManageNoSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEleApprovalManageNoSaveOperationCompleted);
            }
            this.InvokeAsync("EleApprovalManageNoSave", new object[] {
                        unappList,
                        ifApprove,
                        approveRemark,
                        prevStep,
                        userId}, this.EleApprovalManageNoSaveOperationCompleted, userState);
        }
        
        private void OnEleApprovalManageNoSaveOperationCompleted(object arg) {
            if ((this.EleApprovalManageNoSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EleApprovalManageNoSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMCJBrokerDeductDeptByIdReturn", DataType="base64Binary")]
        public byte[] SCRMCJBrokerDeductDeptById(string id) {
            // The id is sent unvalidated. The server decides what an unknown id returns.
            object[] results = this.Invoke("SCRMCJBrokerDeductDeptById", new object[] {
                        id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMCJBrokerDeductDeptByIdAsync(string id) {
            this.SCRMCJBrokerDeductDeptByIdAsync(id, null);
        }
        
        /// <remarks/>
        public void SCRMCJBrokerDeductDeptByIdAsync(string id, object userState) {
            if ((this.SCRMCJBrokerDeductDeptByIdOperationCompleted == null)) {
                this.SCRMCJBrokerDeductDeptByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCJBrokerDeductDeptByIdOperationCompleted);
            }
            this.InvokeAsync("SCRMCJBrokerDeductDeptById", new object[] {
                        id}, this.SCRMCJBrokerDeductDeptByIdOperationCompleted, userState);
        }
        
        private void OnSCRMCJBrokerDeductDeptByIdOperationCompleted(object arg) {
            if ((this.SCRMCJBrokerDeductDeptByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMCJBrokerDeductDeptByIdCompleted(this, new SCRMCJBrokerDeductDeptByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMCJBrokerDeductReturn", DataType="base64Binary")]
        public byte[] SCRMCJBrokerDeduct(string dept_id) {
            // Keyed by dept_id, unlike the id-keyed lookup above. The two calls are not
            // interchangeable even though both take one string.
            object[] results = this.Invoke("SCRMCJBrokerDeduct", new object[] {
                        dept_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMCJBrokerDeductAsync(string dept_id) {
            this.SCRMCJBrokerDeductAsync(dept_id, null);
        }
        
        /// <remarks/>
        public void SCRMCJBrokerDeductAsync(string dept_id, object userState) {
            if ((this.SCRMCJBrokerDeductOperationCompleted == null)) {
                this.SCRMCJBrokerDeductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCJBrokerDeductOperationCompleted);
            }
            this.InvokeAsync("SCRMCJBrokerDeduct", new object[] {
                        dept_id}, this.SCRMCJBrokerDeductOperationCompleted, userState);
        }
        
        private void OnSCRMCJBrokerDeductOperationCompleted(object arg) {
            if ((this.SCRMCJBrokerDeductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMCJBrokerDeductCompleted(this, new SCRMCJBrokerDeductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCJBrokerDeductDel(string flow_id, string str_id) {
            // flow_id and str_id are both strings, so swapping them compiles but reaches the
            // server in the wrong slots.
            this.Invoke("SCRMCJBrokerDeductDel", new object[] {
                        flow_id,
                        str_id});
        }
        
        /// <remarks/>
        public void SCRMCJBrokerDeductDelAsync(string flow_id, string str_id) {
            this.SCRMCJBrokerDeductDelAsync(flow_id, str_id, null);
        }
        
        /// <remarks/>
        public void SCRMCJBrokerDeductDelAsync(string flow_id, string str_id, object userState) {
            if ((this.SCRMCJBrokerDeductDelOperationCompleted == null)) {
                this.SCRMCJBrokerDeductDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCJBrokerDeductDelOperationCompleted);
            }
            this.InvokeAsync("SCRMCJBrokerDeductDel", new object[] {
                        flow_id,
                        str_id}, this.SCRMCJBrokerDeductDelOperationCompleted, userState);
        }
        
        private void OnSCRMCJBrokerDeductDelOperationCompleted(object arg) {
            if ((this.SCRMCJBrokerDeductDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMCJBrokerDeductDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCJExamDeductAdd(string i_broker_id, string i_occur_sum, string i_branch_id, string i_user_id) {
            // i_occur_sum is an amount sent as text, with no parsing or culture handling here. The
            // decimal separator and number format the caller produces are what the server
            // receives.
            this.Invoke("SCRMCJExamDeductAdd", new object[] {
                        i_broker_id,
                        i_occur_sum,
                        i_branch_id,
                        i_user_id});
        }
        
        /// <remarks/>
        public void SCRMCJExamDeductAddAsync(string i_broker_id, string i_occur_sum, string i_branch_id, string i_user_id) {
            this.SCRMCJExamDeductAddAsync(i_broker_id, i_occur_sum, i_branch_id, i_user_id, null);
        }
        
        /// <remarks/>
        public void SCRMCJExamDeductAddAsync(string i_broker_id, string i_occur_sum, string i_branch_id, string i_user_id, object userState) {
            if ((this.SCRMCJExamDeductAddOperationCompleted == null)) {
                this.SCRMCJExamDeductAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCJExamDeductAddOperationCompleted);
            }
            // The argument order must match the synchronous call above: broker, sum, branch, user.
            this.InvokeAsync("SCRMCJExamDeductAdd", new object[] {
                        i_broker_id,
                        i_occur_sum,
                        i_branch_id,
                        i_user_id}, this.SCRMCJExamDeductAddOperationCompleted, userState);
        }
        
        private void OnSCRMCJExamDeductAddOperationCompleted(object arg) {
            if ((this.SCRMCJExamDeductAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMCJExamDeductAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMCJBrokerMoneyDeptByIdReturn", DataType="base64Binary")]
        public byte[] SCRMCJBrokerMoneyDeptById(string id) {
            // Same shape as the deduct lookup, but a different server operation. Only the name
            // string tells them apart on the wire.
            object[] results = this.Invoke("SCRMCJBrokerMoneyDeptById", new object[] {
                        id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMCJBrokerMoneyDeptByIdAsync(string id) {
            this.SCRMCJBrokerMoneyDeptByIdAsync(id, null);
        }
        
        /// <remarks/>
        public void SCRMCJBrokerMoneyDeptByIdAsync(string id, object userState) {
            if ((this.SCRMCJBrokerMoneyDeptByIdOperationCompleted == null)) {
                this.SCRMCJBrokerMoneyDeptByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCJBrokerMoneyDeptByIdOperationCompleted);
            }
            this.InvokeAsync("SCRMCJBrokerMoneyDeptById", new object[] {
                        id}, this.SCRMCJBrokerMoneyDeptByIdOperationCompleted, userState);
        }
        
        private void OnSCRMCJBrokerMoneyDeptByIdOperationCompleted(object arg) {
            if ((this.SCRMCJBrokerMoneyDeptByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMCJBrokerMoneyDeptByIdCompleted(this, new SCRMCJBrokerMoneyDeptByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMCJBrokerMoneyReturn", DataType="base64Binary")]
        public byte[] SCRMCJBrokerMoney(string i_flow_id) {
            // The input is a flow id, not a department id. Passing a department id here still
            // compiles, since both are strings.
            object[] results = this.Invoke("SCRMCJBrokerMoney", new object[] {
                        i_flow_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMCJBrokerMoneyAsync(string i_flow_id) {
            this.SCRMCJBrokerMoneyAsync(i_flow_id, null);
        }
        
        /// <remarks/>
        public void SCRMCJBrokerMoneyAsync(string i_flow_id, object userState) {
            if ((this.SCRMCJBrokerMoneyOperationCompleted == null)) {
                this.SCRMCJBrokerMoneyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCJBrokerMoneyOperationCompleted);
            }
            this.InvokeAsync("SCRMCJBrokerMoney", new object[] {
                        i_flow_id}, this.SCRMCJBrokerMoneyOperationCompleted, userState);
        }
        
        private void OnSCRMCJBrokerMoneyOperationCompleted(object arg) {
            if ((this.SCRMCJBrokerMoneyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMCJBrokerMoneyCompleted(this, new SCRMCJBrokerMoneyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCJBrokerMoneyDel(string flow_id, string str_id) {
            // Same positional pair as the deduct delete: flow_id first, then str_id.
            this.Invoke("SCRMCJBrokerMoneyDel", new object[] {
                        flow_id,
                        str_id});
        }
        
        /// <remarks/>
        public void SCRMCJBrokerMoneyDelAsync(string flow_id, string str_id) {
            this.SCRMCJBrokerMoneyDelAsync(flow_id, str_id, null);
        }
        
        /// <remarks/>
        public void SCRMCJBrokerMoneyDelAsync(string flow_id, string str_id, object userState) {
            if ((this.SCRMCJBrokerMoneyDelOperationCompleted == null)) {
                this.SCRMCJBrokerMoneyDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCJBrokerMoneyDelOperationCompleted);
            }
            this.InvokeAsync("SCRMCJBrokerMoneyDel", new object[] {
                        flow_id,
                        str_id}, this.SCRMCJBrokerMoneyDelOperationCompleted, userState);
        }
        
        private void OnSCRMCJBrokerMoneyDelOperationCompleted(object arg) {
            if ((this.SCRMCJBrokerMoneyDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMCJBrokerMoneyDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCJExamMoneyAdd(string i_flow_id, string i_broker_str, string i_occur_sum, string i_remark, string i_user_id) {
            // Five positional strings. i_broker_str may carry several brokers in one value, as the
            // server parses it, and i_occur_sum is sent as unparsed text like the deduct amount.
            this.Invoke("SCRMCJExamMoneyAdd", new object[] {
                        i_flow_id,
                        i_broker_str,
                        i_occur_sum,
                        i_remark,
                        i_user_id});
        }
        
        /// <remarks/>
        public void SCRMCJExamMoneyAddAsync(string i_flow_id, string i_broker_str, string i_occur_sum, string i_remark, string i_user_id) {
            this.SCRMCJExamMoneyAddAsync(i_flow_id, i_broker_str, i_occur_sum, i_remark, i_user_id, null);
        }
        
        /// <remarks/>
        public void SCRMCJExamMoneyAddAsync(string i_flow_id, string i_broker_str, string i_occur_sum, string i_remark, string i_user_id, object userState) {
            if ((this.SCRMCJExamMoneyAddOperationCompleted == null)) {
                this.SCRMCJExamMoneyAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCJExamMoneyAddOperationCompleted);
            }
            // Keep this array in step with the synchronous call. A reordering in only one of them
            // makes the two paths send different payloads.
            this.InvokeAsync("SCRMCJExamMoneyAdd", new object[] {
                        i_flow_id,
                        i_broker_str,
                        i_occur_sum,
                        i_remark,
                        i_user_id}, this.SCRMCJExamMoneyAddOperationCompleted, userState);
        }
        
        private void OnSCRMCJExamMoneyAddOperationCompleted(object arg) {
            if ((this.SCRMCJExamMoneyAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMCJExamMoneyAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMCJMoneyBrokerReturn", DataType="base64Binary")]
        public byte[] SCRMCJMoneyBroker(string i_user_id, string i_branch_id) {
            // The user id comes before the branch id here, the reverse of SCRMCJExamDeductAdd's
            // branch-then-user order. Callers copying argument lists between the two must reorder
            // them.
            object[] results = this.Invoke("SCRMCJMoneyBroker", new object[] {
                        i_user_id,
                        i_branch_id});
            // The single base64Binary result is cast straight to bytes. A null result gives null
            // rather than an exception.
            return ((byte[])(results[0]));
        }
    }
}
