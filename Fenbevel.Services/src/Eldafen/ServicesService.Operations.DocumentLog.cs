namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty action leaves the SOAPAction header empty. RPC style wraps the five arguments
        /// in one element qualified by RequestNamespace. The endpoint comes from the base class Url
        /// property, not from either namespace here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void documentLog(string open_date, string start_time, string end_time, string catalogue_id, string document_id) {
            // The string names this C# method, not only the remote operation. Invoke looks up the
            // method's SOAP metadata by that name, so renaming the method without changing the
            // string breaks the call. The array is matched to the parameter list by position, so
            // its order must follow the signature.
            this.Invoke("documentLog", new object[] {
                        open_date,
                        start_time,
                        end_time,
                        catalogue_id,
                        document_id});
        }
        
        public void documentLogAsync(string open_date, string start_time, string end_time, string catalogue_id, string document_id) {
            // Passing null as userState leaves nothing to tell this call apart from others when
            // the completed event fires.
            this.documentLogAsync(open_date, start_time, end_time, catalogue_id, document_id, null);
        }
        
        public void documentLogAsync(string open_date, string start_time, string end_time, string catalogue_id, string document_id, object userState) {
            if ((this.documentLogOperationCompleted == null)) {
                // The callback is built on first use and kept in the field, so later calls reuse
                // one delegate. It is a SendOrPostCallback because InvokeAsync posts completion
                // through the synchronization context current when the call began. Handlers
                // therefore run on that context, for example a UI thread.
                this.documentLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OndocumentLogOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome, including any fault, reaches the caller
            // only through documentLogCompleted. userState comes back in the event arguments and
            // is the value CancelAsync takes to cancel this call.
            this.InvokeAsync("documentLog", new object[] {
                        open_date,
                        start_time,
                        end_time,
                        catalogue_id,
                        document_id}, this.documentLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the context captured when documentLogAsync was called, not on the thread
        /// that received the response.
        /// </summary>
        private void OndocumentLogOperationCompleted(object arg) {
            // With no subscriber the result is dropped, and so is any error. Nothing is thrown to
            // the caller of documentLogAsync.
            if ((this.documentLogCompleted != null)) {
                // The base class hands an InvokeCompletedEventArgs to this callback, so the cast
                // matches what InvokeAsync was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result, so only the error, the cancel flag and the user
                // state are forwarded.
                this.documentLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element must be named getDocumentRecyclerListReturn and hold base64 text.
        /// The serializer decodes it into the byte array that the cast below expects, so renaming
        /// the element on either side leaves the return unreadable.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDocumentRecyclerListReturn", DataType="base64Binary")]
        public byte[] getDocumentRecyclerList() {
            // Even with no arguments an empty array is passed, not null. The return value arrives
            // as the first element of results. Any further elements would hold out or ref
            // parameters, and this operation has none.
            object[] results = this.Invoke("getDocumentRecyclerList", new object[0]);
            // The cast throws InvalidCastException if the first result is not a byte array.
            // Callers get raw bytes and must decode them themselves.
            return ((byte[])(results[0]));
        }
        
        public void getDocumentRecyclerListAsync() {
            this.getDocumentRecyclerListAsync(null);
        }
        
        public void getDocumentRecyclerListAsync(object userState) {
            // The null check means the delegate is created at most once per field assignment. The
            // same delegate then serves every later call on this instance.
            if ((this.getDocumentRecyclerListOperationCompleted == null)) {
                this.getDocumentRecyclerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocumentRecyclerListOperationCompleted);
            }
            // An empty argument array is passed here too, matching the synchronous
            // getDocumentRecyclerList.
            this.InvokeAsync("getDocumentRecyclerList", new object[0], this.getDocumentRecyclerListOperationCompleted, userState);
        }
        
        private void OngetDocumentRecyclerListOperationCompleted(object arg) {
            if ((this.getDocumentRecyclerListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, Results is handed on so the typed arguments can
                // expose the returned byte array.
                this.getDocumentRecyclerListCompleted(this, new getDocumentRecyclerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void restoreDocumentInfo(string catalogue_id, string document_id) {
            // Invoke blocks until the reply arrives. A SOAP fault from the server surfaces as
            // SoapException, and a transport failure as WebException. Nothing is returned on
            // success.
            this.Invoke("restoreDocumentInfo", new object[] {
                        catalogue_id,
                        document_id});
        }
        
        public void restoreDocumentInfoAsync(string catalogue_id, string document_id) {
            this.restoreDocumentInfoAsync(catalogue_id, document_id, null);
        }
        
        public void restoreDocumentInfoAsync(string catalogue_id, string document_id, object userState) {
            if ((this.restoreDocumentInfoOperationCompleted == null)) {
                this.restoreDocumentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrestoreDocumentInfoOperationCompleted);
            }
            // catalogue_id must stay first and document_id second, matching the synchronous
            // overload, or the server receives them swapped.
            this.InvokeAsync("restoreDocumentInfo", new object[] {
                        catalogue_id,
                        document_id}, this.restoreDocumentInfoOperationCompleted, userState);
        }
        
        private void OnrestoreDocumentInfoOperationCompleted(object arg) {
            if ((this.restoreDocumentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.restoreDocumentInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void changeDocumentDir(string catalogue_id, string document_id, string parent_id) {
            // parent_id is the third argument. The two identifiers before it keep the same order
            // as in restoreDocumentInfo.
            this.Invoke("changeDocumentDir", new object[] {
                        catalogue_id,
                        document_id,
                        parent_id});
        }
        
        public void changeDocumentDirAsync(string catalogue_id, string document_id, string parent_id) {
            this.changeDocumentDirAsync(catalogue_id, document_id, parent_id, null);
        }
        
        public void changeDocumentDirAsync(string catalogue_id, string document_id, string parent_id, object userState) {
            if ((this.changeDocumentDirOperationCompleted == null)) {
                this.changeDocumentDirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeDocumentDirOperationCompleted);
            }
            // The array must carry the same three values in the same order as the synchronous
            // overload. Both resolve to the same metadata through the method name.
            this.InvokeAsync("changeDocumentDir", new object[] {
                        catalogue_id,
                        document_id,
                        parent_id}, this.changeDocumentDirOperationCompleted, userState);
        }
        
        private void OnchangeDocumentDirOperationCompleted(object arg) {
            if ((this.changeDocumentDirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeDocumentDirCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveOplog(string userCode, string subSystemCode, string functionName, string table, string opType, string rsType, string log) {
            // All seven values travel as strings in signature order. Reordering the parameters
            // without reordering this array would shift each value into its neighbour's element.
            this.Invoke("saveOplog", new object[] {
                        userCode,
                        subSystemCode,
                        functionName,
                        table,
                        opType,
                        rsType,
                        log});
        }
        
        public void saveOplogAsync(string userCode, string subSystemCode, string functionName, string table, string opType, string rsType, string log) {
            this.saveOplogAsync(userCode, subSystemCode, functionName, table, opType, rsType, log, null);
        }
        
        public void saveOplogAsync(string userCode, string subSystemCode, string functionName, string table, string opType, string rsType, string log, object userState) {
            if ((this.saveOplogOperationCompleted == null)) {
                this.saveOplogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveOplogOperationCompleted);
            }
            // Completion for this call reports only error, cancel flag and user state. A caller
            // that needs to know the log was stored must check Error in saveOplogCompleted.
            this.InvokeAsync("saveOplog", new object[] {
                        userCode,
                        subSystemCode,
                        functionName,
                        table,
                        opType,
                        rsType,
                        log}, this.saveOplogOperationCompleted, userState);
        }
        
        private void OnsaveOplogOperationCompleted(object arg) {
            if ((this.saveOplogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveOplogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// From here on, the operations use a different request namespace from the document and log
        /// operations above. The request element changes with it, so a method moved between the two
        /// groups must keep the namespace it has now.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTableInfoReturn", DataType="base64Binary")]
        public byte[] getTableInfo(string table_id) {
            // table_id is the only argument. The byte array returned is whatever the server
            // encoded, unchanged apart from base64 decoding.
            object[] results = this.Invoke("getTableInfo", new object[] {
                        table_id});
            return ((byte[])(results[0]));
        }
        
        public void getTableInfoAsync(string table_id) {
            this.getTableInfoAsync(table_id, null);
        }
        
        public void getTableInfoAsync(string table_id, object userState) {
            // The same lazy pattern applies. The delegate is bound to this instance, so completion
            // always reports this proxy as the sender.
            if ((this.getTableInfoOperationCompleted == null)) {
                this.getTableInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTableInfoOperationCompleted);
            }
            this.InvokeAsync("getTableInfo", new object[] {
                        table_id}, this.getTableInfoOperationCompleted, userState);
        }
        
        private void OngetTableInfoOperationCompleted(object arg) {
            if ((this.getTableInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive Results, so a subscriber can read the table
                // information bytes after checking Error and Cancelled.
                this.getTableInfoCompleted(this, new getTableInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserMenuListReturn", DataType="base64Binary")]
        public byte[] getUserMenuList(string UserCode) {
            // The parameter keeps its capitalised name because, in RPC style, the argument element
            // is named after it. Renaming it changes the request.
            object[] results = this.Invoke("getUserMenuList", new object[] {
                        UserCode});
            return ((byte[])(results[0]));
        }
        
        public void getUserMenuListAsync(string UserCode) {
            this.getUserMenuListAsync(UserCode, null);
        }
        
        public void getUserMenuListAsync(string UserCode, object userState) {
            if ((this.getUserMenuListOperationCompleted == null)) {
                this.getUserMenuListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserMenuListOperationCompleted);
            }
            this.InvokeAsync("getUserMenuList", new object[] {
                        UserCode}, this.getUserMenuListOperationCompleted, userState);
        }
        
        private void OngetUserMenuListOperationCompleted(object arg) {
            if ((this.getUserMenuListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the subscriber can read the menu list bytes.
                this.getUserMenuListCompleted(this, new getUserMenuListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("addNewDirReturn", DataType="base64Binary")]
        public byte[] addNewDir(string parentMenu_Level, string MENU_NAME, string SUBSYSTEM_CODE, string PIC_NAME) {
            // The four values go out in the order of the signature, and the reply is decoded from
            // getAddNewDirReturn's base64 text into bytes.
            object[] results = this.Invoke("addNewDir", new object[] {
                        parentMenu_Level,
                        MENU_NAME,
                        SUBSYSTEM_CODE,
                        PIC_NAME});
            return ((byte[])(results[0]));
        }
        
        public void addNewDirAsync(string parentMenu_Level, string MENU_NAME, string SUBSYSTEM_CODE, string PIC_NAME) {
            this.addNewDirAsync(parentMenu_Level, MENU_NAME, SUBSYSTEM_CODE, PIC_NAME, null);
        }
        
        public void addNewDirAsync(string parentMenu_Level, string MENU_NAME, string SUBSYSTEM_CODE, string PIC_NAME, object userState) {
            if ((this.addNewDirOperationCompleted == null)) {
                this.addNewDirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddNewDirOperationCompleted);
            }
            this.InvokeAsync("addNewDir", new object[] {
                        parentMenu_Level,
                        MENU_NAME,
                        SUBSYSTEM_CODE,
                        PIC_NAME}, this.addNewDirOperationCompleted, userState);
        }
        
        private void OnaddNewDirOperationCompleted(object arg) {
            if ((this.addNewDirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The addNewDir reply bytes reach subscribers only through these typed arguments.
                this.addNewDirCompleted(this, new addNewDirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("addNewFuncReturn", DataType="base64Binary")]
        public byte[] addNewFunc(string[] MenuLevel, string parentMenu_Level, string SUBSYSTEM_CODE) {
            // MenuLevel is sent as a single encoded array argument in first position. The two
            // strings follow it in signature order.
            object[] results = this.Invoke("addNewFunc", new object[] {
                        MenuLevel,
                        parentMenu_Level,
                        SUBSYSTEM_CODE});
            return ((byte[])(results[0]));
        }
        
        public void addNewFuncAsync(string[] MenuLevel, string parentMenu_Level, string SUBSYSTEM_CODE) {
            this.addNewFuncAsync(MenuLevel, parentMenu_Level, SUBSYSTEM_CODE, null);
        }
        
        public void addNewFuncAsync(string[] MenuLevel, string parentMenu_Level, string SUBSYSTEM_CODE, object userState) {
            if ((this.addNewFuncOperationCompleted == null)) {
                this.addNewFuncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddNewFuncOperationCompleted);
            }
            this.InvokeAsync("addNewFunc", new object[] {
                        MenuLevel,
                        parentMenu_Level,
                        SUBSYSTEM_CODE}, this.addNewFuncOperationCompleted, userState);
        }
        
        private void OnaddNewFuncOperationCompleted(object arg) {
            if ((this.addNewFuncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The addNewFunc reply bytes reach subscribers only through these typed arguments.
                this.addNewFuncCompleted(this, new addNewFuncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteFuc(string SUBSYSTEM_CODE, string MENU_LEVEL) {
            // Only the subsystem code and menu level identify what is removed. No value comes
            // back, so success shows only as the absence of an exception.
            this.Invoke("deleteFuc", new object[] {
                        SUBSYSTEM_CODE,
                        MENU_LEVEL});
        }
        
        public void deleteFucAsync(string SUBSYSTEM_CODE, string MENU_LEVEL) {
            this.deleteFucAsync(SUBSYSTEM_CODE, MENU_LEVEL, null);
        }
        
        public void deleteFucAsync(string SUBSYSTEM_CODE, string MENU_LEVEL, object userState) {
            if ((this.deleteFucOperationCompleted == null)) {
                this.deleteFucOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFucOperationCompleted);
            }
            this.InvokeAsync("deleteFuc", new object[] {
                        SUBSYSTEM_CODE,
                        MENU_LEVEL}, this.deleteFucOperationCompleted, userState);
        }
        
        private void OndeleteFucOperationCompleted(object arg) {
            if ((this.deleteFucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The delete operation has no result, so only error, cancel flag and user state
                // are forwarded.
                this.deleteFucCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void updateDir(string SUBSYSTEM_CODE, string MENU_LEVEL, string MENU_NAME, string PIC_NAME) {
            // MENU_LEVEL comes second here but is the parent level's counterpart only in name. Its
            // position must match the signature, not the order used in addNewDir.
            this.Invoke("updateDir", new object[] {
                        SUBSYSTEM_CODE,
                        MENU_LEVEL,
                        MENU_NAME,
                        PIC_NAME});
        }
        
        public void updateDirAsync(string SUBSYSTEM_CODE, string MENU_LEVEL, string MENU_NAME, string PIC_NAME) {
            this.updateDirAsync(SUBSYSTEM_CODE, MENU_LEVEL, MENU_NAME, PIC_NAME, null);
        }
        
        public void updateDirAsync(string SUBSYSTEM_CODE, string MENU_LEVEL, string MENU_NAME, string PIC_NAME, object userState) {
            if ((this.updateDirOperationCompleted == null)) {
                this.updateDirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateDirOperationCompleted);
            }
            this.InvokeAsync("updateDir", new object[] {
                        SUBSYSTEM_CODE,
                        MENU_LEVEL,
                        MENU_NAME,
                        PIC_NAME}, this.updateDirOperationCompleted, userState);
        }
        
        private void OnupdateDirOperationCompleted(object arg) {
            if ((this.updateDirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update operation has no result, so only error, cancel flag and user state
                // are forwarded.
                this.updateDirCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getMenuListReturn", DataType="base64Binary")]
        public byte[] getMenuList() {
            // No arguments are sent, so the empty array is the whole request body content.
            object[] results = this.Invoke("getMenuList", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getMenuListAsync() {
            this.getMenuListAsync(null);
        }
        
        public void getMenuListAsync(object userState) {
            if ((this.getMenuListOperationCompleted == null)) {
                this.getMenuListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMenuListOperationCompleted);
            }
            this.InvokeAsync("getMenuList", new object[0], this.getMenuListOperationCompleted, userState);
        }
        
        private void OngetMenuListOperationCompleted(object arg) {
            if ((this.getMenuListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the menu list bytes to the typed arguments.
                this.getMenuListCompleted(this, new getMenuListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSystemListReturn", DataType="base64Binary")]
        public byte[] getSystemList() {
            // As with getMenuList, the empty array must stay. Invoke expects one entry per
            // parameter, and there are none.
            object[] results = this.Invoke("getSystemList", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getSystemListAsync() {
            this.getSystemListAsync(null);
        }
        
        public void getSystemListAsync(object userState) {
            if ((this.getSystemListOperationCompleted == null)) {
                this.getSystemListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemListOperationCompleted);
            }
            this.InvokeAsync("getSystemList", new object[0], this.getSystemListOperationCompleted, userState);
        }
        
        private void OngetSystemListOperationCompleted(object arg) {
            if ((this.getSystemListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the system list bytes to the typed arguments.
                this.getSystemListCompleted(this, new getSystemListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getMenuInfoReturn", DataType="base64Binary")]
        public byte[] getMenuInfo(string strSysCode, string strMenuLevel) {
            // strSysCode comes before strMenuLevel, the reverse of no other call here. Keep it in
            // line with the signature.
            object[] results = this.Invoke("getMenuInfo", new object[] {
                        strSysCode,
                        strMenuLevel});
            return ((byte[])(results[0]));
        }
        
        public void getMenuInfoAsync(string strSysCode, string strMenuLevel) {
            this.getMenuInfoAsync(strSysCode, strMenuLevel, null);
        }
        
        public void getMenuInfoAsync(string strSysCode, string strMenuLevel, object userState) {
            if ((this.getMenuInfoOperationCompleted == null)) {
                this.getMenuInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMenuInfoOperationCompleted);
            }
            this.InvokeAsync("getMenuInfo", new object[] {
                        strSysCode,
                        strMenuLevel}, this.getMenuInfoOperationCompleted, userState);
        }
        
        private void OngetMenuInfoOperationCompleted(object arg) {
            if ((this.getMenuInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the menu information bytes to the typed arguments.
                this.getMenuInfoCompleted(this, new getMenuInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute on the parameter makes the byte array travel as base64 text. The reply
        /// carries no value, so completion has no Results to hand on.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void menuInfoSave([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            // The array holds the byte array itself as its one element, not its contents spread
            // out.
            this.Invoke("menuInfoSave", new object[] {
                        data});
        }
        
        public void menuInfoSaveAsync(byte[] data) {
            this.menuInfoSaveAsync(data, null);
        }
        
        public void menuInfoSaveAsync(byte[] data, object userState) {
            if ((this.menuInfoSaveOperationCompleted == null)) {
                this.menuInfoSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmenuInfoSaveOperationCompleted);
            }
            // data is passed by reference to InvokeAsync. Changing the array before the request is
            // serialised could change what is sent.
            this.InvokeAsync("menuInfoSave", new object[] {
                        data}, this.menuInfoSaveOperationCompleted, userState);
        }
        
        private void OnmenuInfoSaveOperationCompleted(object arg) {
            if ((this.menuInfoSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The save operation has no result. A caller learns of failure only through Error.
                this.menuInfoSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getRoleRightsListReturn", DataType="base64Binary")]
        public byte[] getRoleRightsList(string strRoleID) {
            // The role identifier is sent as a plain string. The reply is base64 decoded into the
            // returned bytes.
            object[] results = this.Invoke("getRoleRightsList", new object[] {
                        strRoleID});
            return ((byte[])(results[0]));
        }
        
        public void getRoleRightsListAsync(string strRoleID) {
            this.getRoleRightsListAsync(strRoleID, null);
        }
        
        public void getRoleRightsListAsync(string strRoleID, object userState) {
            if ((this.getRoleRightsListOperationCompleted == null)) {
                this.getRoleRightsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRoleRightsListOperationCompleted);
            }
            this.InvokeAsync("getRoleRightsList", new object[] {
                        strRoleID}, this.getRoleRightsListOperationCompleted, userState);
        }
        
        private void OngetRoleRightsListOperationCompleted(object arg) {
            if ((this.getRoleRightsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the role rights bytes to the typed arguments.
                this.getRoleRightsListCompleted(this, new getRoleRightsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// data is sent as base64 and ROLE_ID as a plain string, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void roleRightsListAdd([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string ROLE_ID) {
            // Both arguments must appear in signature order. The server sees data as the first
            // element and ROLE_ID as the second.
            this.Invoke("roleRightsListAdd", new object[] {
                        data,
                        ROLE_ID});
        }
        
        public void roleRightsListAddAsync(byte[] data, string ROLE_ID) {
            this.roleRightsListAddAsync(data, ROLE_ID, null);
        }
        
        public void roleRightsListAddAsync(byte[] data, string ROLE_ID, object userState) {
            if ((this.roleRightsListAddOperationCompleted == null)) {
                this.roleRightsListAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnroleRightsListAddOperationCompleted);
            }
            this.InvokeAsync("roleRightsListAdd", new object[] {
                        data,
                        ROLE_ID}, this.roleRightsListAddOperationCompleted, userState);
        }
        
        private void OnroleRightsListAddOperationCompleted(object arg) {
            if ((this.roleRightsListAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber, a failed add is never reported.
                this.roleRightsListAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDataRoleRightsListReturn", DataType="base64Binary")]
        public byte[] getDataRoleRightsList(string strRoleID) {
            // This differs from getRoleRightsList only in operation name and response element. The
            // argument shape is the same single role identifier.
            object[] results = this.Invoke("getDataRoleRightsList", new object[] {
                        strRoleID});
            return ((byte[])(results[0]));
        }
        
        public void getDataRoleRightsListAsync(string strRoleID) {
            this.getDataRoleRightsListAsync(strRoleID, null);
        }
        
        public void getDataRoleRightsListAsync(string strRoleID, object userState) {
            if ((this.getDataRoleRightsListOperationCompleted == null)) {
                this.getDataRoleRightsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataRoleRightsListOperationCompleted);
            }
            this.InvokeAsync("getDataRoleRightsList", new object[] {
                        strRoleID}, this.getDataRoleRightsListOperationCompleted, userState);
        }
        
        private void OngetDataRoleRightsListOperationCompleted(object arg) {
            if ((this.getDataRoleRightsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the data role rights bytes to the typed arguments.
                this.getDataRoleRightsListCompleted(this, new getDataRoleRightsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter shape matches roleRightsListAdd: encoded bytes first, role identifier
        /// second.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void dataRoleRightsListAdd([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string ROLE_ID) {
            this.Invoke("dataRoleRightsListAdd", new object[] {
                        data,
                        ROLE_ID});
        }
        
        public void dataRoleRightsListAddAsync(byte[] data, string ROLE_ID) {
            this.dataRoleRightsListAddAsync(data, ROLE_ID, null);
        }
        
        public void dataRoleRightsListAddAsync(byte[] data, string ROLE_ID, object userState) {
            if ((this.dataRoleRightsListAddOperationCompleted == null)) {
                this.dataRoleRightsListAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OndataRoleRightsListAddOperationCompleted);
            }
            // The completion callback for this operation is separate from roleRightsListAdd's.
            // Each operation keeps its own cached delegate and event.
            this.InvokeAsync("dataRoleRightsListAdd", new object[] {
                        data,
                        ROLE_ID}, this.dataRoleRightsListAddOperationCompleted, userState);
        }
        
        private void OndataRoleRightsListAddOperationCompleted(object arg) {
            if ((this.dataRoleRightsListAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber, a failed add is never reported.
                this.dataRoleRightsListAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getImageRoleRightsListReturn", DataType="base64Binary")]
        public byte[] getImageRoleRightsList(string strRoleID) {
            // The reply element is getImageRoleRightsListReturn. Its base64 content becomes the
            // returned byte array.
            object[] results = this.Invoke("getImageRoleRightsList", new object[] {
                        strRoleID});
            return ((byte[])(results[0]));
        }
        
        public void getImageRoleRightsListAsync(string strRoleID) {
            this.getImageRoleRightsListAsync(strRoleID, null);
        }
        
        public void getImageRoleRightsListAsync(string strRoleID, object userState) {
            if ((this.getImageRoleRightsListOperationCompleted == null)) {
                // The callback field is filled on first use, as in the other operations, and
                // reused afterwards.
                this.getImageRoleRightsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetImageRoleRightsListOperationCompleted);
            }
            // The single role identifier is the only argument. userState is forwarded unchanged to
            // the completion arguments.
            this.InvokeAsync("getImageRoleRightsList", new object[] {
                        strRoleID}, this.getImageRoleRightsListOperationCompleted, userState);
        }
    }
}
