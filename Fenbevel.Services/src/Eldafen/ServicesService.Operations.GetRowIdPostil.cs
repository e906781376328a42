using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;

namespace Fenbevel.Services.Eldafen {
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getRowIdPostilReturn", DataType="base64Binary")]
        public byte[] getRowIdPostil(string function_id, string srowid, bool isamlfun) {
            // The string must match this method's own name, because Invoke looks up the SOAP
            // mapping by method name on the proxy type. Renaming the method without changing the
            // string makes the call fail at run time. The array is matched to the parameters by
            // position, so its order must follow the signature: function_id, srowid, then
            // isamlfun.
            object[] results = this.Invoke("getRowIdPostil", new object[] {
                        function_id,
                        srowid,
                        isamlfun});
            // Invoke returns the return value at index 0, followed by any out or ref values. This
            // operation has none, so only index 0 is read. The attribute above declares the return
            // element as base64Binary, so the serializer has already decoded it into a byte array.
            // If the reply holds a null value, the cast passes null through without throwing, so
            // callers can get null as well as an empty array.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void getRowIdPostilAsync(string function_id, string srowid, bool isamlfun) {
            // This overload passes null as userState, so the completed event cannot tell this call
            // from other calls started the same way.
            this.getRowIdPostilAsync(function_id, srowid, isamlfun, null);
        }

