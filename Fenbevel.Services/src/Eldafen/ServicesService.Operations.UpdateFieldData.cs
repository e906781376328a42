using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Fenbevel.Services.Eldafen {
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// One SendOrPostCallback per operation. Each stays null until the first async call of its
        /// operation, is then set once and reused.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteFieldDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateFieldDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchSpParamDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback addSpParamDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteSpParamDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateSpParamDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaskGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskListQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback parmInfoQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaskPauseOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskMoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskPauseOperationCompleted;
        
        private System.Threading.SendOrPostCallback taskDefineSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback parmSpecSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback memberTypeQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback groupInfoQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback groupMemberQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback groupMemberspecQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback memberAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback memberDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback dxfDataImportOperationCompleted;
        
        /// <remarks/>
        public event memberDeleteCompletedEventHandler memberDeleteCompleted;
        
        /// <remarks/>
        public event dxfDataImportCompletedEventHandler dxfDataImportCompleted;
        
        /// <remarks/>
        public void deleteFieldDataAsync(string table_id, string[] sCode, object userState) {
            // The delegate is built on first use and then kept for the life of the instance, so
            // all later async calls of this operation share it. If two threads race here, each
            // builds a delegate to the same handler, and whichever is stored last is the one used.
            if ((this.deleteFieldDataOperationCompleted == null)) {
                this.deleteFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFieldDataOperationCompleted);
            }
            // InvokeAsync returns at once. The reply arrives later through
            // deleteFieldDataOperationCompleted, which is posted to the synchronization context
            // captured when this call was made, so a call started on a UI thread has its handler
            // run back on that thread. A non-null userState must differ from that of every call
            // still pending on this instance, otherwise InvokeAsync throws. A null userState may
            // be reused freely, but such a call cannot be singled out by CancelAsync.
            this.InvokeAsync("deleteFieldData", new object[] {
                        table_id,
                        sCode}, this.deleteFieldDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished deleteFieldData call. InvokeAsync always hands its callback
        /// an InvokeCompletedEventArgs, which is why the cast below holds. If nothing is subscribed
        /// to deleteFieldDataCompleted, the outcome is dropped without trace, including any error
        /// or cancellation.
        /// </summary>
        private void OndeleteFieldDataOperationCompleted(object arg) {
            if ((this.deleteFieldDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so only Error, Cancelled and UserState are
                // passed on and there are no Results to read.
                this.deleteFieldDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void updateFieldData(string table_id, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            // Invoke finds this method's SOAP description on the class by this name string, so the
            // string must stay equal to the C# method name; renaming one without the other makes
            // every call fail. The array is matched to the parameters by position, so its order
            // must follow the signature. The byte array travels as base64 text, four characters
            // for every three bytes: 3 bytes become 4 characters, and 3,000,000 bytes become
            // 4,000,000 characters before the envelope is added. Nothing is returned, so a SOAP
            // fault or transport failure reaches the caller only as an exception thrown here.
            this.Invoke("updateFieldData", new object[] {
                        table_id,
                        data});
        }
        
        /// <remarks/>
        public void updateFieldDataAsync(string table_id, byte[] data) {
            // Shorthand for the overload below with a null userState. Calls made this way may
            // overlap, but they cannot be cancelled one by one.
            this.updateFieldDataAsync(table_id, data, null);
        }
        
        /// <remarks/>
        public void updateFieldDataAsync(string table_id, byte[] data, object userState) {
            if ((this.updateFieldDataOperationCompleted == null)) {
                this.updateFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateFieldDataOperationCompleted);
            }
            this.InvokeAsync("updateFieldData", new object[] {
                        table_id,
                        data}, this.updateFieldDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber the result of updateFieldData is discarded, errors included. A caller
        /// that needs to learn of failures must subscribe before starting the call.
        /// </summary>
        private void OnupdateFieldDataOperationCompleted(object arg) {
            if ((this.updateFieldDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateFieldDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchSpParamDataReturn", DataType="base64Binary")]
        public byte[] searchSpParamData(string table_id) {
            // Parameters and return value are sent in RPC style under the namespaces set on the
            // attribute above. Changing those strings changes the element names on the wire, and
            // the service must expect the new ones.
            object[] results = this.Invoke("searchSpParamData", new object[] {
                        table_id});
            // Invoke returns the decoded return values in order, so results[0] is the
            // searchSpParamDataReturn element. A nil value comes back as null and is returned as
            // null, so callers must allow for null as well as an empty array. Any value that is
            // not byte[] makes this cast throw InvalidCastException.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void searchSpParamDataAsync(string table_id) {
            this.searchSpParamDataAsync(table_id, null);
        }
        
        /// <remarks/>
        public void searchSpParamDataAsync(string table_id, object userState) {
            if ((this.searchSpParamDataOperationCompleted == null)) {
                this.searchSpParamDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchSpParamDataOperationCompleted);
            }
            this.InvokeAsync("searchSpParamData", new object[] {
                        table_id}, this.searchSpParamDataOperationCompleted, userState);
        }
        
        private void OnsearchSpParamDataOperationCompleted(object arg) {
            if ((this.searchSpParamDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes the Results array into the event args,
                // which is the only way the handler can reach the returned bytes.
                this.searchSpParamDataCompleted(this, new searchSpParamDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void addSpParamData(string table_id, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            this.Invoke("addSpParamData", new object[] {
                        table_id,
                        data});
        }
        
        /// <remarks/>
        public void addSpParamDataAsync(string table_id, byte[] data) {
            this.addSpParamDataAsync(table_id, data, null);
        }
        
        /// <remarks/>
        public void addSpParamDataAsync(string table_id, byte[] data, object userState) {
            if ((this.addSpParamDataOperationCompleted == null)) {
                this.addSpParamDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddSpParamDataOperationCompleted);
            }
            this.InvokeAsync("addSpParamData", new object[] {
                        table_id,
                        data}, this.addSpParamDataOperationCompleted, userState);
        }
        
        private void OnaddSpParamDataOperationCompleted(object arg) {
            if ((this.addSpParamDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addSpParamDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteSpParamData(string table_id, string[] spname, string[] ordinal) {
            // Both arrays are serialized as given, each as its own SOAP array. Their lengths are
            // not compared here, so any pairing between spname and ordinal entries is left to the
            // caller and the service.
            this.Invoke("deleteSpParamData", new object[] {
                        table_id,
                        spname,
                        ordinal});
        }
        
        /// <remarks/>
        public void deleteSpParamDataAsync(string table_id, string[] spname, string[] ordinal) {
            this.deleteSpParamDataAsync(table_id, spname, ordinal, null);
        }
        
        /// <remarks/>
        public void deleteSpParamDataAsync(string table_id, string[] spname, string[] ordinal, object userState) {
            if ((this.deleteSpParamDataOperationCompleted == null)) {
                this.deleteSpParamDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteSpParamDataOperationCompleted);
            }
            // The argument order must stay table_id, spname, ordinal, as in the synchronous call.
            // Both arrays are string[], so swapping them still compiles.
            this.InvokeAsync("deleteSpParamData", new object[] {
                        table_id,
                        spname,
                        ordinal}, this.deleteSpParamDataOperationCompleted, userState);
        }
        
        private void OndeleteSpParamDataOperationCompleted(object arg) {
            if ((this.deleteSpParamDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteSpParamDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void updateSpParamData(string table_id, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            this.Invoke("updateSpParamData", new object[] {
                        table_id,
                        data});
        }
        
        /// <remarks/>
        public void updateSpParamDataAsync(string table_id, byte[] data) {
            this.updateSpParamDataAsync(table_id, data, null);
        }
        
        /// <remarks/>
        public void updateSpParamDataAsync(string table_id, byte[] data, object userState) {
            if ((this.updateSpParamDataOperationCompleted == null)) {
                this.updateSpParamDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateSpParamDataOperationCompleted);
            }
            this.InvokeAsync("updateSpParamData", new object[] {
                        table_id,
                        data}, this.updateSpParamDataOperationCompleted, userState);
        }
        
        private void OnupdateSpParamDataOperationCompleted(object arg) {
            if ((this.updateSpParamDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateSpParamDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTaskGroupReturn", DataType="base64Binary")]
        public byte[] getTaskGroup() {
            // The operation takes no arguments, but Invoke is still given an array, an empty one.
            object[] results = this.Invoke("getTaskGroup", new object[0]);
            // As with searchSpParamData, results[0] may be null when the service returns nil.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getTaskGroupAsync() {
            this.getTaskGroupAsync(null);
        }
        
        /// <remarks/>
        public void getTaskGroupAsync(object userState) {
            if ((this.getTaskGroupOperationCompleted == null)) {
                this.getTaskGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskGroupOperationCompleted);
            }
            // Same delegate reuse and userState rule as deleteFieldDataAsync. There are no
            // arguments, so only the empty array is sent.
            this.InvokeAsync("getTaskGroup", new object[0], this.getTaskGroupOperationCompleted, userState);
        }
        
        private void OngetTaskGroupOperationCompleted(object arg) {
            if ((this.getTaskGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned bytes reach the handler only through the Results array passed in
                // here.
                this.getTaskGroupCompleted(this, new getTaskGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("taskListQueryReturn", DataType="base64Binary")]
        public byte[] taskListQuery() {
            object[] results = this.Invoke("taskListQuery", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void taskListQueryAsync() {
            this.taskListQueryAsync(null);
        }
        
        /// <remarks/>
        public void taskListQueryAsync(object userState) {
            if ((this.taskListQueryOperationCompleted == null)) {
                this.taskListQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OntaskListQueryOperationCompleted);
            }
            this.InvokeAsync("taskListQuery", new object[0], this.taskListQueryOperationCompleted, userState);
        }
        
        private void OntaskListQueryOperationCompleted(object arg) {
            if ((this.taskListQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.taskListQueryCompleted(this, new taskListQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("parmInfoQueryReturn", DataType="base64Binary")]
        public byte[] parmInfoQuery() {
            object[] results = this.Invoke("parmInfoQuery", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void parmInfoQueryAsync() {
            this.parmInfoQueryAsync(null);
        }
        
        /// <remarks/>
        public void parmInfoQueryAsync(object userState) {
            if ((this.parmInfoQueryOperationCompleted == null)) {
                this.parmInfoQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnparmInfoQueryOperationCompleted);
            }
            this.InvokeAsync("parmInfoQuery", new object[0], this.parmInfoQueryOperationCompleted, userState);
        }
        
        private void OnparmInfoQueryOperationCompleted(object arg) {
            if ((this.parmInfoQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.parmInfoQueryCompleted(this, new parmInfoQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTaskPauseReturn", DataType="base64Binary")]
        public byte[] getTaskPause() {
            object[] results = this.Invoke("getTaskPause", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getTaskPauseAsync() {
            this.getTaskPauseAsync(null);
        }
        
        /// <remarks/>
        public void getTaskPauseAsync(object userState) {
            if ((this.getTaskPauseOperationCompleted == null)) {
                this.getTaskPauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskPauseOperationCompleted);
            }
            this.InvokeAsync("getTaskPause", new object[0], this.getTaskPauseOperationCompleted, userState);
        }
        
        private void OngetTaskPauseOperationCompleted(object arg) {
            if ((this.getTaskPauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTaskPauseCompleted(this, new getTaskPauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void taskDelete(string DefinedID) {
            // An exception thrown here is the only sign the service refused the delete, since
            // nothing is returned.
            this.Invoke("taskDelete", new object[] {
                        DefinedID});
        }
        
        /// <remarks/>
        public void taskDeleteAsync(string DefinedID) {
            this.taskDeleteAsync(DefinedID, null);
        }
        
        /// <remarks/>
        public void taskDeleteAsync(string DefinedID, object userState) {
            if ((this.taskDeleteOperationCompleted == null)) {
                this.taskDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OntaskDeleteOperationCompleted);
            }
            this.InvokeAsync("taskDelete", new object[] {
                        DefinedID}, this.taskDeleteOperationCompleted, userState);
        }
        
        private void OntaskDeleteOperationCompleted(object arg) {
            if ((this.taskDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.taskDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void taskMove(string sToTaskGroup, string DefinedID) {
            // The target group comes first and DefinedID second. Both are strings, so swapping
            // them compiles, and only the service can notice.
            this.Invoke("taskMove", new object[] {
                        sToTaskGroup,
                        DefinedID});
        }
        
        /// <remarks/>
        public void taskMoveAsync(string sToTaskGroup, string DefinedID) {
            this.taskMoveAsync(sToTaskGroup, DefinedID, null);
        }
        
        /// <remarks/>
        public void taskMoveAsync(string sToTaskGroup, string DefinedID, object userState) {
            if ((this.taskMoveOperationCompleted == null)) {
                this.taskMoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OntaskMoveOperationCompleted);
            }
            // Keep the same order as the synchronous taskMove: sToTaskGroup, then DefinedID.
            this.InvokeAsync("taskMove", new object[] {
                        sToTaskGroup,
                        DefinedID}, this.taskMoveOperationCompleted, userState);
        }
        
        private void OntaskMoveOperationCompleted(object arg) {
            if ((this.taskMoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.taskMoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void taskPause(string DefinedID, string sUnitID) {
            // DefinedID comes first and sUnitID second. Both are strings, so a swapped pair still
            // compiles.
            this.Invoke("taskPause", new object[] {
                        DefinedID,
                        sUnitID});
        }
        
        /// <remarks/>
        public void taskPauseAsync(string DefinedID, string sUnitID) {
            this.taskPauseAsync(DefinedID, sUnitID, null);
        }
        
        /// <remarks/>
        public void taskPauseAsync(string DefinedID, string sUnitID, object userState) {
            if ((this.taskPauseOperationCompleted == null)) {
                this.taskPauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OntaskPauseOperationCompleted);
            }
            this.InvokeAsync("taskPause", new object[] {
                        DefinedID,
                        sUnitID}, this.taskPauseOperationCompleted, userState);
        }
        
        private void OntaskPauseOperationCompleted(object arg) {
            if ((this.taskPauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.taskPauseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void taskDefineSave([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // dset is sent whole as one base64 element, so its text form is about a third larger
            // than the array; 600 bytes become 800 characters.
            this.Invoke("taskDefineSave", new object[] {
                        dset});
        }
        
        /// <remarks/>
        public void taskDefineSaveAsync(byte[] dset) {
            this.taskDefineSaveAsync(dset, null);
        }
        
        /// <remarks/>
        public void taskDefineSaveAsync(byte[] dset, object userState) {
            if ((this.taskDefineSaveOperationCompleted == null)) {
                this.taskDefineSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OntaskDefineSaveOperationCompleted);
            }
            // The byte array is serialized when the call is made through InvokeAsync. Changing the
            // array's contents afterwards is not part of this proxy's contract, so callers should
            // not rely on either outcome.
            this.InvokeAsync("taskDefineSave", new object[] {
                        dset}, this.taskDefineSaveOperationCompleted, userState);
        }
        
        private void OntaskDefineSaveOperationCompleted(object arg) {
            if ((this.taskDefineSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.taskDefineSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void parmSpecSave([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            this.Invoke("parmSpecSave", new object[] {
                        dset});
        }
        
        /// <remarks/>
        public void parmSpecSaveAsync(byte[] dset) {
            this.parmSpecSaveAsync(dset, null);
        }
        
        /// <remarks/>
        public void parmSpecSaveAsync(byte[] dset, object userState) {
            if ((this.parmSpecSaveOperationCompleted == null)) {
                this.parmSpecSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnparmSpecSaveOperationCompleted);
            }
            this.InvokeAsync("parmSpecSave", new object[] {
                        dset}, this.parmSpecSaveOperationCompleted, userState);
        }
        
        private void OnparmSpecSaveOperationCompleted(object arg) {
            if ((this.parmSpecSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.parmSpecSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("memberTypeQueryReturn", DataType="base64Binary")]
        public byte[] memberTypeQuery() {
            object[] results = this.Invoke("memberTypeQuery", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void memberTypeQueryAsync() {
            this.memberTypeQueryAsync(null);
        }
        
        /// <remarks/>
        public void memberTypeQueryAsync(object userState) {
            if ((this.memberTypeQueryOperationCompleted == null)) {
                this.memberTypeQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmemberTypeQueryOperationCompleted);
            }
            this.InvokeAsync("memberTypeQuery", new object[0], this.memberTypeQueryOperationCompleted, userState);
        }
        
        private void OnmemberTypeQueryOperationCompleted(object arg) {
            if ((this.memberTypeQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.memberTypeQueryCompleted(this, new memberTypeQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("groupInfoQueryReturn", DataType="base64Binary")]
        public byte[] groupInfoQuery(string groupCode) {
            // groupCode is sent as a plain string. A null here is serialized as it is, and how the
            // service treats it is up to the service.
            object[] results = this.Invoke("groupInfoQuery", new object[] {
                        groupCode});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void groupInfoQueryAsync(string groupCode) {
            this.groupInfoQueryAsync(groupCode, null);
        }
        
        /// <remarks/>
        public void groupInfoQueryAsync(string groupCode, object userState) {
            if ((this.groupInfoQueryOperationCompleted == null)) {
                this.groupInfoQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngroupInfoQueryOperationCompleted);
            }
            this.InvokeAsync("groupInfoQuery", new object[] {
                        groupCode}, this.groupInfoQueryOperationCompleted, userState);
        }
        
        private void OngroupInfoQueryOperationCompleted(object arg) {
            if ((this.groupInfoQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.groupInfoQueryCompleted(this, new groupInfoQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("groupMemberQueryReturn", DataType="base64Binary")]
        public byte[] groupMemberQuery(string user_id, string Group_Code, string Leaf_Type) {
            // Three strings in a fixed order: user_id, Group_Code, Leaf_Type. Reordering the
            // parameters in the signature without reordering this array would send values to the
            // wrong elements.
            object[] results = this.Invoke("groupMemberQuery", new object[] {
                        user_id,
                        Group_Code,
                        Leaf_Type});
            // May be null as well as empty, as with the other byte[] queries.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void groupMemberQueryAsync(string user_id, string Group_Code, string Leaf_Type) {
            this.groupMemberQueryAsync(user_id, Group_Code, Leaf_Type, null);
        }
        
        /// <remarks/>
        public void groupMemberQueryAsync(string user_id, string Group_Code, string Leaf_Type, object userState) {
            if ((this.groupMemberQueryOperationCompleted == null)) {
                this.groupMemberQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngroupMemberQueryOperationCompleted);
            }
            this.InvokeAsync("groupMemberQuery", new object[] {
                        user_id,
                        Group_Code,
                        Leaf_Type}, this.groupMemberQueryOperationCompleted, userState);
        }
        
        private void OngroupMemberQueryOperationCompleted(object arg) {
            if ((this.groupMemberQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.groupMemberQueryCompleted(this, new groupMemberQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("groupMemberspecQueryReturn", DataType="base64Binary")]
        public byte[] groupMemberspecQuery(string Group_Code, string Group_Type) {
            // Group_Code first, then Group_Type; both are strings, so their order is checked only
            // by the service.
            object[] results = this.Invoke("groupMemberspecQuery", new object[] {
                        Group_Code,
                        Group_Type});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void groupMemberspecQueryAsync(string Group_Code, string Group_Type) {
            this.groupMemberspecQueryAsync(Group_Code, Group_Type, null);
        }
        
        /// <remarks/>
        public void groupMemberspecQueryAsync(string Group_Code, string Group_Type, object userState) {
            if ((this.groupMemberspecQueryOperationCompleted == null)) {
                this.groupMemberspecQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngroupMemberspecQueryOperationCompleted);
            }
            this.InvokeAsync("groupMemberspecQuery", new object[] {
                        Group_Code,
                        Group_Type}, this.groupMemberspecQueryOperationCompleted, userState);
        }
        
        private void OngroupMemberspecQueryOperationCompleted(object arg) {
            if ((this.groupMemberspecQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.groupMemberspecQueryCompleted(this, new groupMemberspecQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void memberAdd([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // memberAdd and memberDelete take the same single byte[] argument, so calling the
            // wrong one still compiles. The name string here alone decides which operation the
            // service runs.
            this.Invoke("memberAdd", new object[] {
                        dset});
        }
        
        /// <remarks/>
        public void memberAddAsync(byte[] dset) {
            this.memberAddAsync(dset, null);
        }
        
        /// <remarks/>
        public void memberAddAsync(byte[] dset, object userState) {
            if ((this.memberAddOperationCompleted == null)) {
                this.memberAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmemberAddOperationCompleted);
            }
            this.InvokeAsync("memberAdd", new object[] {
                        dset}, this.memberAddOperationCompleted, userState);
        }
        
        private void OnmemberAddOperationCompleted(object arg) {
            if ((this.memberAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.memberAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void memberDelete([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // The name must stay "memberDelete" to match this method. Sending the same dset to
            // memberAdd by mistake would not be caught on the client.
            this.Invoke("memberDelete", new object[] {
                        dset});
        }
        
        /// <remarks/>
        public void memberDeleteAsync(byte[] dset) {
            this.memberDeleteAsync(dset, null);
        }
        
        /// <remarks/>
        public void memberDeleteAsync(byte[] dset, object userState) {
            if ((this.memberDeleteOperationCompleted == null)) {
                this.memberDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmemberDeleteOperationCompleted);
            }
            this.InvokeAsync("memberDelete", new object[] {
                        dset}, this.memberDeleteOperationCompleted, userState);
        }
        
        private void OnmemberDeleteOperationCompleted(object arg) {
            if ((this.memberDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.memberDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void dxfDataImport([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // The whole import travels as one base64 element in a single request: 3 MB of data
            // becomes about 4 MB of text, and the call blocks until the service replies or the
            // proxy's Timeout passes.
            this.Invoke("dxfDataImport", new object[] {
                        dset});
        }
        
        /// <remarks/>
        public void dxfDataImportAsync(byte[] dset) {
            this.dxfDataImportAsync(dset, null);
        }
        
        /// <remarks/>
        public void dxfDataImportAsync(byte[] dset, object userState) {
            if ((this.dxfDataImportOperationCompleted == null)) {
                this.dxfDataImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OndxfDataImportOperationCompleted);
            }
            this.InvokeAsync("dxfDataImport", new object[] {
                        dset}, this.dxfDataImportOperationCompleted, userState);
        }
        
        private void OndxfDataImportOperationCompleted(object arg) {
            if ((this.dxfDataImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the completion state is reported; the import returns no data, so handlers
                // learn of failure only through Error.
                this.dxfDataImportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void zyDataImport([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // Same single byte[] contract as dxfDataImport, with the operation chosen only by the
            // name string.
            this.Invoke("zyDataImport", new object[] {
                        dset});
        }
        
        /// <remarks/>
        public void zyDataImportAsync(byte[] dset) {
            // Passes a null userState, like the other short async overloads, so several of these
            // calls may be pending at once.
            this.zyDataImportAsync(dset, null);
        }
    }
}
