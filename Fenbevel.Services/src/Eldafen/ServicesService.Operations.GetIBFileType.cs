namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Operations with no return value report through plain AsyncCompletedEventArgs, which
        /// carry only Error, Cancelled and UserState. There is no result to read.
        /// </summary>
        private void OnibDeleteFiles1OperationCompleted(object arg) {
            if ((this.ibDeleteFiles1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ibDeleteFiles1CompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIBFileTypeReturn", DataType="base64Binary")]
        public byte[] getIBFileType() {
            // Invoke finds this method by the name in the string and reads its SOAP attributes
            // from it, so the string must stay equal to the method name. Renaming only one of them
            // breaks the call at run time. The empty array is needed because the operation takes
            // no parameters.
            object[] results = this.Invoke("getIBFileType", new object[0]);
            // Element 0 holds the return value. The cast throws InvalidCastException if the
            // response decodes to another type, and a null element casts to null without throwing.
            // The bytes travel as base64 text, 4 characters per 3 bytes, so a 3,000-byte result is
            // about 4,000 characters on the wire.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getIBFileTypeAsync() {
            // Passing null as userState means the completion event cannot tell this call apart
            // from other calls started the same way. Use the overload with a state object when
            // calls may overlap.
            this.getIBFileTypeAsync(null);
        }
        
        /// <remarks/>
        public void getIBFileTypeAsync(object userState) {
            // The callback delegate is created once per proxy instance on first use and reused for
            // every later call. The check takes no lock, so two threads starting at once can each
            // create one. That does no harm, since both point to the same handler.
            if ((this.getIBFileTypeOperationCompleted == null)) {
                this.getIBFileTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIBFileTypeOperationCompleted);
            }
            // Returns at once. Completion is posted through the SynchronizationContext current at
            // this point, so a call started on a UI thread completes on that thread. Each pending
            // call on this instance needs its own userState; reusing one that is still pending is
            // rejected.
            this.InvokeAsync("getIBFileType", new object[0], this.getIBFileTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The subscriber check runs at completion, not at start. A handler attached after the call
        /// began still gets the outcome. With no handler attached, the result and any Error are
        /// dropped without notice.
        /// </summary>
        private void OngetIBFileTypeOperationCompleted(object arg) {
            if ((this.getIBFileTypeCompletedEvent != null)) {
                // The cast holds because this method is only ever handed to InvokeAsync, which
                // passes InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // In the async path, faults and transport errors arrive in Error instead of being
                // thrown. Handlers should check Error and Cancelled before reading any result.
                this.getIBFileTypeCompletedEvent(this, new getIBFileTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIBFileListReturn", DataType="base64Binary")]
        public byte[] getIBFileList(string projectID) {
            // Under RPC encoding the parameter names become the wire element names. Renaming
            // projectID in the signature changes the request, and the array order must match the
            // signature. A null projectID is passed on unchecked.
            object[] results = this.Invoke("getIBFileList", new object[] {
                        projectID});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getIBFileListAsync(string projectID) {
            // Same null userState rule as the other single-argument overloads.
            this.getIBFileListAsync(projectID, null);
        }
        
        /// <remarks/>
        public void getIBFileListAsync(string projectID, object userState) {
            if ((this.getIBFileListOperationCompleted == null)) {
                this.getIBFileListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIBFileListOperationCompleted);
            }
            this.InvokeAsync("getIBFileList", new object[] {
                        projectID}, this.getIBFileListOperationCompleted, userState);
        }
        
        private void OngetIBFileListOperationCompleted(object arg) {
            if ((this.getIBFileListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIBFileListCompletedEvent(this, new getIBFileListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ibGetFileList1Return", DataType="base64Binary")]
        public byte[] ibGetFileList1(string projectID) {
            // This sends the name "ibGetFileList1", not "getIBFileList". The matching signature
            // does not make them the same server operation.
            object[] results = this.Invoke("ibGetFileList1", new object[] {
                        projectID});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void ibGetFileList1Async(string projectID) {
            this.ibGetFileList1Async(projectID, null);
        }
        
        /// <remarks/>
        public void ibGetFileList1Async(string projectID, object userState) {
            if ((this.ibGetFileList1OperationCompleted == null)) {
                this.ibGetFileList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnibGetFileList1OperationCompleted);
            }
            this.InvokeAsync("ibGetFileList1", new object[] {
                        projectID}, this.ibGetFileList1OperationCompleted, userState);
        }
        
        private void OnibGetFileList1OperationCompleted(object arg) {
            if ((this.ibGetFileList1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ibGetFileList1CompletedEvent(this, new ibGetFileList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("createFileOnServerReturn")]
        public string[] createFileOnServer(string projectID, string typeID, string fileTitle, string fileExt, bool forced) {
            // The five values go in signature order, and forced is boxed and sent as a SOAP
            // boolean. What each element of the returned array means is decided by the server; a
            // null element casts to null.
            object[] results = this.Invoke("createFileOnServer", new object[] {
                        projectID,
                        typeID,
                        fileTitle,
                        fileExt,
                        forced});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void createFileOnServerAsync(string projectID, string typeID, string fileTitle, string fileExt, bool forced) {
            this.createFileOnServerAsync(projectID, typeID, fileTitle, fileExt, forced, null);
        }
        
        /// <remarks/>
        public void createFileOnServerAsync(string projectID, string typeID, string fileTitle, string fileExt, bool forced, object userState) {
            if ((this.createFileOnServerOperationCompleted == null)) {
                this.createFileOnServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateFileOnServerOperationCompleted);
            }
            // Argument order must match the synchronous overload exactly, because the same method
            // metadata is used to serialize both.
            this.InvokeAsync("createFileOnServer", new object[] {
                        projectID,
                        typeID,
                        fileTitle,
                        fileExt,
                        forced}, this.createFileOnServerOperationCompleted, userState);
        }
        
        private void OncreateFileOnServerOperationCompleted(object arg) {
            if ((this.createFileOnServerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createFileOnServerCompletedEvent(this, new createFileOnServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ibCreateFileOnServer1Return")]
        public string[] ibCreateFileOnServer1(string projectID, string typeID, string fileTitle, string fileExt, bool forced) {
            // Same shape as createFileOnServer, but this is a distinct operation name. Keep each
            // string tied to its own method.
            object[] results = this.Invoke("ibCreateFileOnServer1", new object[] {
                        projectID,
                        typeID,
                        fileTitle,
                        fileExt,
                        forced});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ibCreateFileOnServer1Async(string projectID, string typeID, string fileTitle, string fileExt, bool forced) {
            this.ibCreateFileOnServer1Async(projectID, typeID, fileTitle, fileExt, forced, null);
        }
        
        /// <remarks/>
        public void ibCreateFileOnServer1Async(string projectID, string typeID, string fileTitle, string fileExt, bool forced, object userState) {
            if ((this.ibCreateFileOnServer1OperationCompleted == null)) {
                this.ibCreateFileOnServer1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnibCreateFileOnServer1OperationCompleted);
            }
            this.InvokeAsync("ibCreateFileOnServer1", new object[] {
                        projectID,
                        typeID,
                        fileTitle,
                        fileExt,
                        forced}, this.ibCreateFileOnServer1OperationCompleted, userState);
        }
        
        private void OnibCreateFileOnServer1OperationCompleted(object arg) {
            if ((this.ibCreateFileOnServer1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ibCreateFileOnServer1CompletedEvent(this, new ibCreateFileOnServer1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void uploadIBFile([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string filePath, int nReadSize) {
            // There is no return value, so the results are ignored. Success is signalled only by
            // Invoke returning without an exception, and a server fault surfaces as SoapException.
            // data goes out as base64, so a 30,000-byte chunk becomes 40,000 characters. nReadSize
            // is sent as given; it is not checked against data.Length here.
            this.Invoke("uploadIBFile", new object[] {
                        data,
                        filePath,
                        nReadSize});
        }
        
        /// <remarks/>
        public void uploadIBFileAsync(byte[] data, string filePath, int nReadSize) {
            this.uploadIBFileAsync(data, filePath, nReadSize, null);
        }
        
        /// <remarks/>
        public void uploadIBFileAsync(byte[] data, string filePath, int nReadSize, object userState) {
            if ((this.uploadIBFileOperationCompleted == null)) {
                this.uploadIBFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadIBFileOperationCompleted);
            }
            this.InvokeAsync("uploadIBFile", new object[] {
                        data,
                        filePath,
                        nReadSize}, this.uploadIBFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion carries no result. A failed upload is visible only through Error, and only if
        /// a handler is attached.
        /// </summary>
        private void OnuploadIBFileOperationCompleted(object arg) {
            if ((this.uploadIBFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadIBFileCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFileInfoReturn")]
        public string[] getFileInfo(string fileID) {
            // fileID is sent as a single string. The layout of the returned array is defined by
            // the server.
            object[] results = this.Invoke("getFileInfo", new object[] {
                        fileID});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getFileInfoAsync(string fileID) {
            this.getFileInfoAsync(fileID, null);
        }
        
        /// <remarks/>
        public void getFileInfoAsync(string fileID, object userState) {
            if ((this.getFileInfoOperationCompleted == null)) {
                this.getFileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileInfoOperationCompleted);
            }
            this.InvokeAsync("getFileInfo", new object[] {
                        fileID}, this.getFileInfoOperationCompleted, userState);
        }
        
        private void OngetFileInfoOperationCompleted(object arg) {
            if ((this.getFileInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileInfoCompletedEvent(this, new getFileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckModelReturn", DataType="base64Binary")]
        public byte[] getCheckModel(string phaseName) {
            // phaseName is sent unchanged. The returned bytes are base64-decoded before they reach
            // the caller.
            object[] results = this.Invoke("getCheckModel", new object[] {
                        phaseName});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCheckModelAsync(string phaseName) {
            this.getCheckModelAsync(phaseName, null);
        }
        
        /// <remarks/>
        public void getCheckModelAsync(string phaseName, object userState) {
            if ((this.getCheckModelOperationCompleted == null)) {
                this.getCheckModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckModelOperationCompleted);
            }
            this.InvokeAsync("getCheckModel", new object[] {
                        phaseName}, this.getCheckModelOperationCompleted, userState);
        }
        
        private void OngetCheckModelOperationCompleted(object arg) {
            if ((this.getCheckModelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckModelCompletedEvent(this, new getCheckModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void changeFile(string[] values) {
            // values is wrapped as the single element of a new array. Passing values itself would
            // also compile, through array covariance, but each string would then be sent as a
            // separate argument.
            this.Invoke("changeFile", new object[] {
                        values});
        }
        
        /// <remarks/>
        public void changeFileAsync(string[] values) {
            this.changeFileAsync(values, null);
        }
        
        /// <remarks/>
        public void changeFileAsync(string[] values, object userState) {
            if ((this.changeFileOperationCompleted == null)) {
                this.changeFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeFileOperationCompleted);
            }
            // The same wrapping is needed here, for the same reason.
            this.InvokeAsync("changeFile", new object[] {
                        values}, this.changeFileOperationCompleted, userState);
        }
        
        private void OnchangeFileOperationCompleted(object arg) {
            if ((this.changeFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeFileCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNewProjIDReturn")]
        public string getNewProjID() {
            // Nothing is cached on this side. Every call is a fresh request to the server.
            object[] results = this.Invoke("getNewProjID", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getNewProjIDAsync() {
            this.getNewProjIDAsync(null);
        }
        
        /// <remarks/>
        public void getNewProjIDAsync(object userState) {
            if ((this.getNewProjIDOperationCompleted == null)) {
                this.getNewProjIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNewProjIDOperationCompleted);
            }
            this.InvokeAsync("getNewProjID", new object[0], this.getNewProjIDOperationCompleted, userState);
        }
        
        private void OngetNewProjIDOperationCompleted(object arg) {
            if ((this.getNewProjIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNewProjIDCompletedEvent(this, new getNewProjIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("uploadTemplateFileReturn")]
        public string uploadTemplateFile(string fileExt, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] fileData) {
            // fileExt must precede fileData, as in the signature. Swapping them would put a string
            // where base64 binary is expected. As base64, 6,000 bytes of fileData become 8,000
            // characters.
            object[] results = this.Invoke("uploadTemplateFile", new object[] {
                        fileExt,
                        fileData});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void uploadTemplateFileAsync(string fileExt, byte[] fileData) {
            this.uploadTemplateFileAsync(fileExt, fileData, null);
        }
        
        /// <remarks/>
        public void uploadTemplateFileAsync(string fileExt, byte[] fileData, object userState) {
            if ((this.uploadTemplateFileOperationCompleted == null)) {
                this.uploadTemplateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadTemplateFileOperationCompleted);
            }
            this.InvokeAsync("uploadTemplateFile", new object[] {
                        fileExt,
                        fileData}, this.uploadTemplateFileOperationCompleted, userState);
        }
        
        private void OnuploadTemplateFileOperationCompleted(object arg) {
            if ((this.uploadTemplateFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadTemplateFileCompletedEvent(this, new uploadTemplateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTemplateFileReturn")]
        public object getTemplateFile(string filePath) {
            // The return type is object, so the runtime type depends on how the server types the
            // returned element. Callers must test the type before using it.
            object[] results = this.Invoke("getTemplateFile", new object[] {
                        filePath});
            // The cast to object only unpacks the element; no conversion happens.
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void getTemplateFileAsync(string filePath) {
            this.getTemplateFileAsync(filePath, null);
        }
        
        /// <remarks/>
        public void getTemplateFileAsync(string filePath, object userState) {
            if ((this.getTemplateFileOperationCompleted == null)) {
                this.getTemplateFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTemplateFileOperationCompleted);
            }
            this.InvokeAsync("getTemplateFile", new object[] {
                        filePath}, this.getTemplateFileOperationCompleted, userState);
        }
        
        private void OngetTemplateFileOperationCompleted(object arg) {
            if ((this.getTemplateFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTemplateFileCompletedEvent(this, new getTemplateFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIBInfoAvisoReturn", DataType="base64Binary")]
        public byte[] getIBInfoAviso(string uniqueRowid) {
            // uniqueRowid is sent as a string exactly as given.
            object[] results = this.Invoke("getIBInfoAviso", new object[] {
                        uniqueRowid});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getIBInfoAvisoAsync(string uniqueRowid) {
            this.getIBInfoAvisoAsync(uniqueRowid, null);
        }
        
        /// <remarks/>
        public void getIBInfoAvisoAsync(string uniqueRowid, object userState) {
            if ((this.getIBInfoAvisoOperationCompleted == null)) {
                this.getIBInfoAvisoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIBInfoAvisoOperationCompleted);
            }
            this.InvokeAsync("getIBInfoAviso", new object[] {
                        uniqueRowid}, this.getIBInfoAvisoOperationCompleted, userState);
        }
        
        private void OngetIBInfoAvisoOperationCompleted(object arg) {
            if ((this.getIBInfoAvisoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIBInfoAvisoCompletedEvent(this, new getIBInfoAvisoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIBTradeSetReturn", DataType="base64Binary")]
        public byte[] getIBTradeSet(string stockCode, string infoAvisoID) {
            // stockCode comes first and infoAvisoID second, following the signature. Swapping them
            // compiles, since both are strings, but sends each value under the other's element
            // name.
            object[] results = this.Invoke("getIBTradeSet", new object[] {
                        stockCode,
                        infoAvisoID});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getIBTradeSetAsync(string stockCode, string infoAvisoID) {
            this.getIBTradeSetAsync(stockCode, infoAvisoID, null);
        }
        
        /// <remarks/>
        public void getIBTradeSetAsync(string stockCode, string infoAvisoID, object userState) {
            if ((this.getIBTradeSetOperationCompleted == null)) {
                this.getIBTradeSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIBTradeSetOperationCompleted);
            }
            this.InvokeAsync("getIBTradeSet", new object[] {
                        stockCode,
                        infoAvisoID}, this.getIBTradeSetOperationCompleted, userState);
        }
        
        private void OngetIBTradeSetOperationCompleted(object arg) {
            if ((this.getIBTradeSetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIBTradeSetCompletedEvent(this, new getIBTradeSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveIBTradeSet(string stockCode, string tradeType, string infoAvisoID, string beginDate, string Remark, string forbidType, string forbidReason) {
            // All seven values are strings, so a mistake in their order is not caught at compile
            // time. beginDate is sent in whatever format the caller supplies; nothing here checks
            // it. Remark is capitalised as a parameter name, and that spelling becomes the wire
            // element name.
            this.Invoke("saveIBTradeSet", new object[] {
                        stockCode,
                        tradeType,
                        infoAvisoID,
                        beginDate,
                        Remark,
                        forbidType,
                        forbidReason});
        }
        
        /// <remarks/>
        public void saveIBTradeSetAsync(string stockCode, string tradeType, string infoAvisoID, string beginDate, string Remark, string forbidType, string forbidReason) {
            this.saveIBTradeSetAsync(stockCode, tradeType, infoAvisoID, beginDate, Remark, forbidType, forbidReason, null);
        }
        
        /// <remarks/>
        public void saveIBTradeSetAsync(string stockCode, string tradeType, string infoAvisoID, string beginDate, string Remark, string forbidType, string forbidReason, object userState) {
            if ((this.saveIBTradeSetOperationCompleted == null)) {
                this.saveIBTradeSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveIBTradeSetOperationCompleted);
            }
            // This must list the same seven values in the same order as the synchronous call
            // above.
            this.InvokeAsync("saveIBTradeSet", new object[] {
                        stockCode,
                        tradeType,
                        infoAvisoID,
                        beginDate,
                        Remark,
                        forbidType,
                        forbidReason}, this.saveIBTradeSetOperationCompleted, userState);
        }
        
        private void OnsaveIBTradeSetOperationCompleted(object arg) {
            if ((this.saveIBTradeSetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveIBTradeSetCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ibExistProjectOldReturn")]
        public string ibExistProjectOld(string oldProjID, string projName) {
            // oldProjID comes before projName. The reply is a single string whose meaning is
            // decided by the server.
            object[] results = this.Invoke("ibExistProjectOld", new object[] {
                        oldProjID,
                        projName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ibExistProjectOldAsync(string oldProjID, string projName) {
            this.ibExistProjectOldAsync(oldProjID, projName, null);
        }
        
        /// <remarks/>
        public void ibExistProjectOldAsync(string oldProjID, string projName, object userState) {
            if ((this.ibExistProjectOldOperationCompleted == null)) {
                this.ibExistProjectOldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnibExistProjectOldOperationCompleted);
            }
            this.InvokeAsync("ibExistProjectOld", new object[] {
                        oldProjID,
                        projName}, this.ibExistProjectOldOperationCompleted, userState);
        }
        
        private void OnibExistProjectOldOperationCompleted(object arg) {
            if ((this.ibExistProjectOldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ibExistProjectOldCompletedEvent(this, new ibExistProjectOldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ibSaveProjectOld(string opType, string[] columnValues) {
            // opType and columnValues are two separate parameters. columnValues is one array
            // argument, not spread into several.
            this.Invoke("ibSaveProjectOld", new object[] {
                        opType,
                        columnValues});
        }
        
        /// <remarks/>
        public void ibSaveProjectOldAsync(string opType, string[] columnValues) {
            this.ibSaveProjectOldAsync(opType, columnValues, null);
        }
        
        /// <remarks/>
        public void ibSaveProjectOldAsync(string opType, string[] columnValues, object userState) {
            if ((this.ibSaveProjectOldOperationCompleted == null)) {
                this.ibSaveProjectOldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnibSaveProjectOldOperationCompleted);
            }
            this.InvokeAsync("ibSaveProjectOld", new object[] {
                        opType,
                        columnValues}, this.ibSaveProjectOldOperationCompleted, userState);
        }
        
        private void OnibSaveProjectOldOperationCompleted(object arg) {
            if ((this.ibSaveProjectOldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ibSaveProjectOldCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ibGetNewProjIDOldReturn")]
        public string ibGetNewProjIDOld() {
            // This is a separate operation from getNewProjID, even though both take no arguments
            // and return a string.
            object[] results = this.Invoke("ibGetNewProjIDOld", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ibGetNewProjIDOldAsync() {
            this.ibGetNewProjIDOldAsync(null);
        }
        
        /// <remarks/>
        public void ibGetNewProjIDOldAsync(object userState) {
            if ((this.ibGetNewProjIDOldOperationCompleted == null)) {
                this.ibGetNewProjIDOldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnibGetNewProjIDOldOperationCompleted);
            }
            this.InvokeAsync("ibGetNewProjIDOld", new object[0], this.ibGetNewProjIDOldOperationCompleted, userState);
        }
        
        private void OnibGetNewProjIDOldOperationCompleted(object arg) {
            if ((this.ibGetNewProjIDOldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ibGetNewProjIDOldCompletedEvent(this, new ibGetNewProjIDOldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://IBManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ibGetFileInfo1Return")]
        public string[] ibGetFileInfo1(string fileID) {
            // Same shape as getFileInfo, but a distinct operation name is sent.
            object[] results = this.Invoke("ibGetFileInfo1", new object[] {
                        fileID});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ibGetFileInfo1Async(string fileID) {
            this.ibGetFileInfo1Async(fileID, null);
        }
        
        /// <remarks/>
        public void ibGetFileInfo1Async(string fileID, object userState) {
            if ((this.ibGetFileInfo1OperationCompleted == null)) {
                this.ibGetFileInfo1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnibGetFileInfo1OperationCompleted);
            }
            this.InvokeAsync("ibGetFileInfo1", new object[] {
                        fileID}, this.ibGetFileInfo1OperationCompleted, userState);
        }
        
        private void OnibGetFileInfo1OperationCompleted(object arg) {
            if ((this.ibGetFileInfo1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ibGetFileInfo1CompletedEvent(this, new ibGetFileInfo1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://AuditManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSeqReturn")]
        public string getSeq() {
            // This request is qualified with the AuditManage namespace, while the other operations
            // here use IBManage. Copying another method's attribute onto this one would change the
            // request that is sent.
            object[] results = this.Invoke("getSeq", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getSeqAsync() {
            this.getSeqAsync(null);
        }
        
        /// <remarks/>
        public void getSeqAsync(object userState) {
            if ((this.getSeqOperationCompleted == null)) {
                this.getSeqOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSeqOperationCompleted);
            }
            this.InvokeAsync("getSeq", new object[0], this.getSeqOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the others, an unsubscribed event drops both the result and any Error.
        /// </summary>
        private void OngetSeqOperationCompleted(object arg) {
            if ((this.getSeqCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSeqCompletedEvent(this, new getSeqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