        /// <remarks/>
        public void getRowIdPostilAsync(string function_id, string srowid, bool isamlfun, object userState) {
            // The delegate is created on the first async call and reused by every later one. Each
            // operation therefore has one SendOrPostCallback per proxy instance.
            if ((this.getRowIdPostilOperationCompleted == null)) {
                this.getRowIdPostilOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRowIdPostilOperationCompleted);
            }
            // userState comes back unchanged in the completed event, and CancelAsync uses it as
            // the token to find this call. Give each outstanding call its own object if calls must
            // be told apart or cancelled.
            this.InvokeAsync("getRowIdPostil", new object[] {
                        function_id,
                        srowid,
                        isamlfun}, this.getRowIdPostilOperationCompleted, userState);
        }
        
        private void OngetRowIdPostilOperationCompleted(object arg) {
            // With no subscriber the result is dropped, and so is any error. An async failure is
            // never thrown; it reaches calling code only through the Error property of the event
            // args.
            if ((this.getRowIdPostilCompletedEvent != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for anything routed here through getRowIdPostilOperationCompleted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the typed args object. Error, Cancelled and
                // UserState are copied across so a handler can tell a failed or cancelled call
                // from one that returned.
                this.getRowIdPostilCompletedEvent(this, new getRowIdPostilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPostilByPostIDReturn", DataType="base64Binary")]
        public byte[] getPostilByPostID(string postilid, bool isamlfun) {
            // Same positional rule as getRowIdPostil: postilid goes first, then isamlfun.
            object[] results = this.Invoke("getPostilByPostID", new object[] {
                        postilid,
                        isamlfun});
            // Index 0 is the decoded base64 return. A null reply value comes back as null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getPostilByPostIDAsync(string postilid, bool isamlfun) {
            this.getPostilByPostIDAsync(postilid, isamlfun, null);
        }
        
        /// <remarks/>
        public void getPostilByPostIDAsync(string postilid, bool isamlfun, object userState) {
            if ((this.getPostilByPostIDOperationCompleted == null)) {
                this.getPostilByPostIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPostilByPostIDOperationCompleted);
            }
            this.InvokeAsync("getPostilByPostID", new object[] {
                        postilid,
                        isamlfun}, this.getPostilByPostIDOperationCompleted, userState);
        }
        
        private void OngetPostilByPostIDOperationCompleted(object arg) {
            if ((this.getPostilByPostIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPostilByPostIDCompletedEvent(this, new getPostilByPostIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFiledataReturn", DataType="base64Binary")]
        public byte[] getFiledata(string filepath) {
            // filepath is sent to the service as given; nothing is resolved or checked locally.
            object[] results = this.Invoke("getFiledata", new object[] {
                        filepath});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getFiledataAsync(string filepath) {
            this.getFiledataAsync(filepath, null);
        }
        
        /// <remarks/>
        public void getFiledataAsync(string filepath, object userState) {
            if ((this.getFiledataOperationCompleted == null)) {
                this.getFiledataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFiledataOperationCompleted);
            }
            this.InvokeAsync("getFiledata", new object[] {
                        filepath}, this.getFiledataOperationCompleted, userState);
        }
        
        private void OngetFiledataOperationCompleted(object arg) {
            if ((this.getFiledataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFiledataCompletedEvent(this, new getFiledataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getGroupAndMemberTypeReturn", DataType="base64Binary")]
        public byte[] getGroupAndMemberType() {
            // An empty array is passed, not null, because the operation takes no parameters. The
            // request then carries no parameter parts.
            object[] results = this.Invoke("getGroupAndMemberType", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getGroupAndMemberTypeAsync() {
            this.getGroupAndMemberTypeAsync(null);
        }
        
        /// <remarks/>
        public void getGroupAndMemberTypeAsync(object userState) {
            if ((this.getGroupAndMemberTypeOperationCompleted == null)) {
                this.getGroupAndMemberTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupAndMemberTypeOperationCompleted);
            }
            // Same empty argument array as the sync call. The operation name and the completion
            // delegate are the only per-call inputs besides userState.
            this.InvokeAsync("getGroupAndMemberType", new object[0], this.getGroupAndMemberTypeOperationCompleted, userState);
        }
        
        private void OngetGroupAndMemberTypeOperationCompleted(object arg) {
            if ((this.getGroupAndMemberTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupAndMemberTypeCompletedEvent(this, new getGroupAndMemberTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void tempGroupUpdate(string sGroupCode, string sGroupType, string sGroupName, string sGroupStr, string sMemberType) {
            // The operation declares no return value, so the result array from Invoke is
            // discarded. The call still blocks until the reply arrives, and a fault returned by
            // the service is thrown from here as an exception.
            this.Invoke("tempGroupUpdate", new object[] {
                        sGroupCode,
                        sGroupType,
                        sGroupName,
                        sGroupStr,
                        sMemberType});
        }
        
        /// <remarks/>
        public void tempGroupUpdateAsync(string sGroupCode, string sGroupType, string sGroupName, string sGroupStr, string sMemberType) {
            this.tempGroupUpdateAsync(sGroupCode, sGroupType, sGroupName, sGroupStr, sMemberType, null);
        }
        
        /// <remarks/>
        public void tempGroupUpdateAsync(string sGroupCode, string sGroupType, string sGroupName, string sGroupStr, string sMemberType, object userState) {
            // tempGroupUpdate uses the same lazy delegate creation as the operations that return
            // values.
            if ((this.tempGroupUpdateOperationCompleted == null)) {
                this.tempGroupUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OntempGroupUpdateOperationCompleted);
            }
            this.InvokeAsync("tempGroupUpdate", new object[] {
                        sGroupCode,
                        sGroupType,
                        sGroupName,
                        sGroupStr,
                        sMemberType}, this.tempGroupUpdateOperationCompleted, userState);
        }
        
        private void OntempGroupUpdateOperationCompleted(object arg) {
            if ((this.tempGroupUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on.
                this.tempGroupUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNewGroupReturn", DataType="base64Binary")]
        public byte[] getNewGroup(string group_name) {
            // group_name is the only argument, and the reply is a base64 byte array like the other
            // get operations.
            object[] results = this.Invoke("getNewGroup", new object[] {
                        group_name});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getNewGroupAsync(string group_name) {
            this.getNewGroupAsync(group_name, null);
        }
        
        /// <remarks/>
        public void getNewGroupAsync(string group_name, object userState) {
            // The delegate is created lazily, the same as for the other operations, and reused
            // afterward.
            if ((this.getNewGroupOperationCompleted == null)) {
                this.getNewGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNewGroupOperationCompleted);
            }
            this.InvokeAsync("getNewGroup", new object[] {
                        group_name}, this.getNewGroupOperationCompleted, userState);
        }
        
        private void OngetNewGroupOperationCompleted(object arg) {
            if ((this.getNewGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNewGroupCompletedEvent(this, new getNewGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNewMessageReturn", DataType="base64Binary")]
        public byte[] getNewMessage() {
            // The operation takes no arguments. Each call sends a new request, and nothing is
            // cached on this proxy between calls.
            object[] results = this.Invoke("getNewMessage", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getNewMessageAsync() {
            this.getNewMessageAsync(null);
        }
        
        /// <remarks/>
        public void getNewMessageAsync(object userState) {
            if ((this.getNewMessageOperationCompleted == null)) {
                this.getNewMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNewMessageOperationCompleted);
            }
            // The completion delegate reused here is the one created on the first async call of
            // this operation.
            this.InvokeAsync("getNewMessage", new object[0], this.getNewMessageOperationCompleted, userState);
        }
        
        private void OngetNewMessageOperationCompleted(object arg) {
            if ((this.getNewMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNewMessageCompletedEvent(this, new getNewMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void sendMessage(string[] to_user_code, string title, string content) {
            // The recipient codes go as one SOAP array parameter. An empty or null array is sent
            // without any check here.
            this.Invoke("sendMessage", new object[] {
                        to_user_code,
                        title,
                        content});
        }
        
        /// <remarks/>
        public void sendMessageAsync(string[] to_user_code, string title, string content) {
            this.sendMessageAsync(to_user_code, title, content, null);
        }
        
        /// <remarks/>
        public void sendMessageAsync(string[] to_user_code, string title, string content, object userState) {
            if ((this.sendMessageOperationCompleted == null)) {
                this.sendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageOperationCompleted);
            }
            this.InvokeAsync("sendMessage", new object[] {
                        to_user_code,
                        title,
                        content}, this.sendMessageOperationCompleted, userState);
        }
        
        private void OnsendMessageOperationCompleted(object arg) {
            if ((this.sendMessageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sendMessage returns nothing, so the completed event carries only Error,
                // Cancelled and UserState.
                this.sendMessageCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void sendAffiche(string title, string content) {
            // sendAffiche takes title before content; the order must match the signature.
            this.Invoke("sendAffiche", new object[] {
                        title,
                        content});
        }
        
        /// <remarks/>
        public void sendAfficheAsync(string title, string content) {
            this.sendAfficheAsync(title, content, null);
        }
        
        /// <remarks/>
        public void sendAfficheAsync(string title, string content, object userState) {
            if ((this.sendAfficheOperationCompleted == null)) {
                this.sendAfficheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendAfficheOperationCompleted);
            }
            this.InvokeAsync("sendAffiche", new object[] {
                        title,
                        content}, this.sendAfficheOperationCompleted, userState);
        }
        
        private void OnsendAfficheOperationCompleted(object arg) {
            if ((this.sendAfficheCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendAfficheCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void sendMail(string[] ReceiverMails, string MailSubject, string MailContent, int ContentType) {
            // ContentType is sent as a plain int, and this method gives no meaning to its values.
            this.Invoke("sendMail", new object[] {
                        ReceiverMails,
                        MailSubject,
                        MailContent,
                        ContentType});
        }
        
        /// <remarks/>
        public void sendMailAsync(string[] ReceiverMails, string MailSubject, string MailContent, int ContentType) {
            this.sendMailAsync(ReceiverMails, MailSubject, MailContent, ContentType, null);
        }
        
        /// <remarks/>
        public void sendMailAsync(string[] ReceiverMails, string MailSubject, string MailContent, int ContentType, object userState) {
            // sendMail uses the same lazy delegate creation, reused for every later async call.
            if ((this.sendMailOperationCompleted == null)) {
                this.sendMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailOperationCompleted);
            }
            // The int is boxed into the argument array. Its position must stay fourth to match the
            // signature, or the call fails when it is serialized.
            this.InvokeAsync("sendMail", new object[] {
                        ReceiverMails,
                        MailSubject,
                        MailContent,
                        ContentType}, this.sendMailOperationCompleted, userState);
        }
        
        private void OnsendMailOperationCompleted(object arg) {
            if ((this.sendMailCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getClientMainPageReturn", DataType="base64Binary")]
        public byte[] getClientMainPage() {
            // getClientMainPage takes no arguments and returns the decoded bytes at index 0.
            object[] results = this.Invoke("getClientMainPage", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getClientMainPageAsync() {
            this.getClientMainPageAsync(null);
        }
        
        /// <remarks/>
        public void getClientMainPageAsync(object userState) {
            if ((this.getClientMainPageOperationCompleted == null)) {
                this.getClientMainPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetClientMainPageOperationCompleted);
            }
            this.InvokeAsync("getClientMainPage", new object[0], this.getClientMainPageOperationCompleted, userState);
        }
        
        private void OngetClientMainPageOperationCompleted(object arg) {
            if ((this.getClientMainPageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getClientMainPageCompletedEvent(this, new getClientMainPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getObjectFunctionReturn", DataType="base64Binary")]
        public byte[] getObjectFunction() {
            object[] results = this.Invoke("getObjectFunction", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getObjectFunctionAsync() {
            this.getObjectFunctionAsync(null);
        }
        
        /// <remarks/>
        public void getObjectFunctionAsync(object userState) {
            if ((this.getObjectFunctionOperationCompleted == null)) {
                this.getObjectFunctionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectFunctionOperationCompleted);
            }
            this.InvokeAsync("getObjectFunction", new object[0], this.getObjectFunctionOperationCompleted, userState);
        }
        
        private void OngetObjectFunctionOperationCompleted(object arg) {
            if ((this.getObjectFunctionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObjectFunctionCompletedEvent(this, new getObjectFunctionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void delFilter(string comb_id) {
            // delFilter returns nothing. A fault from the service is the only sign here that the
            // delete did not happen.
            this.Invoke("delFilter", new object[] {
                        comb_id});
        }
        
        /// <remarks/>
        public void delFilterAsync(string comb_id) {
            this.delFilterAsync(comb_id, null);
        }
        
        /// <remarks/>
        public void delFilterAsync(string comb_id, object userState) {
            // delFilter uses the same lazy delegate creation.
            if ((this.delFilterOperationCompleted == null)) {
                this.delFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelFilterOperationCompleted);
            }
            this.InvokeAsync("delFilter", new object[] {
                        comb_id}, this.delFilterOperationCompleted, userState);
        }
        
        private void OndelFilterOperationCompleted(object arg) {
            if ((this.delFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delFilterCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void modifyFilter(string comb_id, string filter) {
            // comb_id comes before filter, matching the signature order that positional matching
            // depends on.
            this.Invoke("modifyFilter", new object[] {
                        comb_id,
                        filter});
        }
        
        /// <remarks/>
        public void modifyFilterAsync(string comb_id, string filter) {
            this.modifyFilterAsync(comb_id, filter, null);
        }
        
        /// <remarks/>
        public void modifyFilterAsync(string comb_id, string filter, object userState) {
            // modifyFilter uses the same lazy delegate creation.
            if ((this.modifyFilterOperationCompleted == null)) {
                this.modifyFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyFilterOperationCompleted);
            }
            this.InvokeAsync("modifyFilter", new object[] {
                        comb_id,
                        filter}, this.modifyFilterOperationCompleted, userState);
        }
        
        private void OnmodifyFilterOperationCompleted(object arg) {
            if ((this.modifyFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyFilterCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDeptListReturn", DataType="base64Binary")]
        public byte[] getDeptList() {
            // The bytes come back undecoded beyond base64. Any further parsing is left to the
            // caller.
            object[] results = this.Invoke("getDeptList", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getDeptListAsync() {
            this.getDeptListAsync(null);
        }
        
        /// <remarks/>
        public void getDeptListAsync(object userState) {
            if ((this.getDeptListOperationCompleted == null)) {
                this.getDeptListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeptListOperationCompleted);
            }
            this.InvokeAsync("getDeptList", new object[0], this.getDeptListOperationCompleted, userState);
        }
        
        private void OngetDeptListOperationCompleted(object arg) {
            if ((this.getDeptListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDeptListCompletedEvent(this, new getDeptListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAllDeptAndUserReturn", DataType="base64Binary")]
        public byte[] getAllDeptAndUser() {
            // getAllDeptAndUser follows the same no-argument pattern as getDeptList; only the
            // operation name differs.
            object[] results = this.Invoke("getAllDeptAndUser", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllDeptAndUserAsync() {
            this.getAllDeptAndUserAsync(null);
        }
        
        /// <remarks/>
        public void getAllDeptAndUserAsync(object userState) {
            if ((this.getAllDeptAndUserOperationCompleted == null)) {
                this.getAllDeptAndUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeptAndUserOperationCompleted);
            }
            this.InvokeAsync("getAllDeptAndUser", new object[0], this.getAllDeptAndUserOperationCompleted, userState);
        }
        
        private void OngetAllDeptAndUserOperationCompleted(object arg) {
            if ((this.getAllDeptAndUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDeptAndUserCompletedEvent(this, new getAllDeptAndUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCommTableInfoReturn", DataType="base64Binary")]
        public byte[] getCommTableInfo(string table_id) {
            // table_id is the only argument, sent as given.
            object[] results = this.Invoke("getCommTableInfo", new object[] {
                        table_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCommTableInfoAsync(string table_id) {
            this.getCommTableInfoAsync(table_id, null);
        }
        
        /// <remarks/>
        public void getCommTableInfoAsync(string table_id, object userState) {
            if ((this.getCommTableInfoOperationCompleted == null)) {
                this.getCommTableInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCommTableInfoOperationCompleted);
            }
            this.InvokeAsync("getCommTableInfo", new object[] {
                        table_id}, this.getCommTableInfoOperationCompleted, userState);
        }
        
        private void OngetCommTableInfoOperationCompleted(object arg) {
            if ((this.getCommTableInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCommTableInfoCompletedEvent(this, new getCommTableInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchCommTableDataReturn", DataType="base64Binary")]
        public byte[] searchCommTableData(string table_id, string[] inputName, string[] inputValue) {
            // inputName and inputValue go as two separate arrays, and nothing here checks that
            // their lengths agree. Any pairing between them is left to the service.
            object[] results = this.Invoke("searchCommTableData", new object[] {
                        table_id,
                        inputName,
                        inputValue});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void searchCommTableDataAsync(string table_id, string[] inputName, string[] inputValue) {
            this.searchCommTableDataAsync(table_id, inputName, inputValue, null);
        }
        
        /// <remarks/>
        public void searchCommTableDataAsync(string table_id, string[] inputName, string[] inputValue, object userState) {
            // searchCommTableData uses the same lazy delegate creation.
            if ((this.searchCommTableDataOperationCompleted == null)) {
                this.searchCommTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchCommTableDataOperationCompleted);
            }
            this.InvokeAsync("searchCommTableData", new object[] {
                        table_id,
                        inputName,
                        inputValue}, this.searchCommTableDataOperationCompleted, userState);
        }
        
        private void OnsearchCommTableDataOperationCompleted(object arg) {
            if ((this.searchCommTableDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchCommTableDataCompletedEvent(this, new searchCommTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCommTableDataByKeyReturn", DataType="base64Binary")]
        public byte[] getCommTableDataByKey(string table_id, string[] inputName, string[] inputValue) {
            // This call has the same argument shape as searchCommTableData, and only the operation
            // name tells them apart. Copying one call into the other without changing the string
            // would silently hit the wrong operation.
            object[] results = this.Invoke("getCommTableDataByKey", new object[] {
                        table_id,
                        inputName,
                        inputValue});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCommTableDataByKeyAsync(string table_id, string[] inputName, string[] inputValue) {
            this.getCommTableDataByKeyAsync(table_id, inputName, inputValue, null);
        }
        
        /// <remarks/>
        public void getCommTableDataByKeyAsync(string table_id, string[] inputName, string[] inputValue, object userState) {
            // getCommTableDataByKey uses the same lazy delegate creation.
            if ((this.getCommTableDataByKeyOperationCompleted == null)) {
                this.getCommTableDataByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCommTableDataByKeyOperationCompleted);
            }
            this.InvokeAsync("getCommTableDataByKey", new object[] {
                        table_id,
                        inputName,
                        inputValue}, this.getCommTableDataByKeyOperationCompleted, userState);
        }
        
        private void OngetCommTableDataByKeyOperationCompleted(object arg) {
            if ((this.getCommTableDataByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCommTableDataByKeyCompletedEvent(this, new getCommTableDataByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("commAddTableDataReturn")]
        public string commAddTableData(string table_id, string[] inputName, string[] inputValue) {
            // This return element is declared without base64Binary, so the reply is read as a
            // plain string rather than as bytes.
            object[] results = this.Invoke("commAddTableData", new object[] {
                        table_id,
                        inputName,
                        inputValue});
            // Index 0 holds the string return. A null reply value passes through the cast as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void commAddTableDataAsync(string table_id, string[] inputName, string[] inputValue) {
            this.commAddTableDataAsync(table_id, inputName, inputValue, null);
        }
        
        /// <remarks/>
        public void commAddTableDataAsync(string table_id, string[] inputName, string[] inputValue, object userState) {
            // commAddTableData uses the same lazy delegate creation.
            if ((this.commAddTableDataOperationCompleted == null)) {
                this.commAddTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommAddTableDataOperationCompleted);
            }
            // Same positional order as the sync commAddTableData call: table_id, inputName,
            // inputValue.
            this.InvokeAsync("commAddTableData", new object[] {
                        table_id,
                        inputName,
                        inputValue}, this.commAddTableDataOperationCompleted, userState);
        }
        
        private void OncommAddTableDataOperationCompleted(object arg) {
            if ((this.commAddTableDataCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commAddTableDataCompletedEvent(this, new commAddTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("commModifyTableDataReturn")]
        public string commModifyTableData(string table_id, string[] inputName, string[] inputValue, string[] KeyName, string[] KeyValue) {
            // The five arrays are sent in signature order. Swapping the inputName/inputValue pair
            // with the KeyName/KeyValue pair would still compile, but it would send each pair in
            // the other's place.
            object[] results = this.Invoke("commModifyTableData", new object[] {
                        table_id,
                        inputName,
                        inputValue,
                        KeyName,
                        KeyValue});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void commModifyTableDataAsync(string table_id, string[] inputName, string[] inputValue, string[] KeyName, string[] KeyValue) {
            this.commModifyTableDataAsync(table_id, inputName, inputValue, KeyName, KeyValue, null);
        }
        
        /// <remarks/>
        public void commModifyTableDataAsync(string table_id, string[] inputName, string[] inputValue, string[] KeyName, string[] KeyValue, object userState) {
            // commModifyTableData uses the same lazy delegate creation.
            if ((this.commModifyTableDataOperationCompleted == null)) {
                this.commModifyTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommModifyTableDataOperationCompleted);
            }
            // The order here must stay identical to the sync commModifyTableData call, or the two
            // paths would send different requests for the same arguments.
            this.InvokeAsync("commModifyTableData", new object[] {
                        table_id,
                        inputName,
                        inputValue,
                        KeyName,
                        KeyValue}, this.commModifyTableDataOperationCompleted, userState);
        }
    }
}
