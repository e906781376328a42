/*
 * Turns a set of remote SOAP RPC operations into plain C# methods on a partial client proxy whose
 * base class does the HTTP and XML work. Each operation sends its string arguments by position and
 * either returns nothing or returns a byte array that the serializer decodes from a base64
 * element. Most operations come as a blocking method that calls Invoke, an Async pair that queues
 * the same request through InvokeAsync, and a private handler that turns the finished call into a
 * completion event. Each Async method lazily fills a per-operation SendOrPostCallback field that
 * later calls reuse. InvokeAsync finds its SOAP metadata through the synchronous method of the
 * same name, so that method and its attributes must be present on the class.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GFSCRMCustRelManageAddSaveAsync(string deptId, string brokerId, string relType, string deductRate, string disRatio, string capAccStr, string relSetDate, string userId, string prodstr) {
            // Passes null as userState, so a completion raised for a call made through this
            // overload carries a null UserState and cannot be matched to its call by that value.
            this.GFSCRMCustRelManageAddSaveAsync(deptId, brokerId, relType, deductRate, disRatio, capAccStr, relSetDate, userId, prodstr, null);
        }

        /// <remarks/>
        public void GFSCRMCustRelManageAddSaveAsync(string deptId, string brokerId, string relType, string deductRate, string disRatio, string capAccStr, string relSetDate, string userId, string prodstr, object userState) {
            // The callback delegate is created on first use and cached in this field, so later
            // calls reuse one instance instead of allocating a delegate per request.
            if ((this.GFSCRMCustRelManageAddSaveOperationCompleted == null)) {
                // The base class runs this delegate once the remote call ends, posting it through
                // the SynchronizationContext captured when the call was queued, so in a UI
                // application the handler runs on the UI thread.
                this.GFSCRMCustRelManageAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFSCRMCustRelManageAddSaveOperationCompleted);
            }
            // Returns at once without waiting for the server. The string must equal the
            // synchronous method's name because the base class looks up its SOAP metadata by that
            // name, and the nine values must keep that method's parameter order because RPC
            // parameters are matched by position.
            this.InvokeAsync("GFSCRMCustRelManageAddSave", new object[] {
                        deptId,
                        brokerId,
                        relType,
                        deductRate,
                        disRatio,
                        capAccStr,
                        relSetDate,
                        userId,
                        prodstr}, this.GFSCRMCustRelManageAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued call finishes, whether it succeeded, failed or was cancelled; with
        /// no subscriber attached, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnGFSCRMCustRelManageAddSaveOperationCompleted(object arg) {
            if ((this.GFSCRMCustRelManageAddSaveCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs that carries
                // Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so Results is discarded and only the error,
                // the cancel flag and the caller's state are passed on; a subscriber has to
                // inspect Error itself because nothing is thrown on this path.
                this.GFSCRMCustRelManageAddSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void EleApprovalAutoSendMsg() {
            // Blocks until the response arrives. The empty array matches a remote operation that
            // takes no arguments, and a SOAP fault or transport failure surfaces as an exception
            // from Invoke.
            this.Invoke("EleApprovalAutoSendMsg", new object[0]);
        }
        
        /// <remarks/>
        public void EleApprovalAutoSendMsgAsync() {
            // Same as the overload below with a null userState.
            this.EleApprovalAutoSendMsgAsync(null);
        }
        
        /// <remarks/>
        public void EleApprovalAutoSendMsgAsync(object userState) {
            // The callback is built only once per proxy instance and then reused by every later
            // asynchronous call to this operation.
            if ((this.EleApprovalAutoSendMsgOperationCompleted == null)) {
                this.EleApprovalAutoSendMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEleApprovalAutoSendMsgOperationCompleted);
            }
            // No arguments are sent; completion is routed through the cached callback together
            // with the caller's userState.
            this.InvokeAsync("EleApprovalAutoSendMsg", new object[0], this.EleApprovalAutoSendMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no event subscriber the completion is ignored, so failures of calls started
        /// asynchronously go unseen.
        /// </summary>
        private void OnEleApprovalAutoSendMsgOperationCompleted(object arg) {
            if ((this.EleApprovalAutoSendMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, because this operation
                // returns nothing.
                this.EleApprovalAutoSendMsgCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GetapprovelistReturn", DataType="base64Binary")]
        public byte[] Getapprovelist(string strid, string nextstepid, string userid) {
            // Sends the three strings in this order and blocks; results holds the decoded return
            // values, and this operation declares a single return element.
            object[] results = this.Invoke("Getapprovelist", new object[] {
                        strid,
                        nextstepid,
                        userid});
            // The return element is declared base64Binary, so the serializer has already turned
            // its text into raw bytes; a null entry casts to null rather than throwing, so callers
            // should allow for a null array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetapprovelistAsync(string strid, string nextstepid, string userid) {
            // Delegates with a null userState.
            this.GetapprovelistAsync(strid, nextstepid, userid, null);
        }
        
        /// <remarks/>
        public void GetapprovelistAsync(string strid, string nextstepid, string userid, object userState) {
            // The callback is created lazily and cached, as for the other operations in this
            // class.
            if ((this.GetapprovelistOperationCompleted == null)) {
                this.GetapprovelistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetapprovelistOperationCompleted);
            }
            // The argument order must match Getapprovelist's parameter list, since RPC-style
            // parameters are bound by position.
            this.InvokeAsync("Getapprovelist", new object[] {
                        strid,
                        nextstepid,
                        userid}, this.GetapprovelistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetapprovelistCompleted only when something is subscribed.
        /// </summary>
        private void OnGetapprovelistOperationCompleted(object arg) {
            if ((this.GetapprovelistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the operations that return nothing, Results is passed into the typed
                // event args so a subscriber can read the returned bytes from them.
                this.GetapprovelistCompleted(this, new GetapprovelistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void GFEleApprovalManageYesSave(string unappList, string ifApprove, string approveRemark, string nextStep, string userId, string nextuserid) {
            // Returns nothing but still blocks until the server answers. It has the same six slots
            // as GFEleApprovalManageNoSave below, except that the fourth carries nextStep here and
            // prevStep there.
            this.Invoke("GFEleApprovalManageYesSave", new object[] {
                        unappList,
                        ifApprove,
                        approveRemark,
                        nextStep,
                        userId,
                        nextuserid});
        }
        
        /// <remarks/>
        public void GFEleApprovalManageYesSaveAsync(string unappList, string ifApprove, string approveRemark, string nextStep, string userId, string nextuserid) {
            // Forwards all six values unchanged plus a null userState.
            this.GFEleApprovalManageYesSaveAsync(unappList, ifApprove, approveRemark, nextStep, userId, nextuserid, null);
        }
        
        /// <remarks/>
        public void GFEleApprovalManageYesSaveAsync(string unappList, string ifApprove, string approveRemark, string nextStep, string userId, string nextuserid, object userState) {
            // The delegate is created on the first asynchronous call and kept for later ones.
            if ((this.GFEleApprovalManageYesSaveOperationCompleted == null)) {
                this.GFEleApprovalManageYesSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFEleApprovalManageYesSaveOperationCompleted);
            }
            // The six values go in the same order as in the blocking method; a different order
            // would send each value under another parameter's element name.
            this.InvokeAsync("GFEleApprovalManageYesSave", new object[] {
                        unappList,
                        ifApprove,
                        approveRemark,
                        nextStep,
                        userId,
                        nextuserid}, this.GFEleApprovalManageYesSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called back by the base class when the queued approval call ends.
        /// </summary>
        private void OnGFEleApprovalManageYesSaveOperationCompleted(object arg) {
            if ((this.GFEleApprovalManageYesSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only completion status is reported, because the remote operation returns no
                // value.
                this.GFEleApprovalManageYesSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void GFEleApprovalManageNoSave(string unappList, string ifApprove, string approveRemark, string prevStep, string userId, string nextuserid) {
            // In RPC encoding the element names come from the parameter names, so moving prevStep
            // to another slot would send it labelled as a different parameter without any error.
            this.Invoke("GFEleApprovalManageNoSave", new object[] {
                        unappList,
                        ifApprove,
                        approveRemark,
                        prevStep,
                        userId,
                        nextuserid});
        }
        
        /// <remarks/>
        public void GFEleApprovalManageNoSaveAsync(string unappList, string ifApprove, string approveRemark, string prevStep, string userId, string nextuserid) {
            // Forwards to the full overload with a null userState.
            this.GFEleApprovalManageNoSaveAsync(unappList, ifApprove, approveRemark, prevStep, userId, nextuserid, null);
        }
        
        /// <remarks/>
        public void GFEleApprovalManageNoSaveAsync(string unappList, string ifApprove, string approveRemark, string prevStep, string userId, string nextuserid, object userState) {
            // The cached delegate is shared by every asynchronous call to this operation on the
            // same proxy instance.
            if ((this.GFEleApprovalManageNoSaveOperationCompleted == null)) {
                this.GFEleApprovalManageNoSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFEleApprovalManageNoSaveOperationCompleted);
            }
            // Uses the same argument order as GFEleApprovalManageNoSave, including prevStep in
            // fourth place.
            this.InvokeAsync("GFEleApprovalManageNoSave", new object[] {
                        unappList,
                        ifApprove,
                        approveRemark,
                        prevStep,
                        userId,
                        nextuserid}, this.GFEleApprovalManageNoSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when GFEleApprovalManageNoSaveCompleted has no handlers.
        /// </summary>
        private void OnGFEleApprovalManageNoSaveOperationCompleted(object arg) {
            if ((this.GFEleApprovalManageNoSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Error, Cancelled and UserState; there is no result to expose.
                this.GFEleApprovalManageNoSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFDZDCustInfoReturn", DataType="base64Binary")]
        public byte[] GFDZDCustInfo(string cust_id) {
            // Sends one customer id string and waits for the reply.
            object[] results = this.Invoke("GFDZDCustInfo", new object[] {
                        cust_id});
            // The single base64 return element has already been decoded into bytes; what those
            // bytes encode is left to the caller.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GFDZDCustInfoAsync(string cust_id) {
            // Uses a null userState.
            this.GFDZDCustInfoAsync(cust_id, null);
        }
        
        /// <remarks/>
        public void GFDZDCustInfoAsync(string cust_id, object userState) {
            // The callback is created on first use and then reused.
            if ((this.GFDZDCustInfoOperationCompleted == null)) {
                this.GFDZDCustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFDZDCustInfoOperationCompleted);
            }
            // Single-argument call queued in the background; the completion arrives through the
            // cached callback.
            this.InvokeAsync("GFDZDCustInfo", new object[] {
                        cust_id}, this.GFDZDCustInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to GFDZDCustInfoCompleted.
        /// </summary>
        private void OnGFDZDCustInfoOperationCompleted(object arg) {
            if ((this.GFDZDCustInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into the typed args so the bytes can be read from the completion
                // event.
                this.GFDZDCustInfoCompleted(this, new GFDZDCustInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFDZDShareAndTradeReturn", DataType="base64Binary")]
        public byte[] GFDZDShareAndTrade(string cust_id, string begin_date, string end_date, string userid) {
            // begin_date and end_date travel as plain strings, so their format is whatever the
            // service expects; nothing here checks or converts them.
            object[] results = this.Invoke("GFDZDShareAndTrade", new object[] {
                        cust_id,
                        begin_date,
                        end_date,
                        userid});
            // Returns the first and only return value as a byte array, or null if that entry is
            // null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GFDZDShareAndTradeAsync(string cust_id, string begin_date, string end_date, string userid) {
            // Null userState variant.
            this.GFDZDShareAndTradeAsync(cust_id, begin_date, end_date, userid, null);
        }
        
        /// <remarks/>
        public void GFDZDShareAndTradeAsync(string cust_id, string begin_date, string end_date, string userid, object userState) {
            // The callback is created lazily and cached.
            if ((this.GFDZDShareAndTradeOperationCompleted == null)) {
                this.GFDZDShareAndTradeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFDZDShareAndTradeOperationCompleted);
            }
            // The four values keep the blocking method's order: customer, begin, end, user.
            this.InvokeAsync("GFDZDShareAndTrade", new object[] {
                        cust_id,
                        begin_date,
                        end_date,
                        userid}, this.GFDZDShareAndTradeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous date-range call completes.
        /// </summary>
        private void OnGFDZDShareAndTradeOperationCompleted(object arg) {
            if ((this.GFDZDShareAndTradeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results so the returned bytes reach the subscriber.
                this.GFDZDShareAndTradeCompleted(this, new GFDZDShareAndTradeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFgetComplainFileReturn", DataType="base64Binary")]
        public byte[] GFgetComplainFile(string complain_id) {
            // Sends a single complaint id; the reply's return element name is fixed by the
            // attribute above, so renaming it there would break reading the response.
            object[] results = this.Invoke("GFgetComplainFile", new object[] {
                        complain_id});
            // Casts the decoded base64 payload to bytes for the caller.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GFgetComplainFileAsync(string complain_id) {
            // Null userState variant.
            this.GFgetComplainFileAsync(complain_id, null);
        }
        
        /// <remarks/>
        public void GFgetComplainFileAsync(string complain_id, object userState) {
            // Builds the cached callback only when none exists yet.
            if ((this.GFgetComplainFileOperationCompleted == null)) {
                this.GFgetComplainFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFgetComplainFileOperationCompleted);
            }
            // The operation name string must match the blocking method exactly so its SOAP
            // metadata is found.
            this.InvokeAsync("GFgetComplainFile", new object[] {
                        complain_id}, this.GFgetComplainFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the complaint file request ends.
        /// </summary>
        private void OnGFgetComplainFileOperationCompleted(object arg) {
            if ((this.GFgetComplainFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the file bytes reach the completion event.
                this.GFgetComplainFileCompleted(this, new GFgetComplainFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFgetComplainFileNameReturn", DataType="base64Binary")]
        public byte[] GFgetComplainFileName(string complain_id) {
            // Takes the same complain_id argument as GFgetComplainFile but is a separate remote
            // operation with its own return element.
            object[] results = this.Invoke("GFgetComplainFileName", new object[] {
                        complain_id});
            // The result is a byte array even though only a name is requested, so callers must
            // decode it themselves.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GFgetComplainFileNameAsync(string complain_id) {
            // Null userState variant.
            this.GFgetComplainFileNameAsync(complain_id, null);
        }
        
        /// <remarks/>
        public void GFgetComplainFileNameAsync(string complain_id, object userState) {
            // The callback is created lazily and cached.
            if ((this.GFgetComplainFileNameOperationCompleted == null)) {
                this.GFgetComplainFileNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFgetComplainFileNameOperationCompleted);
            }
            // Sends the single id without blocking.
            this.InvokeAsync("GFgetComplainFileName", new object[] {
                        complain_id}, this.GFgetComplainFileNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called back when the asynchronous lookup finishes.
        /// </summary>
        private void OnGFgetComplainFileNameOperationCompleted(object arg) {
            if ((this.GFgetComplainFileNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the typed args can expose the returned bytes.
                this.GFgetComplainFileNameCompleted(this, new GFgetComplainFileNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFdxcustInfoSearchReturn", DataType="base64Binary")]
        public byte[] GFdxcustInfoSearch(string cust_no, string op_type) {
            // Two strings are sent in order, cust_no first and then op_type.
            object[] results = this.Invoke("GFdxcustInfoSearch", new object[] {
                        cust_no,
                        op_type});
            // Decoded base64 reply, returned as is.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GFdxcustInfoSearchAsync(string cust_no, string op_type) {
            // Null userState variant.
            this.GFdxcustInfoSearchAsync(cust_no, op_type, null);
        }
        
        /// <remarks/>
        public void GFdxcustInfoSearchAsync(string cust_no, string op_type, object userState) {
            // The callback is created on first use.
            if ((this.GFdxcustInfoSearchOperationCompleted == null)) {
                this.GFdxcustInfoSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFdxcustInfoSearchOperationCompleted);
            }
            // The argument order matches the blocking method; the string name selects its
            // metadata.
            this.InvokeAsync("GFdxcustInfoSearch", new object[] {
                        cust_no,
                        op_type}, this.GFdxcustInfoSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing without a GFdxcustInfoSearchCompleted subscriber.
        /// </summary>
        private void OnGFdxcustInfoSearchOperationCompleted(object arg) {
            if ((this.GFdxcustInfoSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result bytes travel to the subscriber through Results.
                this.GFdxcustInfoSearchCompleted(this, new GFdxcustInfoSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFSCRMUserInfoManageAddGetRoleListReturn", DataType="base64Binary")]
        public byte[] GFSCRMUserInfoManageAddGetRoleList(string iUserId) {
            // Sends the user id and blocks until the role list comes back as bytes.
            object[] results = this.Invoke("GFSCRMUserInfoManageAddGetRoleList", new object[] {
                        iUserId});
            // The first result is the decoded base64 payload.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GFSCRMUserInfoManageAddGetRoleListAsync(string iUserId) {
            // Null userState variant.
            this.GFSCRMUserInfoManageAddGetRoleListAsync(iUserId, null);
        }
        
        /// <remarks/>
        public void GFSCRMUserInfoManageAddGetRoleListAsync(string iUserId, object userState) {
            // The callback is cached after the first asynchronous call.
            if ((this.GFSCRMUserInfoManageAddGetRoleListOperationCompleted == null)) {
                this.GFSCRMUserInfoManageAddGetRoleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFSCRMUserInfoManageAddGetRoleListOperationCompleted);
            }
            // Queues the request with the single user id.
            this.InvokeAsync("GFSCRMUserInfoManageAddGetRoleList", new object[] {
                        iUserId}, this.GFSCRMUserInfoManageAddGetRoleListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous role list request finishes.
        /// </summary>
        private void OnGFSCRMUserInfoManageAddGetRoleListOperationCompleted(object arg) {
            if ((this.GFSCRMUserInfoManageAddGetRoleListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed on so the subscriber can read the bytes.
                this.GFSCRMUserInfoManageAddGetRoleListCompleted(this, new GFSCRMUserInfoManageAddGetRoleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void GFSCRMUserInfoManageAddSave(string USER_CODE, string USER_NAME, string DEPT_ID, string PASSWORD, string IS_PARTTIME_BROKER, string USER_TYPE, string ROLE_ID_STR, string uppperDept, string upperEmp, string usermobile, string useremail) {
            // Eleven strings in fixed positions. Because RPC element names are taken from the
            // parameter names as they stand, including uppperDept, renaming a parameter changes
            // what is sent on the wire.
            this.Invoke("GFSCRMUserInfoManageAddSave", new object[] {
                        USER_CODE,
                        USER_NAME,
                        DEPT_ID,
                        PASSWORD,
                        IS_PARTTIME_BROKER,
                        USER_TYPE,
                        ROLE_ID_STR,
                        uppperDept,
                        upperEmp,
                        usermobile,
                        useremail});
        }
        
        /// <remarks/>
        public void GFSCRMUserInfoManageAddSaveAsync(string USER_CODE, string USER_NAME, string DEPT_ID, string PASSWORD, string IS_PARTTIME_BROKER, string USER_TYPE, string ROLE_ID_STR, string uppperDept, string upperEmp, string usermobile, string useremail) {
            // Forwards all eleven values plus a null userState.
            this.GFSCRMUserInfoManageAddSaveAsync(USER_CODE, USER_NAME, DEPT_ID, PASSWORD, IS_PARTTIME_BROKER, USER_TYPE, ROLE_ID_STR, uppperDept, upperEmp, usermobile, useremail, null);
        }
        
        /// <remarks/>
        public void GFSCRMUserInfoManageAddSaveAsync(string USER_CODE, string USER_NAME, string DEPT_ID, string PASSWORD, string IS_PARTTIME_BROKER, string USER_TYPE, string ROLE_ID_STR, string uppperDept, string upperEmp, string usermobile, string useremail, object userState) {
            // The callback is created once and reused.
            if ((this.GFSCRMUserInfoManageAddSaveOperationCompleted == null)) {
                this.GFSCRMUserInfoManageAddSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFSCRMUserInfoManageAddSaveOperationCompleted);
            }
            // Keep this list in step with the blocking method; a missing or extra value would
            // break the positional mapping.
            this.InvokeAsync("GFSCRMUserInfoManageAddSave", new object[] {
                        USER_CODE,
                        USER_NAME,
                        DEPT_ID,
                        PASSWORD,
                        IS_PARTTIME_BROKER,
                        USER_TYPE,
                        ROLE_ID_STR,
                        uppperDept,
                        upperEmp,
                        usermobile,
                        useremail}, this.GFSCRMUserInfoManageAddSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the asynchronous user save finishes.
        /// </summary>
        private void OnGFSCRMUserInfoManageAddSaveOperationCompleted(object arg) {
            if ((this.GFSCRMUserInfoManageAddSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value, so only status and the caller's state are reported.
                this.GFSCRMUserInfoManageAddSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFgetTabPrivReturn", DataType="base64Binary")]
        public byte[] GFgetTabPriv(string iUserId) {
            // Sends one user id and waits.
            object[] results = this.Invoke("GFgetTabPriv", new object[] {
                        iUserId});
            // The decoded base64 result is returned to the caller unchanged.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GFgetTabPrivAsync(string iUserId) {
            // Null userState variant.
            this.GFgetTabPrivAsync(iUserId, null);
        }
        
        /// <remarks/>
        public void GFgetTabPrivAsync(string iUserId, object userState) {
            // The callback is built lazily and cached.
            if ((this.GFgetTabPrivOperationCompleted == null)) {
                this.GFgetTabPrivOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFgetTabPrivOperationCompleted);
            }
            // Queues the single-argument request.
            this.InvokeAsync("GFgetTabPriv", new object[] {
                        iUserId}, this.GFgetTabPrivOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous request returns.
        /// </summary>
        private void OnGFgetTabPrivOperationCompleted(object arg) {
            if ((this.GFgetTabPrivCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry Results so the bytes can be read on completion.
                this.GFgetTabPrivCompleted(this, new GFgetTabPrivCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMSalaryElementSaveTeam(string element_code, string element_name, string issubsection, string calmode, string formulaText, string formulaContent, string CondFormulaText, string CondFormulaContent) {
            // The formula and condition strings are passed through untouched, so any parsing or
            // validation of them happens on the server.
            this.Invoke("SCRMSalaryElementSaveTeam", new object[] {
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
        public void SCRMSalaryElementSaveTeamAsync(string element_code, string element_name, string issubsection, string calmode, string formulaText, string formulaContent, string CondFormulaText, string CondFormulaContent) {
            // Forwards the eight values with a null userState.
            this.SCRMSalaryElementSaveTeamAsync(element_code, element_name, issubsection, calmode, formulaText, formulaContent, CondFormulaText, CondFormulaContent, null);
        }
        
        /// <remarks/>
        public void SCRMSalaryElementSaveTeamAsync(string element_code, string element_name, string issubsection, string calmode, string formulaText, string formulaContent, string CondFormulaText, string CondFormulaContent, object userState) {
            // The callback is cached on first use.
            if ((this.SCRMSalaryElementSaveTeamOperationCompleted == null)) {
                this.SCRMSalaryElementSaveTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSalaryElementSaveTeamOperationCompleted);
            }
            // Same eight values in the same order as the blocking call.
            this.InvokeAsync("SCRMSalaryElementSaveTeam", new object[] {
                        element_code,
                        element_name,
                        issubsection,
                        calmode,
                        formulaText,
                        formulaContent,
                        CondFormulaText,
                        CondFormulaContent}, this.SCRMSalaryElementSaveTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous save ends.
        /// </summary>
        private void OnSCRMSalaryElementSaveTeamOperationCompleted(object arg) {
            if ((this.SCRMSalaryElementSaveTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports error, cancel state and userState only; there is no result.
                this.SCRMSalaryElementSaveTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMSalaryModelSaveTeam(string model_code, string model_name, string dept_code, string broker_type, string remark, string userid, string formulaText, string formulaContent) {
            // Eight strings in order; userid sits in sixth place here, not last as in some of the
            // other operations.
            this.Invoke("SCRMSalaryModelSaveTeam", new object[] {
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
        public void SCRMSalaryModelSaveTeamAsync(string model_code, string model_name, string dept_code, string broker_type, string remark, string userid, string formulaText, string formulaContent) {
            // Null userState variant.
            this.SCRMSalaryModelSaveTeamAsync(model_code, model_name, dept_code, broker_type, remark, userid, formulaText, formulaContent, null);
        }
        
        /// <remarks/>
        public void SCRMSalaryModelSaveTeamAsync(string model_code, string model_name, string dept_code, string broker_type, string remark, string userid, string formulaText, string formulaContent, object userState) {
            // The callback is created lazily and reused.
            if ((this.SCRMSalaryModelSaveTeamOperationCompleted == null)) {
                this.SCRMSalaryModelSaveTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMSalaryModelSaveTeamOperationCompleted);
            }
            // Keeps userid in sixth place so each value reaches its named parameter.
            this.InvokeAsync("SCRMSalaryModelSaveTeam", new object[] {
                        model_code,
                        model_name,
                        dept_code,
                        broker_type,
                        remark,
                        userid,
                        formulaText,
                        formulaContent}, this.SCRMSalaryModelSaveTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous model save finishes.
        /// </summary>
        private void OnSCRMSalaryModelSaveTeamOperationCompleted(object arg) {
            if ((this.SCRMSalaryModelSaveTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards completion status with no result.
                this.SCRMSalaryModelSaveTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMDeptSalaryModelSetSaveTeam(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params, string team_type) {
            // Seven strings, sent by position; the two parameter strings are forwarded as given
            // without being split or checked here.
            this.Invoke("SCRMDeptSalaryModelSetSaveTeam", new object[] {
                        dept_id,
                        user_id,
                        model_id,
                        broker_type_id,
                        end_str_not_attrib_params,
                        end_str_attrib_params,
                        team_type});
        }
        
        /// <remarks/>
        public void SCRMDeptSalaryModelSetSaveTeamAsync(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params, string team_type) {
            // Forwards to the full overload with a null userState.
            this.SCRMDeptSalaryModelSetSaveTeamAsync(dept_id, user_id, model_id, broker_type_id, end_str_not_attrib_params, end_str_attrib_params, team_type, null);
        }
        
        /// <remarks/>
        public void SCRMDeptSalaryModelSetSaveTeamAsync(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params, string team_type, object userState) {
            // The callback field is filled here on first use and reused afterwards.
            if ((this.SCRMDeptSalaryModelSetSaveTeamOperationCompleted == null)) {
                this.SCRMDeptSalaryModelSetSaveTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMDeptSalaryModelSetSaveTeamOperationCompleted);
            }
            // Queues the request; the completion is delivered through the delegate stored in
            // SCRMDeptSalaryModelSetSaveTeamOperationCompleted.
            this.InvokeAsync("SCRMDeptSalaryModelSetSaveTeam", new object[] {
                        dept_id,
                        user_id,
                        model_id,
                        broker_type_id,
                        end_str_not_attrib_params,
                        end_str_attrib_params,
                        team_type}, this.SCRMDeptSalaryModelSetSaveTeamOperationCompleted, userState);
        }
    }
}
