namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Raises getProjectFunctionInfoCompleted with the typed arguments for that operation. If
        /// no handler is attached, the reply is dropped.
        /// </summary>
        private void OngetProjectFunctionInfoOperationCompleted(object arg) {
            if ((this.getProjectFunctionInfoCompleted != null)) {
                // InvokeAsync completes with InvokeCompletedEventArgs, which is why the cast holds
                // here and in every handler below.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectFunctionInfoCompleted(this, new getProjectFunctionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC style with an empty SOAPAction. Requests are written under one namespace and replies
        /// are read under another, and each must match what the service uses.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditProjectManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAuditProjectFileReturn")]
        public object[] getAuditProjectFile() {
            // Invoke finds this operation by the method name string. That string must stay equal
            // to the name of the method that carries the SoapRpcMethod attribute, so renaming one
            // without the other breaks the call. The empty array is the parameter list of an
            // operation that takes no arguments.
            object[] results = this.Invoke("getAuditProjectFile", new object[0]);
            // In an RPC reply the return value is element 0 of the results array. It arrives as an
            // untyped object array whose element types are chosen by the SOAP deserializer, so
            // callers must cast each element themselves.
            return ((object[])(results[0]));
        }
        
        public void getAuditProjectFileAsync() {
            // This overload passes null as userState, so completions of overlapping calls cannot
            // be told apart by their state.
            this.getAuditProjectFileAsync(null);
        }
        
        public void getAuditProjectFileAsync(object userState) {
            // The callback delegate is created on first use and kept in this field. Every later
            // call of this operation reuses the same delegate, and other operations never share
            // it.
            if ((this.getAuditProjectFileOperationCompleted == null)) {
                this.getAuditProjectFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAuditProjectFileOperationCompleted);
            }
            // InvokeAsync returns without waiting. The reply later reaches
            // OngetAuditProjectFileOperationCompleted through the callback, and userState comes
            // back with it so a caller can tell overlapping requests apart.
            this.InvokeAsync("getAuditProjectFile", new object[0], this.getAuditProjectFileOperationCompleted, userState);
        }
        
        private void OngetAuditProjectFileOperationCompleted(object arg) {
            // If no handler is attached when the reply arrives, the result and any error are
            // dropped without notice. Attach handlers before starting the call.
            if ((this.getAuditProjectFileCompleted != null)) {
                // Results is the same array the synchronous Invoke returns, with the return value
                // at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on, so a failure reaches the handler here instead
                // of being thrown as it is by the synchronous getAuditProjectFile.
                this.getAuditProjectFileCompleted(this, new getAuditProjectFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// data is sent as base64 text, one third larger than the raw bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditProjectManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void updateDownSuccess([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            this.Invoke("updateDownSuccess", new object[] {
                        data});
        }
        
        public void updateDownSuccessAsync(byte[] data) {
            this.updateDownSuccessAsync(data, null);
        }
        
        public void updateDownSuccessAsync(byte[] data, object userState) {
            if ((this.updateDownSuccessOperationCompleted == null)) {
                this.updateDownSuccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateDownSuccessOperationCompleted);
            }
            // data is only referenced by the argument array until the request is written. Changing
            // its contents before the message goes out changes what is sent.
            this.InvokeAsync("updateDownSuccess", new object[] {
                        data}, this.updateDownSuccessOperationCompleted, userState);
        }
        
        private void OnupdateDownSuccessOperationCompleted(object arg) {
            if ((this.updateDownSuccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // updateDownSuccess returns nothing, so the plain AsyncCompletedEventArgs is
                // raised and Results is not passed on.
                this.updateDownSuccessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element carries base64Binary, which is decoded back into a byte array before
        /// the cast below.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("opGetDeptListReturn", DataType="base64Binary")]
        public byte[] opGetDeptList() {
            object[] results = this.Invoke("opGetDeptList", new object[0]);
            // A nil reply comes back as null rather than as an empty array.
            return ((byte[])(results[0]));
        }
        
        public void opGetDeptListAsync() {
            this.opGetDeptListAsync(null);
        }
        
        public void opGetDeptListAsync(object userState) {
            if ((this.opGetDeptListOperationCompleted == null)) {
                this.opGetDeptListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopGetDeptListOperationCompleted);
            }
            this.InvokeAsync("opGetDeptList", new object[0], this.opGetDeptListOperationCompleted, userState);
        }
        
        private void OnopGetDeptListOperationCompleted(object arg) {
            if ((this.opGetDeptListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opGetDeptListCompleted(this, new opGetDeptListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void opSaveDeptList([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dst) {
            // In RPC style the request element takes the parameter name because the SoapElement
            // attribute sets only the data type. Renaming dst therefore changes the message the
            // service receives.
            this.Invoke("opSaveDeptList", new object[] {
                        dst});
        }
        
        public void opSaveDeptListAsync(byte[] dst) {
            this.opSaveDeptListAsync(dst, null);
        }
        
        public void opSaveDeptListAsync(byte[] dst, object userState) {
            if ((this.opSaveDeptListOperationCompleted == null)) {
                this.opSaveDeptListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopSaveDeptListOperationCompleted);
            }
            this.InvokeAsync("opSaveDeptList", new object[] {
                        dst}, this.opSaveDeptListOperationCompleted, userState);
        }
        
        private void OnopSaveDeptListOperationCompleted(object arg) {
            if ((this.opSaveDeptListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opSaveDeptListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void opSaveType([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dst) {
            this.Invoke("opSaveType", new object[] {
                        dst});
        }
        
        public void opSaveTypeAsync(byte[] dst) {
            this.opSaveTypeAsync(dst, null);
        }
        
        public void opSaveTypeAsync(byte[] dst, object userState) {
            if ((this.opSaveTypeOperationCompleted == null)) {
                this.opSaveTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopSaveTypeOperationCompleted);
            }
            this.InvokeAsync("opSaveType", new object[] {
                        dst}, this.opSaveTypeOperationCompleted, userState);
        }
        
        private void OnopSaveTypeOperationCompleted(object arg) {
            if ((this.opSaveTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opSaveTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("opGetBusiTypeReturn", DataType="base64Binary")]
        public byte[] opGetBusiType(string deptCode) {
            // deptCode is the only request part. Its element name comes from the parameter name.
            object[] results = this.Invoke("opGetBusiType", new object[] {
                        deptCode});
            return ((byte[])(results[0]));
        }
        
        public void opGetBusiTypeAsync(string deptCode) {
            this.opGetBusiTypeAsync(deptCode, null);
        }
        
        public void opGetBusiTypeAsync(string deptCode, object userState) {
            if ((this.opGetBusiTypeOperationCompleted == null)) {
                this.opGetBusiTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopGetBusiTypeOperationCompleted);
            }
            this.InvokeAsync("opGetBusiType", new object[] {
                        deptCode}, this.opGetBusiTypeOperationCompleted, userState);
        }
        
        private void OnopGetBusiTypeOperationCompleted(object arg) {
            if ((this.opGetBusiTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opGetBusiTypeCompleted(this, new opGetBusiTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void opSaveBusiType(string deptCode, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dst) {
            // deptCode comes first and dst second. Both parts are named after their parameters.
            this.Invoke("opSaveBusiType", new object[] {
                        deptCode,
                        dst});
        }
        
        public void opSaveBusiTypeAsync(string deptCode, byte[] dst) {
            this.opSaveBusiTypeAsync(deptCode, dst, null);
        }
        
        public void opSaveBusiTypeAsync(string deptCode, byte[] dst, object userState) {
            if ((this.opSaveBusiTypeOperationCompleted == null)) {
                this.opSaveBusiTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopSaveBusiTypeOperationCompleted);
            }
            this.InvokeAsync("opSaveBusiType", new object[] {
                        deptCode,
                        dst}, this.opSaveBusiTypeOperationCompleted, userState);
        }
        
        private void OnopSaveBusiTypeOperationCompleted(object arg) {
            if ((this.opSaveBusiTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opSaveBusiTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("opGetAlarmReturn", DataType="base64Binary")]
        public byte[] opGetAlarm(string funcID) {
            object[] results = this.Invoke("opGetAlarm", new object[] {
                        funcID});
            return ((byte[])(results[0]));
        }
        
        public void opGetAlarmAsync(string funcID) {
            this.opGetAlarmAsync(funcID, null);
        }
        
        public void opGetAlarmAsync(string funcID, object userState) {
            if ((this.opGetAlarmOperationCompleted == null)) {
                this.opGetAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopGetAlarmOperationCompleted);
            }
            this.InvokeAsync("opGetAlarm", new object[] {
                        funcID}, this.opGetAlarmOperationCompleted, userState);
        }
        
        private void OnopGetAlarmOperationCompleted(object arg) {
            if ((this.opGetAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opGetAlarmCompleted(this, new opGetAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("opGetCustomColsReturn", DataType="base64Binary")]
        public byte[] opGetCustomCols() {
            object[] results = this.Invoke("opGetCustomCols", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void opGetCustomColsAsync() {
            this.opGetCustomColsAsync(null);
        }
        
        public void opGetCustomColsAsync(object userState) {
            if ((this.opGetCustomColsOperationCompleted == null)) {
                this.opGetCustomColsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopGetCustomColsOperationCompleted);
            }
            this.InvokeAsync("opGetCustomCols", new object[0], this.opGetCustomColsOperationCompleted, userState);
        }
        
        private void OnopGetCustomColsOperationCompleted(object arg) {
            if ((this.opGetCustomColsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opGetCustomColsCompleted(this, new opGetCustomColsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("opSaveReportReturn")]
        public string opSaveReport(string rptType, string[] values) {
            // values is sent as an encoded string array in element order. rptType travels before
            // it as a separate part.
            object[] results = this.Invoke("opSaveReport", new object[] {
                        rptType,
                        values});
            // A nil reply gives null here. Callers that expect text must check for it.
            return ((string)(results[0]));
        }
        
        public void opSaveReportAsync(string rptType, string[] values) {
            this.opSaveReportAsync(rptType, values, null);
        }
        
        public void opSaveReportAsync(string rptType, string[] values, object userState) {
            if ((this.opSaveReportOperationCompleted == null)) {
                this.opSaveReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopSaveReportOperationCompleted);
            }
            this.InvokeAsync("opSaveReport", new object[] {
                        rptType,
                        values}, this.opSaveReportOperationCompleted, userState);
        }
        
        private void OnopSaveReportOperationCompleted(object arg) {
            if ((this.opSaveReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opSaveReportCompleted(this, new opSaveReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("opGetFileListReturn", DataType="base64Binary")]
        public byte[] opGetFileList(string busiID, string busiType) {
            // busiID comes first and busiType second, the reverse of opUploadFile. A swap compiles
            // and can only show up at the service.
            object[] results = this.Invoke("opGetFileList", new object[] {
                        busiID,
                        busiType});
            return ((byte[])(results[0]));
        }
        
        public void opGetFileListAsync(string busiID, string busiType) {
            this.opGetFileListAsync(busiID, busiType, null);
        }
        
        public void opGetFileListAsync(string busiID, string busiType, object userState) {
            if ((this.opGetFileListOperationCompleted == null)) {
                this.opGetFileListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopGetFileListOperationCompleted);
            }
            this.InvokeAsync("opGetFileList", new object[] {
                        busiID,
                        busiType}, this.opGetFileListOperationCompleted, userState);
        }
        
        private void OnopGetFileListOperationCompleted(object arg) {
            if ((this.opGetFileListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opGetFileListCompleted(this, new opGetFileListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fileData travels as base64 text inside the SOAP body, which grows it by a third. Every 3
        /// bytes become 4 characters, so a 3 MB file is sent as about 4 MB of text, plus the XML
        /// around it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("opUploadFileReturn")]
        public string opUploadFile(string busiType, string busiID, string fileName, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] fileData) {
            // The argument array is positional and must follow the parameter order the service
            // declares, here busiType before busiID. opGetFileList takes the same two values in
            // the opposite order. Both are strings, so copying an argument list between the two
            // methods swaps them and still compiles.
            object[] results = this.Invoke("opUploadFile", new object[] {
                        busiType,
                        busiID,
                        fileName,
                        fileData});
            return ((string)(results[0]));
        }
        
        public void opUploadFileAsync(string busiType, string busiID, string fileName, byte[] fileData) {
            this.opUploadFileAsync(busiType, busiID, fileName, fileData, null);
        }
        
        public void opUploadFileAsync(string busiType, string busiID, string fileName, byte[] fileData, object userState) {
            if ((this.opUploadFileOperationCompleted == null)) {
                this.opUploadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopUploadFileOperationCompleted);
            }
            // An upload of any size goes through the same single request. The completion handler
            // is the only place where an upload error shows up in the async form.
            this.InvokeAsync("opUploadFile", new object[] {
                        busiType,
                        busiID,
                        fileName,
                        fileData}, this.opUploadFileOperationCompleted, userState);
        }
        
        private void OnopUploadFileOperationCompleted(object arg) {
            if ((this.opUploadFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opUploadFileCompleted(this, new opUploadFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("opGetFileDataReturn", DataType="base64Binary")]
        public byte[] opGetFileData(string fileID) {
            // The whole file comes back in one base64 reply and is decoded into memory before this
            // cast. Size is limited only by what the transport accepts.
            object[] results = this.Invoke("opGetFileData", new object[] {
                        fileID});
            return ((byte[])(results[0]));
        }
        
        public void opGetFileDataAsync(string fileID) {
            this.opGetFileDataAsync(fileID, null);
        }
        
        public void opGetFileDataAsync(string fileID, object userState) {
            if ((this.opGetFileDataOperationCompleted == null)) {
                this.opGetFileDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopGetFileDataOperationCompleted);
            }
            this.InvokeAsync("opGetFileData", new object[] {
                        fileID}, this.opGetFileDataOperationCompleted, userState);
        }
        
        private void OnopGetFileDataOperationCompleted(object arg) {
            if ((this.opGetFileDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opGetFileDataCompleted(this, new opGetFileDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void opDeleteFile(string fileID) {
            this.Invoke("opDeleteFile", new object[] {
                        fileID});
        }
        
        public void opDeleteFileAsync(string fileID) {
            this.opDeleteFileAsync(fileID, null);
        }
        
        public void opDeleteFileAsync(string fileID, object userState) {
            if ((this.opDeleteFileOperationCompleted == null)) {
                this.opDeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopDeleteFileOperationCompleted);
            }
            this.InvokeAsync("opDeleteFile", new object[] {
                        fileID}, this.opDeleteFileOperationCompleted, userState);
        }
        
        private void OnopDeleteFileOperationCompleted(object arg) {
            if ((this.opDeleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opDeleteFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void opReportImport(string rptType, string deptCode, string rptYear, string groupID, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dst) {
            // All five values are positional. The first four are strings, so two of them can be
            // swapped without a compile error, and only the service can notice.
            this.Invoke("opReportImport", new object[] {
                        rptType,
                        deptCode,
                        rptYear,
                        groupID,
                        dst});
        }
        
        public void opReportImportAsync(string rptType, string deptCode, string rptYear, string groupID, byte[] dst) {
            this.opReportImportAsync(rptType, deptCode, rptYear, groupID, dst, null);
        }
        
        public void opReportImportAsync(string rptType, string deptCode, string rptYear, string groupID, byte[] dst, object userState) {
            if ((this.opReportImportOperationCompleted == null)) {
                this.opReportImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopReportImportOperationCompleted);
            }
            this.InvokeAsync("opReportImport", new object[] {
                        rptType,
                        deptCode,
                        rptYear,
                        groupID,
                        dst}, this.opReportImportOperationCompleted, userState);
        }
        
        private void OnopReportImportOperationCompleted(object arg) {
            // This operation raises opReportImportCompletedEvent, not a member named
            // opReportImportCompleted like the operations above. Handlers must be attached to that
            // name.
            if ((this.opReportImportCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opReportImportCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("opGetNewGroupIDReturn")]
        public int opGetNewGroupID(string deptCode, string rptYear) {
            // Two string parts, deptCode then rptYear. rptYear goes out as text, not as a number.
            object[] results = this.Invoke("opGetNewGroupID", new object[] {
                        deptCode,
                        rptYear});
            // The reply is unboxed straight to int. A nil return value throws
            // NullReferenceException and any other boxed type throws InvalidCastException, because
            // there is no fallback value.
            return ((int)(results[0]));
        }
        
        public void opGetNewGroupIDAsync(string deptCode, string rptYear) {
            this.opGetNewGroupIDAsync(deptCode, rptYear, null);
        }
        
        public void opGetNewGroupIDAsync(string deptCode, string rptYear, object userState) {
            if ((this.opGetNewGroupIDOperationCompleted == null)) {
                this.opGetNewGroupIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopGetNewGroupIDOperationCompleted);
            }
            this.InvokeAsync("opGetNewGroupID", new object[] {
                        deptCode,
                        rptYear}, this.opGetNewGroupIDOperationCompleted, userState);
        }
        
        private void OnopGetNewGroupIDOperationCompleted(object arg) {
            // Like opReportImport, this completion goes to the member with the CompletedEvent
            // suffix. The same holds for opGetCheckUser, opGetCheckStatus, opCheck and
            // opGetCheckMemoList below.
            if ((this.opGetNewGroupIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opGetNewGroupIDCompletedEvent(this, new opGetNewGroupIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("opGetCheckUserReturn", DataType="base64Binary")]
        public byte[] opGetCheckUser() {
            // The same empty parameter array as the other operations that take no arguments. The
            // reply is base64 decoded to bytes.
            object[] results = this.Invoke("opGetCheckUser", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void opGetCheckUserAsync() {
            this.opGetCheckUserAsync(null);
        }
        
        public void opGetCheckUserAsync(object userState) {
            if ((this.opGetCheckUserOperationCompleted == null)) {
                this.opGetCheckUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopGetCheckUserOperationCompleted);
            }
            this.InvokeAsync("opGetCheckUser", new object[0], this.opGetCheckUserOperationCompleted, userState);
        }
        
        private void OnopGetCheckUserOperationCompleted(object arg) {
            if ((this.opGetCheckUserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opGetCheckUserCompletedEvent(this, new opGetCheckUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("opGetCheckStatusReturn", DataType="base64Binary")]
        public byte[] opGetCheckStatus(string userCode) {
            object[] results = this.Invoke("opGetCheckStatus", new object[] {
                        userCode});
            return ((byte[])(results[0]));
        }
        
        public void opGetCheckStatusAsync(string userCode) {
            this.opGetCheckStatusAsync(userCode, null);
        }
        
        public void opGetCheckStatusAsync(string userCode, object userState) {
            if ((this.opGetCheckStatusOperationCompleted == null)) {
                this.opGetCheckStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopGetCheckStatusOperationCompleted);
            }
            this.InvokeAsync("opGetCheckStatus", new object[] {
                        userCode}, this.opGetCheckStatusOperationCompleted, userState);
        }
        
        private void OnopGetCheckStatusOperationCompleted(object arg) {
            if ((this.opGetCheckStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opGetCheckStatusCompletedEvent(this, new opGetCheckStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void opCheck(string rptType, string[] values) {
            // opCheck takes the same rptType and values pair as opSaveReport but returns nothing,
            // so its completion carries only Error, Cancelled and UserState.
            this.Invoke("opCheck", new object[] {
                        rptType,
                        values});
        }
        
        public void opCheckAsync(string rptType, string[] values) {
            this.opCheckAsync(rptType, values, null);
        }
        
        public void opCheckAsync(string rptType, string[] values, object userState) {
            if ((this.opCheckOperationCompleted == null)) {
                this.opCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopCheckOperationCompleted);
            }
            this.InvokeAsync("opCheck", new object[] {
                        rptType,
                        values}, this.opCheckOperationCompleted, userState);
        }
        
        private void OnopCheckOperationCompleted(object arg) {
            if ((this.opCheckCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opCheckCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://OpRisk.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("opGetCheckMemoListReturn", DataType="base64Binary")]
        public byte[] opGetCheckMemoList(string rptType, string rptID, string deptCode, string rptYear, string groupID) {
            // The order matches opReportImport with rptID inserted second. Keep the two lists
            // aligned when either one changes.
            object[] results = this.Invoke("opGetCheckMemoList", new object[] {
                        rptType,
                        rptID,
                        deptCode,
                        rptYear,
                        groupID});
            return ((byte[])(results[0]));
        }
        
        public void opGetCheckMemoListAsync(string rptType, string rptID, string deptCode, string rptYear, string groupID) {
            this.opGetCheckMemoListAsync(rptType, rptID, deptCode, rptYear, groupID, null);
        }
        
        public void opGetCheckMemoListAsync(string rptType, string rptID, string deptCode, string rptYear, string groupID, object userState) {
            if ((this.opGetCheckMemoListOperationCompleted == null)) {
                this.opGetCheckMemoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopGetCheckMemoListOperationCompleted);
            }
            this.InvokeAsync("opGetCheckMemoList", new object[] {
                        rptType,
                        rptID,
                        deptCode,
                        rptYear,
                        groupID}, this.opGetCheckMemoListOperationCompleted, userState);
        }
        
        private void OnopGetCheckMemoListOperationCompleted(object arg) {
            if ((this.opGetCheckMemoListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opGetCheckMemoListCompletedEvent(this, new opGetCheckMemoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// buildSH uses its own request namespace, separate from the OpRisk and AuditProjectManage
        /// groups. The reply namespace is the same one the other operations use.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void buildSH(string fileType, string sDSH_ID, string begin_date, string end_date, string build_date, string file_name) {
            // Six positional strings go out as given. The dates are not converted or checked here,
            // so their format is whatever the caller passes.
            this.Invoke("buildSH", new object[] {
                        fileType,
                        sDSH_ID,
                        begin_date,
                        end_date,
                        build_date,
                        file_name});
        }
        
        public void buildSHAsync(string fileType, string sDSH_ID, string begin_date, string end_date, string build_date, string file_name) {
            // This overload forwards with a null userState.
            this.buildSHAsync(fileType, sDSH_ID, begin_date, end_date, build_date, file_name, null);
        }
    }
}
