namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Raises the completion event for the delete call. The reply carries no return value, so
        /// only the error, cancel flag and caller state are passed on, using the plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnImgFutimageInfoTypeDeleteOperationCompleted(object arg) {
            // With no handler attached the reply is dropped without notice, including any error it
            // carried. Async callers only learn of faults through this event.
            if ((this.ImgFutimageInfoTypeDeleteCompletedEvent != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds for any callback built in this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutimageInfoTypeDeleteCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. Both namespace values are
        /// identifiers matched against element names in the messages; nothing is fetched from them.
        /// Changing ResponseNamespace stops the reply element from matching, and reading the reply
        /// then fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutgetImageFindKeyInputConfigReturn", DataType="base64Binary")]
        public byte[] ImgFutgetImageFindKeyInputConfig() {
            // The string must stay identical to this method's own name. Invoke uses it to find the
            // attributes and parameter list on this method, so renaming one without the other
            // breaks the call. An empty array is sent because the operation takes no parameters.
            object[] results = this.Invoke("ImgFutgetImageFindKeyInputConfig", new object[0]);
            // The reply holds one return part, read at index 0. A base64Binary value arrives
            // already decoded to bytes. A null element casts to a null array rather than throwing,
            // so callers must handle null.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as the caller state, so the completed event cannot tell this call apart from
        /// other calls made without state.
        /// </summary>
        public void ImgFutgetImageFindKeyInputConfigAsync() {
            this.ImgFutgetImageFindKeyInputConfigAsync(null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The result only reaches the caller through the
        /// completed event, never through a return value.
        /// </summary>
        public void ImgFutgetImageFindKeyInputConfigAsync(object userState) {
            // The callback delegate is built on first use and kept in a field. Every later async
            // call for this operation reuses the same instance.
            if ((this.ImgFutgetImageFindKeyInputConfigOperationCompleted == null)) {
                this.ImgFutgetImageFindKeyInputConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutgetImageFindKeyInputConfigOperationCompleted);
            }
            // The callback runs through the synchronization context in effect when InvokeAsync is
            // called. When that call is made from a UI thread, handlers run back on that thread.
            this.InvokeAsync("ImgFutgetImageFindKeyInputConfig", new object[0], this.ImgFutgetImageFindKeyInputConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Operations that return a value wrap invokeArgs.Results in their own args type, which
        /// reads the return value from it. Results is only worth reading when Error is null and
        /// Cancelled is false.
        /// </summary>
        private void OnImgFutgetImageFindKeyInputConfigOperationCompleted(object arg) {
            if ((this.ImgFutgetImageFindKeyInputConfigCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through unchanged, which lets a handler tell which of
                // several pending requests this reply answers.
                this.ImgFutgetImageFindKeyInputConfigCompletedEvent(this, new ImgFutgetImageFindKeyInputConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a one-way style request with no return part, so there is no return attribute and
        /// the result of Invoke is discarded. Server faults still throw from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutimageBusinessKeySave([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dataset) {
            // The values in the array must follow the C# parameter order. RPC encoding writes and
            // matches the parts by position.
            this.Invoke("ImgFutimageBusinessKeySave", new object[] {
                        dataset});
        }
        
        /// <summary>
        /// This overload leaves the caller state null, the same as the other short async overloads.
        /// </summary>
        public void ImgFutimageBusinessKeySaveAsync(byte[] dataset) {
            this.ImgFutimageBusinessKeySaveAsync(dataset, null);
        }
        
        /// <summary>
        /// The array is only referenced when the request is queued, not copied. Changing its
        /// contents before the request is written can change what gets sent.
        /// </summary>
        public void ImgFutimageBusinessKeySaveAsync(byte[] dataset, object userState) {
            if ((this.ImgFutimageBusinessKeySaveOperationCompleted == null)) {
                this.ImgFutimageBusinessKeySaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutimageBusinessKeySaveOperationCompleted);
            }
            this.InvokeAsync("ImgFutimageBusinessKeySave", new object[] {
                        dataset}, this.ImgFutimageBusinessKeySaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler gets no result for this save, only whether it failed or was cancelled.
        /// </summary>
        private void OnImgFutimageBusinessKeySaveOperationCompleted(object arg) {
            if ((this.ImgFutimageBusinessKeySaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutimageBusinessKeySaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three string arrays are sent as separate parts. This client does not check that they
        /// match in length or that any of them is non-null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutgetImageInfoByKeyReturn", DataType="base64Binary")]
        public byte[] ImgFutgetImageInfoByKey(string[] KeyName, string[] KeyValue, string[] KeyType, string info_type) {
            // The order KeyName, KeyValue, KeyType, info_type here must match the parameter list
            // of the method, because the parts are matched by position.
            object[] results = this.Invoke("ImgFutgetImageInfoByKey", new object[] {
                        KeyName,
                        KeyValue,
                        KeyType,
                        info_type});
            // The bytes are returned unchanged. Any parsing of their contents is up to the caller.
            return ((byte[])(results[0]));
        }
        
        public void ImgFutgetImageInfoByKeyAsync(string[] KeyName, string[] KeyValue, string[] KeyType, string info_type) {
            this.ImgFutgetImageInfoByKeyAsync(KeyName, KeyValue, KeyType, info_type, null);
        }
        
        /// <summary>
        /// This takes the same four arguments as the sync call, in the same order, plus the caller
        /// state that is handed back on completion.
        /// </summary>
        public void ImgFutgetImageInfoByKeyAsync(string[] KeyName, string[] KeyValue, string[] KeyType, string info_type, object userState) {
            if ((this.ImgFutgetImageInfoByKeyOperationCompleted == null)) {
                this.ImgFutgetImageInfoByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutgetImageInfoByKeyOperationCompleted);
            }
            this.InvokeAsync("ImgFutgetImageInfoByKey", new object[] {
                        KeyName,
                        KeyValue,
                        KeyType,
                        info_type}, this.ImgFutgetImageInfoByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The return value is read later through the args type built here, which takes the raw
        /// Results array.
        /// </summary>
        private void OnImgFutgetImageInfoByKeyOperationCompleted(object arg) {
            if ((this.ImgFutgetImageInfoByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutgetImageInfoByKeyCompletedEvent(this, new ImgFutgetImageInfoByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both arguments are plain strings. A null string is passed on as-is, with no check in
        /// this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutcustBaseInfoSearchReturn", DataType="base64Binary")]
        public byte[] ImgFutcustBaseInfoSearch(string cap_acc, string op_type) {
            object[] results = this.Invoke("ImgFutcustBaseInfoSearch", new object[] {
                        cap_acc,
                        op_type});
            return ((byte[])(results[0]));
        }
        
        public void ImgFutcustBaseInfoSearchAsync(string cap_acc, string op_type) {
            this.ImgFutcustBaseInfoSearchAsync(cap_acc, op_type, null);
        }
        
        public void ImgFutcustBaseInfoSearchAsync(string cap_acc, string op_type, object userState) {
            if ((this.ImgFutcustBaseInfoSearchOperationCompleted == null)) {
                this.ImgFutcustBaseInfoSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutcustBaseInfoSearchOperationCompleted);
            }
            this.InvokeAsync("ImgFutcustBaseInfoSearch", new object[] {
                        cap_acc,
                        op_type}, this.ImgFutcustBaseInfoSearchOperationCompleted, userState);
        }
        
        private void OnImgFutcustBaseInfoSearchOperationCompleted(object arg) {
            if ((this.ImgFutcustBaseInfoSearchCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutcustBaseInfoSearchCompletedEvent(this, new ImgFutcustBaseInfoSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This adds a record and returns bytes. The four strings are sent in the order shown, so
        /// reordering the parameter list changes which field the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutAddCustBaseReturn", DataType="base64Binary")]
        public byte[] ImgFutAddCustBase(string branch_code, string cap_acc, string client_name, string client_type) {
            object[] results = this.Invoke("ImgFutAddCustBase", new object[] {
                        branch_code,
                        cap_acc,
                        client_name,
                        client_type});
            return ((byte[])(results[0]));
        }
        
        public void ImgFutAddCustBaseAsync(string branch_code, string cap_acc, string client_name, string client_type) {
            this.ImgFutAddCustBaseAsync(branch_code, cap_acc, client_name, client_type, null);
        }
        
        public void ImgFutAddCustBaseAsync(string branch_code, string cap_acc, string client_name, string client_type, object userState) {
            if ((this.ImgFutAddCustBaseOperationCompleted == null)) {
                this.ImgFutAddCustBaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutAddCustBaseOperationCompleted);
            }
            this.InvokeAsync("ImgFutAddCustBase", new object[] {
                        branch_code,
                        cap_acc,
                        client_name,
                        client_type}, this.ImgFutAddCustBaseOperationCompleted, userState);
        }
        
        private void OnImgFutAddCustBaseOperationCompleted(object arg) {
            if ((this.ImgFutAddCustBaseCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutAddCustBaseCompletedEvent(this, new ImgFutAddCustBaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no DataType on the return, so the elements of the array are whatever the
        /// deserializer builds from the types named in the reply. Callers must check each element's
        /// type before using it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutcustBaseInfoPicQueryFromImgNoReturn")]
        public object[] ImgFutcustBaseInfoPicQueryFromImgNo(string imageIndexno) {
            object[] results = this.Invoke("ImgFutcustBaseInfoPicQueryFromImgNo", new object[] {
                        imageIndexno});
            // If the reply part is not an object array, this cast throws InvalidCastException
            // after the call has already succeeded on the server.
            return ((object[])(results[0]));
        }
        
        public void ImgFutcustBaseInfoPicQueryFromImgNoAsync(string imageIndexno) {
            this.ImgFutcustBaseInfoPicQueryFromImgNoAsync(imageIndexno, null);
        }
        
        public void ImgFutcustBaseInfoPicQueryFromImgNoAsync(string imageIndexno, object userState) {
            if ((this.ImgFutcustBaseInfoPicQueryFromImgNoOperationCompleted == null)) {
                this.ImgFutcustBaseInfoPicQueryFromImgNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutcustBaseInfoPicQueryFromImgNoOperationCompleted);
            }
            this.InvokeAsync("ImgFutcustBaseInfoPicQueryFromImgNo", new object[] {
                        imageIndexno}, this.ImgFutcustBaseInfoPicQueryFromImgNoOperationCompleted, userState);
        }
        
        private void OnImgFutcustBaseInfoPicQueryFromImgNoOperationCompleted(object arg) {
            if ((this.ImgFutcustBaseInfoPicQueryFromImgNoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutcustBaseInfoPicQueryFromImgNoCompletedEvent(this, new ImgFutcustBaseInfoPicQueryFromImgNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This returns the same loosely typed object array as the query by index number above, so
        /// the same type checks apply to callers.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutcustBaseInfoPicQueryReturn")]
        public object[] ImgFutcustBaseInfoPicQuery(string cap_acc, string info_type) {
            object[] results = this.Invoke("ImgFutcustBaseInfoPicQuery", new object[] {
                        cap_acc,
                        info_type});
            return ((object[])(results[0]));
        }
        
        public void ImgFutcustBaseInfoPicQueryAsync(string cap_acc, string info_type) {
            this.ImgFutcustBaseInfoPicQueryAsync(cap_acc, info_type, null);
        }
        
        public void ImgFutcustBaseInfoPicQueryAsync(string cap_acc, string info_type, object userState) {
            if ((this.ImgFutcustBaseInfoPicQueryOperationCompleted == null)) {
                this.ImgFutcustBaseInfoPicQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutcustBaseInfoPicQueryOperationCompleted);
            }
            this.InvokeAsync("ImgFutcustBaseInfoPicQuery", new object[] {
                        cap_acc,
                        info_type}, this.ImgFutcustBaseInfoPicQueryOperationCompleted, userState);
        }
        
        private void OnImgFutcustBaseInfoPicQueryOperationCompleted(object arg) {
            if ((this.ImgFutcustBaseInfoPicQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutcustBaseInfoPicQueryCompletedEvent(this, new ImgFutcustBaseInfoPicQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nothing is returned. Success is only signalled by Invoke returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutmodifyFullInfo(string cap_acc, string full_flag, string strCustRM) {
            this.Invoke("ImgFutmodifyFullInfo", new object[] {
                        cap_acc,
                        full_flag,
                        strCustRM});
        }
        
        public void ImgFutmodifyFullInfoAsync(string cap_acc, string full_flag, string strCustRM) {
            this.ImgFutmodifyFullInfoAsync(cap_acc, full_flag, strCustRM, null);
        }
        
        public void ImgFutmodifyFullInfoAsync(string cap_acc, string full_flag, string strCustRM, object userState) {
            if ((this.ImgFutmodifyFullInfoOperationCompleted == null)) {
                this.ImgFutmodifyFullInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutmodifyFullInfoOperationCompleted);
            }
            this.InvokeAsync("ImgFutmodifyFullInfo", new object[] {
                        cap_acc,
                        full_flag,
                        strCustRM}, this.ImgFutmodifyFullInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This shares the plain completion args with the other operations that return nothing.
        /// </summary>
        private void OnImgFutmodifyFullInfoOperationCompleted(object arg) {
            if ((this.ImgFutmodifyFullInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutmodifyFullInfoCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven parts are sent. The file bytes travel as base64 within the same SOAP message, so
        /// the whole file is held in memory while it is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutcustPlusInfoAddReturn")]
        public string ImgFutcustPlusInfoAdd(string cap_acc, string info_type, string remark, string[] trans_info_type, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata, string file_ext, string pic_size) {
            // filedata is fifth in the array to match its position in the parameter list. Moving
            // it breaks the positional match on the server.
            object[] results = this.Invoke("ImgFutcustPlusInfoAdd", new object[] {
                        cap_acc,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size});
            // The return part is read as text. A nil reply gives null here, not an empty string.
            return ((string)(results[0]));
        }
        
        public void ImgFutcustPlusInfoAddAsync(string cap_acc, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size) {
            this.ImgFutcustPlusInfoAddAsync(cap_acc, info_type, remark, trans_info_type, filedata, file_ext, pic_size, null);
        }
        
        public void ImgFutcustPlusInfoAddAsync(string cap_acc, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size, object userState) {
            if ((this.ImgFutcustPlusInfoAddOperationCompleted == null)) {
                this.ImgFutcustPlusInfoAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutcustPlusInfoAddOperationCompleted);
            }
            this.InvokeAsync("ImgFutcustPlusInfoAdd", new object[] {
                        cap_acc,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size}, this.ImgFutcustPlusInfoAddOperationCompleted, userState);
        }
        
        private void OnImgFutcustPlusInfoAddOperationCompleted(object arg) {
            if ((this.ImgFutcustPlusInfoAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutcustPlusInfoAddCompletedEvent(this, new ImgFutcustPlusInfoAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This mirrors ImgFutcustPlusInfoAdd but takes branch_code as its first part instead of
        /// cap_acc. The order of the remaining parts is the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutBranchPlusInfoAddReturn")]
        public string ImgFutBranchPlusInfoAdd(string branch_code, string info_type, string remark, string[] trans_info_type, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata, string file_ext, string pic_size) {
            object[] results = this.Invoke("ImgFutBranchPlusInfoAdd", new object[] {
                        branch_code,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size});
            return ((string)(results[0]));
        }
        
        public void ImgFutBranchPlusInfoAddAsync(string branch_code, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size) {
            this.ImgFutBranchPlusInfoAddAsync(branch_code, info_type, remark, trans_info_type, filedata, file_ext, pic_size, null);
        }
        
        public void ImgFutBranchPlusInfoAddAsync(string branch_code, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size, object userState) {
            if ((this.ImgFutBranchPlusInfoAddOperationCompleted == null)) {
                this.ImgFutBranchPlusInfoAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutBranchPlusInfoAddOperationCompleted);
            }
            this.InvokeAsync("ImgFutBranchPlusInfoAdd", new object[] {
                        branch_code,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size}, this.ImgFutBranchPlusInfoAddOperationCompleted, userState);
        }
        
        private void OnImgFutBranchPlusInfoAddOperationCompleted(object arg) {
            if ((this.ImgFutBranchPlusInfoAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutBranchPlusInfoAddCompletedEvent(this, new ImgFutBranchPlusInfoAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter name IMAGE_INDEX_NO becomes the element name of that part, so its spelling
        /// and case are part of the message format.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutcustPlusInfoDel(string cap_acc, string IMAGE_INDEX_NO) {
            this.Invoke("ImgFutcustPlusInfoDel", new object[] {
                        cap_acc,
                        IMAGE_INDEX_NO});
        }
        
        public void ImgFutcustPlusInfoDelAsync(string cap_acc, string IMAGE_INDEX_NO) {
            this.ImgFutcustPlusInfoDelAsync(cap_acc, IMAGE_INDEX_NO, null);
        }
        
        public void ImgFutcustPlusInfoDelAsync(string cap_acc, string IMAGE_INDEX_NO, object userState) {
            if ((this.ImgFutcustPlusInfoDelOperationCompleted == null)) {
                this.ImgFutcustPlusInfoDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutcustPlusInfoDelOperationCompleted);
            }
            this.InvokeAsync("ImgFutcustPlusInfoDel", new object[] {
                        cap_acc,
                        IMAGE_INDEX_NO}, this.ImgFutcustPlusInfoDelOperationCompleted, userState);
        }
        
        private void OnImgFutcustPlusInfoDelOperationCompleted(object arg) {
            if ((this.ImgFutcustPlusInfoDelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutcustPlusInfoDelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result comes back as raw bytes rather than a number. Callers must decode it
        /// themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutgetUploadImageAmountReturn", DataType="base64Binary")]
        public byte[] ImgFutgetUploadImageAmount(string cap_acc) {
            object[] results = this.Invoke("ImgFutgetUploadImageAmount", new object[] {
                        cap_acc});
            return ((byte[])(results[0]));
        }
        
        public void ImgFutgetUploadImageAmountAsync(string cap_acc) {
            this.ImgFutgetUploadImageAmountAsync(cap_acc, null);
        }
        
        public void ImgFutgetUploadImageAmountAsync(string cap_acc, object userState) {
            if ((this.ImgFutgetUploadImageAmountOperationCompleted == null)) {
                this.ImgFutgetUploadImageAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutgetUploadImageAmountOperationCompleted);
            }
            this.InvokeAsync("ImgFutgetUploadImageAmount", new object[] {
                        cap_acc}, this.ImgFutgetUploadImageAmountOperationCompleted, userState);
        }
        
        private void OnImgFutgetUploadImageAmountOperationCompleted(object arg) {
            if ((this.ImgFutgetUploadImageAmountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutgetUploadImageAmountCompletedEvent(this, new ImgFutgetUploadImageAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All four parts are strings and are sent without any checks. There is no return value, so
        /// failure only shows as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutcheckUpdate(string cap_acc, string checkstate, string remark, string check_flag) {
            this.Invoke("ImgFutcheckUpdate", new object[] {
                        cap_acc,
                        checkstate,
                        remark,
                        check_flag});
        }
        
        public void ImgFutcheckUpdateAsync(string cap_acc, string checkstate, string remark, string check_flag) {
            this.ImgFutcheckUpdateAsync(cap_acc, checkstate, remark, check_flag, null);
        }
        
        public void ImgFutcheckUpdateAsync(string cap_acc, string checkstate, string remark, string check_flag, object userState) {
            if ((this.ImgFutcheckUpdateOperationCompleted == null)) {
                this.ImgFutcheckUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutcheckUpdateOperationCompleted);
            }
            this.InvokeAsync("ImgFutcheckUpdate", new object[] {
                        cap_acc,
                        checkstate,
                        remark,
                        check_flag}, this.ImgFutcheckUpdateOperationCompleted, userState);
        }
        
        private void OnImgFutcheckUpdateOperationCompleted(object arg) {
            if ((this.ImgFutcheckUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutcheckUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// cap_acc is an array here, so the batch is sent in a single request. Whether an empty
        /// array is accepted depends on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutbatCheckUpdate(string[] cap_acc, string check_flag) {
            // The whole array becomes one part of the message. Its elements keep their order.
            this.Invoke("ImgFutbatCheckUpdate", new object[] {
                        cap_acc,
                        check_flag});
        }
        
        public void ImgFutbatCheckUpdateAsync(string[] cap_acc, string check_flag) {
            this.ImgFutbatCheckUpdateAsync(cap_acc, check_flag, null);
        }
        
        public void ImgFutbatCheckUpdateAsync(string[] cap_acc, string check_flag, object userState) {
            if ((this.ImgFutbatCheckUpdateOperationCompleted == null)) {
                this.ImgFutbatCheckUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutbatCheckUpdateOperationCompleted);
            }
            this.InvokeAsync("ImgFutbatCheckUpdate", new object[] {
                        cap_acc,
                        check_flag}, this.ImgFutbatCheckUpdateOperationCompleted, userState);
        }
        
        private void OnImgFutbatCheckUpdateOperationCompleted(object arg) {
            if ((this.ImgFutbatCheckUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutbatCheckUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the account string is sent. Nothing comes back, and faults throw.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutremoveCustCheckState(string cap_acc) {
            this.Invoke("ImgFutremoveCustCheckState", new object[] {
                        cap_acc});
        }
        
        public void ImgFutremoveCustCheckStateAsync(string cap_acc) {
            this.ImgFutremoveCustCheckStateAsync(cap_acc, null);
        }
        
        public void ImgFutremoveCustCheckStateAsync(string cap_acc, object userState) {
            if ((this.ImgFutremoveCustCheckStateOperationCompleted == null)) {
                this.ImgFutremoveCustCheckStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutremoveCustCheckStateOperationCompleted);
            }
            this.InvokeAsync("ImgFutremoveCustCheckState", new object[] {
                        cap_acc}, this.ImgFutremoveCustCheckStateOperationCompleted, userState);
        }
        
        private void OnImgFutremoveCustCheckStateOperationCompleted(object arg) {
            if ((this.ImgFutremoveCustCheckStateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutremoveCustCheckStateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The values array is sent as one part, in its own element order. This client gives no
        /// meaning to any position in it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutCustModify(string[] values) {
            this.Invoke("ImgFutCustModify", new object[] {
                        values});
        }
        
        public void ImgFutCustModifyAsync(string[] values) {
            this.ImgFutCustModifyAsync(values, null);
        }
        
        public void ImgFutCustModifyAsync(string[] values, object userState) {
            if ((this.ImgFutCustModifyOperationCompleted == null)) {
                this.ImgFutCustModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutCustModifyOperationCompleted);
            }
            this.InvokeAsync("ImgFutCustModify", new object[] {
                        values}, this.ImgFutCustModifyOperationCompleted, userState);
        }
        
        private void OnImgFutCustModifyOperationCompleted(object arg) {
            if ((this.ImgFutCustModifyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutCustModifyCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// opType comes before custNo in the message. Both are strings, so swapping the arguments
        /// at a call site still compiles but changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutCustDelete(string opType, string custNo) {
            this.Invoke("ImgFutCustDelete", new object[] {
                        opType,
                        custNo});
        }
        
        /// <summary>
        /// Like the other short overloads, this leaves the caller state null.
        /// </summary>
        public void ImgFutCustDeleteAsync(string opType, string custNo) {
            this.ImgFutCustDeleteAsync(opType, custNo, null);
        }
    }
}
