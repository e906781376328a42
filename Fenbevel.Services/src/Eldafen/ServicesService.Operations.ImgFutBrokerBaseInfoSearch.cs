namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void ImgFutCustDeleteAsync(string opType, string custNo, object userState) {
            // The callback delegate is created on the first asynchronous call and then reused, so
            // later calls do not allocate a new one.
            if ((this.ImgFutCustDeleteOperationCompleted == null)) {
                this.ImgFutCustDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutCustDeleteOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // synchronization context captured here, so completed-event handlers run in the
            // caller's context, such as a UI thread. The name must match the synchronous method
            // whose attributes describe the message.
            this.InvokeAsync("ImgFutCustDelete", new object[] {
                        opType,
                        custNo}, this.ImgFutCustDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is always the InvokeCompletedEventArgs that InvokeAsync hands to the callback. If no
        /// handler is subscribed, the outcome of the call, including any Error, is dropped without
        /// notice.
        /// </summary>
        private void OnImgFutCustDeleteOperationCompleted(object arg) {
            if ((this.ImgFutCustDeleteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so plain AsyncCompletedEventArgs carrying only
                // Error, Cancelled and UserState is enough; there are no Results to forward.
                this.ImgFutCustDeleteCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction, so the operation is identified by
        /// the body element rather than the header. The response namespace is an XML name used to
        /// read the reply, not where the request goes; the endpoint comes from Url.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutBrokerBaseInfoSearchReturn", DataType="base64Binary")]
        public byte[] ImgFutBrokerBaseInfoSearch(string broker_code, string op_type) {
            // The string passed to Invoke must match the name of this method exactly. The base
            // class reads this method's SOAP attributes by that name, so renaming the method
            // without changing the string makes every call fail.
            object[] results = this.Invoke("ImgFutBrokerBaseInfoSearch", new object[] {
                        broker_code,
                        op_type});
            // results[0] holds the decoded return element. A nil element arrives as null and the
            // cast passes it through, while a value of any other type makes this cast throw
            // InvalidCastException.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so completions of concurrent calls made through
        /// it cannot be told apart in the handler.
        /// </summary>
        public void ImgFutBrokerBaseInfoSearchAsync(string broker_code, string op_type) {
            this.ImgFutBrokerBaseInfoSearchAsync(broker_code, op_type, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState in the completed event, and it is the key
        /// CancelAsync takes to cancel this call. Pass a distinct object per call to tell
        /// overlapping calls apart.
        /// </summary>
        public void ImgFutBrokerBaseInfoSearchAsync(string broker_code, string op_type, object userState) {
            if ((this.ImgFutBrokerBaseInfoSearchOperationCompleted == null)) {
                this.ImgFutBrokerBaseInfoSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutBrokerBaseInfoSearchOperationCompleted);
            }
            this.InvokeAsync("ImgFutBrokerBaseInfoSearch", new object[] {
                        broker_code,
                        op_type}, this.ImgFutBrokerBaseInfoSearchOperationCompleted, userState);
        }
        
        private void OnImgFutBrokerBaseInfoSearchOperationCompleted(object arg) {
            if ((this.ImgFutBrokerBaseInfoSearchCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed event args can expose the returned byte array.
                // When Error is set or Cancelled is true, check those before reading the result.
                this.ImgFutBrokerBaseInfoSearchCompletedEvent(this, new ImgFutBrokerBaseInfoSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImFutAddBrokerBaseReturn", DataType="base64Binary")]
        public byte[] ImFutAddBrokerBase(string dept_code, string broker_code, string broker_name, string broker_type) {
            object[] results = this.Invoke("ImFutAddBrokerBase", new object[] {
                        dept_code,
                        broker_code,
                        broker_name,
                        broker_type});
            return ((byte[])(results[0]));
        }
        
        public void ImFutAddBrokerBaseAsync(string dept_code, string broker_code, string broker_name, string broker_type) {
            this.ImFutAddBrokerBaseAsync(dept_code, broker_code, broker_name, broker_type, null);
        }
        
        public void ImFutAddBrokerBaseAsync(string dept_code, string broker_code, string broker_name, string broker_type, object userState) {
            if ((this.ImFutAddBrokerBaseOperationCompleted == null)) {
                this.ImFutAddBrokerBaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImFutAddBrokerBaseOperationCompleted);
            }
            this.InvokeAsync("ImFutAddBrokerBase", new object[] {
                        dept_code,
                        broker_code,
                        broker_name,
                        broker_type}, this.ImFutAddBrokerBaseOperationCompleted, userState);
        }
        
        private void OnImFutAddBrokerBaseOperationCompleted(object arg) {
            if ((this.ImFutAddBrokerBaseCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive Results so the byte array returned by
                // ImFutAddBrokerBase reaches the handler; void operations above use
                // AsyncCompletedEventArgs instead.
                this.ImFutAddBrokerBaseCompletedEvent(this, new ImFutAddBrokerBaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutmodifyFullInfoBroker(string cap_acc, string full_flag, string strCustRM) {
            // The void result of Invoke is ignored. A SOAP fault from the server still surfaces
            // here as a thrown SoapException, unlike the asynchronous form, which reports it
            // through Error.
            this.Invoke("ImgFutmodifyFullInfoBroker", new object[] {
                        cap_acc,
                        full_flag,
                        strCustRM});
        }
        
        public void ImgFutmodifyFullInfoBrokerAsync(string cap_acc, string full_flag, string strCustRM) {
            this.ImgFutmodifyFullInfoBrokerAsync(cap_acc, full_flag, strCustRM, null);
        }
        
        public void ImgFutmodifyFullInfoBrokerAsync(string cap_acc, string full_flag, string strCustRM, object userState) {
            if ((this.ImgFutmodifyFullInfoBrokerOperationCompleted == null)) {
                this.ImgFutmodifyFullInfoBrokerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutmodifyFullInfoBrokerOperationCompleted);
            }
            this.InvokeAsync("ImgFutmodifyFullInfoBroker", new object[] {
                        cap_acc,
                        full_flag,
                        strCustRM}, this.ImgFutmodifyFullInfoBrokerOperationCompleted, userState);
        }
        
        private void OnImgFutmodifyFullInfoBrokerOperationCompleted(object arg) {
            if ((this.ImgFutmodifyFullInfoBrokerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutmodifyFullInfoBrokerCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the search operations, this reply is a plain string with no base64Binary data
        /// type, so results[0] is cast to string rather than byte[].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutbrokerPlusInfoAddReturn")]
        public string ImgFutbrokerPlusInfoAdd(string cap_acc, string info_type, string remark, string[] trans_info_type, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata, string file_ext, string pic_size) {
            // The array order must follow the method's parameter order, from cap_acc first to
            // pic_size last. Values are named by position, so two swapped strings still compile
            // but are sent under each other's element names.
            object[] results = this.Invoke("ImgFutbrokerPlusInfoAdd", new object[] {
                        cap_acc,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size});
            return ((string)(results[0]));
        }
        
        public void ImgFutbrokerPlusInfoAddAsync(string cap_acc, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size) {
            this.ImgFutbrokerPlusInfoAddAsync(cap_acc, info_type, remark, trans_info_type, filedata, file_ext, pic_size, null);
        }
        
        public void ImgFutbrokerPlusInfoAddAsync(string cap_acc, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size, object userState) {
            if ((this.ImgFutbrokerPlusInfoAddOperationCompleted == null)) {
                this.ImgFutbrokerPlusInfoAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutbrokerPlusInfoAddOperationCompleted);
            }
            this.InvokeAsync("ImgFutbrokerPlusInfoAdd", new object[] {
                        cap_acc,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size}, this.ImgFutbrokerPlusInfoAddOperationCompleted, userState);
        }
        
        private void OnImgFutbrokerPlusInfoAddOperationCompleted(object arg) {
            if ((this.ImgFutbrokerPlusInfoAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the single string returned by ImgFutbrokerPlusInfoAdd. Because
                // the event is raised on the captured context, handlers that touch UI need no
                // extra marshalling.
                this.ImgFutbrokerPlusInfoAddCompletedEvent(this, new ImgFutbrokerPlusInfoAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has the same parameter shape as ImgFutbrokerPlusInfoAdd but is keyed on
        /// branch_code instead of cap_acc. Changes to one signature do not carry over to the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutDeptCodePlusInfoAddReturn")]
        public string ImgFutDeptCodePlusInfoAdd(string branch_code, string info_type, string remark, string[] trans_info_type, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata, string file_ext, string pic_size) {
            // filedata is encoded as base64 inside the request, as in ImgFutbrokerPlusInfoAdd.
            // trans_info_type is sent as an encoded SOAP array, and an empty array is sent with no
            // items.
            object[] results = this.Invoke("ImgFutDeptCodePlusInfoAdd", new object[] {
                        branch_code,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size});
            return ((string)(results[0]));
        }
        
        public void ImgFutDeptCodePlusInfoAddAsync(string branch_code, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size) {
            this.ImgFutDeptCodePlusInfoAddAsync(branch_code, info_type, remark, trans_info_type, filedata, file_ext, pic_size, null);
        }
        
        public void ImgFutDeptCodePlusInfoAddAsync(string branch_code, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size, object userState) {
            if ((this.ImgFutDeptCodePlusInfoAddOperationCompleted == null)) {
                this.ImgFutDeptCodePlusInfoAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutDeptCodePlusInfoAddOperationCompleted);
            }
            this.InvokeAsync("ImgFutDeptCodePlusInfoAdd", new object[] {
                        branch_code,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size}, this.ImgFutDeptCodePlusInfoAddOperationCompleted, userState);
        }
        
        private void OnImgFutDeptCodePlusInfoAddOperationCompleted(object arg) {
            if ((this.ImgFutDeptCodePlusInfoAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutDeptCodePlusInfoAddCompletedEvent(this, new ImgFutDeptCodePlusInfoAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutGetUploadImageAmountBrokerReturn", DataType="base64Binary")]
        public byte[] ImgFutGetUploadImageAmountBroker(string broker_code) {
            // A single-element array still wraps broker_code, because Invoke always takes the
            // arguments as an array in signature order.
            object[] results = this.Invoke("ImgFutGetUploadImageAmountBroker", new object[] {
                        broker_code});
            return ((byte[])(results[0]));
        }
        
        public void ImgFutGetUploadImageAmountBrokerAsync(string broker_code) {
            this.ImgFutGetUploadImageAmountBrokerAsync(broker_code, null);
        }
        
        public void ImgFutGetUploadImageAmountBrokerAsync(string broker_code, object userState) {
            if ((this.ImgFutGetUploadImageAmountBrokerOperationCompleted == null)) {
                this.ImgFutGetUploadImageAmountBrokerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutGetUploadImageAmountBrokerOperationCompleted);
            }
            this.InvokeAsync("ImgFutGetUploadImageAmountBroker", new object[] {
                        broker_code}, this.ImgFutGetUploadImageAmountBrokerOperationCompleted, userState);
        }
        
        private void OnImgFutGetUploadImageAmountBrokerOperationCompleted(object arg) {
            if ((this.ImgFutGetUploadImageAmountBrokerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutGetUploadImageAmountBrokerCompletedEvent(this, new ImgFutGetUploadImageAmountBrokerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutbrokerBaseInfoPicQueryFromImgNoReturn")]
        public object[] ImgFutbrokerBaseInfoPicQueryFromImgNo(string imageIndexno) {
            object[] results = this.Invoke("ImgFutbrokerBaseInfoPicQueryFromImgNo", new object[] {
                        imageIndexno});
            // A nil reply element gives null here, so callers must handle null as well as an empty
            // array.
            return ((object[])(results[0]));
        }
        
        public void ImgFutbrokerBaseInfoPicQueryFromImgNoAsync(string imageIndexno) {
            this.ImgFutbrokerBaseInfoPicQueryFromImgNoAsync(imageIndexno, null);
        }
        
        public void ImgFutbrokerBaseInfoPicQueryFromImgNoAsync(string imageIndexno, object userState) {
            if ((this.ImgFutbrokerBaseInfoPicQueryFromImgNoOperationCompleted == null)) {
                this.ImgFutbrokerBaseInfoPicQueryFromImgNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutbrokerBaseInfoPicQueryFromImgNoOperationCompleted);
            }
            this.InvokeAsync("ImgFutbrokerBaseInfoPicQueryFromImgNo", new object[] {
                        imageIndexno}, this.ImgFutbrokerBaseInfoPicQueryFromImgNoOperationCompleted, userState);
        }
        
        private void OnImgFutbrokerBaseInfoPicQueryFromImgNoOperationCompleted(object arg) {
            if ((this.ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through as is. The element types in the returned object array
                // are not checked here.
                this.ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEvent(this, new ImgFutbrokerBaseInfoPicQueryFromImgNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgFutbrokerBaseInfoPicQueryReturn")]
        public object[] ImgFutbrokerBaseInfoPicQuery(string cap_acc, string info_type) {
            object[] results = this.Invoke("ImgFutbrokerBaseInfoPicQuery", new object[] {
                        cap_acc,
                        info_type});
            return ((object[])(results[0]));
        }
        
        public void ImgFutbrokerBaseInfoPicQueryAsync(string cap_acc, string info_type) {
            this.ImgFutbrokerBaseInfoPicQueryAsync(cap_acc, info_type, null);
        }
        
        public void ImgFutbrokerBaseInfoPicQueryAsync(string cap_acc, string info_type, object userState) {
            if ((this.ImgFutbrokerBaseInfoPicQueryOperationCompleted == null)) {
                this.ImgFutbrokerBaseInfoPicQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutbrokerBaseInfoPicQueryOperationCompleted);
            }
            this.InvokeAsync("ImgFutbrokerBaseInfoPicQuery", new object[] {
                        cap_acc,
                        info_type}, this.ImgFutbrokerBaseInfoPicQueryOperationCompleted, userState);
        }
        
        private void OnImgFutbrokerBaseInfoPicQueryOperationCompleted(object arg) {
            if ((this.ImgFutbrokerBaseInfoPicQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutbrokerBaseInfoPicQueryCompletedEvent(this, new ImgFutbrokerBaseInfoPicQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutBrokercheckUpdate(string cap_acc, string checkstate, string remark, string check_flag) {
            // The four strings are sent in signature order. Check_flag is last, so adding a
            // parameter anywhere but the end shifts the names the existing values are sent under.
            this.Invoke("ImgFutBrokercheckUpdate", new object[] {
                        cap_acc,
                        checkstate,
                        remark,
                        check_flag});
        }
        
        public void ImgFutBrokercheckUpdateAsync(string cap_acc, string checkstate, string remark, string check_flag) {
            this.ImgFutBrokercheckUpdateAsync(cap_acc, checkstate, remark, check_flag, null);
        }
        
        public void ImgFutBrokercheckUpdateAsync(string cap_acc, string checkstate, string remark, string check_flag, object userState) {
            if ((this.ImgFutBrokercheckUpdateOperationCompleted == null)) {
                this.ImgFutBrokercheckUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutBrokercheckUpdateOperationCompleted);
            }
            this.InvokeAsync("ImgFutBrokercheckUpdate", new object[] {
                        cap_acc,
                        checkstate,
                        remark,
                        check_flag}, this.ImgFutBrokercheckUpdateOperationCompleted, userState);
        }
        
        private void OnImgFutBrokercheckUpdateOperationCompleted(object arg) {
            if ((this.ImgFutBrokercheckUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutBrokercheckUpdateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutremoveBrokerCheckState(string cap_acc) {
            // This call carries only cap_acc and returns nothing. Success shows only as the
            // absence of an exception.
            this.Invoke("ImgFutremoveBrokerCheckState", new object[] {
                        cap_acc});
        }
        
        public void ImgFutremoveBrokerCheckStateAsync(string cap_acc) {
            this.ImgFutremoveBrokerCheckStateAsync(cap_acc, null);
        }
        
        public void ImgFutremoveBrokerCheckStateAsync(string cap_acc, object userState) {
            if ((this.ImgFutremoveBrokerCheckStateOperationCompleted == null)) {
                this.ImgFutremoveBrokerCheckStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutremoveBrokerCheckStateOperationCompleted);
            }
            this.InvokeAsync("ImgFutremoveBrokerCheckState", new object[] {
                        cap_acc}, this.ImgFutremoveBrokerCheckStateOperationCompleted, userState);
        }
        
        private void OnImgFutremoveBrokerCheckStateOperationCompleted(object arg) {
            if ((this.ImgFutremoveBrokerCheckStateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutremoveBrokerCheckStateCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageFutures.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgFutbrokerPlusInfoDel(string cap_acc, string IMAGE_INDEX_NO) {
            this.Invoke("ImgFutbrokerPlusInfoDel", new object[] {
                        cap_acc,
                        IMAGE_INDEX_NO});
        }
        
        public void ImgFutbrokerPlusInfoDelAsync(string cap_acc, string IMAGE_INDEX_NO) {
            this.ImgFutbrokerPlusInfoDelAsync(cap_acc, IMAGE_INDEX_NO, null);
        }
        
        public void ImgFutbrokerPlusInfoDelAsync(string cap_acc, string IMAGE_INDEX_NO, object userState) {
            if ((this.ImgFutbrokerPlusInfoDelOperationCompleted == null)) {
                this.ImgFutbrokerPlusInfoDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgFutbrokerPlusInfoDelOperationCompleted);
            }
            this.InvokeAsync("ImgFutbrokerPlusInfoDel", new object[] {
                        cap_acc,
                        IMAGE_INDEX_NO}, this.ImgFutbrokerPlusInfoDelOperationCompleted, userState);
        }
        
        private void OnImgFutbrokerPlusInfoDelOperationCompleted(object arg) {
            if ((this.ImgFutbrokerPlusInfoDelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImgFutbrokerPlusInfoDelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The FCSM operations use a different request namespace from the image operations above.
        /// Copying an attribute from one group to the other changes the namespace the request body
        /// is written in.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetSalaryElementReturn", DataType="base64Binary")]
        public byte[] FCSMgetSalaryElement() {
            // Operations without parameters still pass an array. It is empty to match the method's
            // zero parameters.
            object[] results = this.Invoke("FCSMgetSalaryElement", new object[0]);
            // The whole result comes back as one base64-decoded byte array. This method does not
            // interpret it, so its layout is a contract between the caller and the server.
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetSalaryElementAsync() {
            this.FCSMgetSalaryElementAsync(null);
        }
        
        public void FCSMgetSalaryElementAsync(object userState) {
            if ((this.FCSMgetSalaryElementOperationCompleted == null)) {
                this.FCSMgetSalaryElementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetSalaryElementOperationCompleted);
            }
            // The empty argument array must match the parameterless synchronous
            // FCSMgetSalaryElement, whose attributes describe this call.
            this.InvokeAsync("FCSMgetSalaryElement", new object[0], this.FCSMgetSalaryElementOperationCompleted, userState);
        }
        
        private void OnFCSMgetSalaryElementOperationCompleted(object arg) {
            if ((this.FCSMgetSalaryElementCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetSalaryElementCompletedEvent(this, new FCSMgetSalaryElementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetdefineFunctionReturn", DataType="base64Binary")]
        public byte[] FCSMgetdefineFunction() {
            object[] results = this.Invoke("FCSMgetdefineFunction", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetdefineFunctionAsync() {
            this.FCSMgetdefineFunctionAsync(null);
        }
        
        public void FCSMgetdefineFunctionAsync(object userState) {
            if ((this.FCSMgetdefineFunctionOperationCompleted == null)) {
                this.FCSMgetdefineFunctionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetdefineFunctionOperationCompleted);
            }
            this.InvokeAsync("FCSMgetdefineFunction", new object[0], this.FCSMgetdefineFunctionOperationCompleted, userState);
        }
        
        private void OnFCSMgetdefineFunctionOperationCompleted(object arg) {
            if ((this.FCSMgetdefineFunctionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetdefineFunctionCompletedEvent(this, new FCSMgetdefineFunctionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetdefineFunctionparamReturn", DataType="base64Binary")]
        public byte[] FCSMgetdefineFunctionparam() {
            object[] results = this.Invoke("FCSMgetdefineFunctionparam", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetdefineFunctionparamAsync() {
            this.FCSMgetdefineFunctionparamAsync(null);
        }
        
        public void FCSMgetdefineFunctionparamAsync(object userState) {
            if ((this.FCSMgetdefineFunctionparamOperationCompleted == null)) {
                this.FCSMgetdefineFunctionparamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetdefineFunctionparamOperationCompleted);
            }
            this.InvokeAsync("FCSMgetdefineFunctionparam", new object[0], this.FCSMgetdefineFunctionparamOperationCompleted, userState);
        }
        
        private void OnFCSMgetdefineFunctionparamOperationCompleted(object arg) {
            if ((this.FCSMgetdefineFunctionparamCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetdefineFunctionparamCompletedEvent(this, new FCSMgetdefineFunctionparamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetDepartmentListReturn", DataType="base64Binary")]
        public byte[] FCSMgetDepartmentList() {
            object[] results = this.Invoke("FCSMgetDepartmentList", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetDepartmentListAsync() {
            this.FCSMgetDepartmentListAsync(null);
        }
        
        public void FCSMgetDepartmentListAsync(object userState) {
            if ((this.FCSMgetDepartmentListOperationCompleted == null)) {
                this.FCSMgetDepartmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetDepartmentListOperationCompleted);
            }
            this.InvokeAsync("FCSMgetDepartmentList", new object[0], this.FCSMgetDepartmentListOperationCompleted, userState);
        }
        
        private void OnFCSMgetDepartmentListOperationCompleted(object arg) {
            if ((this.FCSMgetDepartmentListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetDepartmentListCompletedEvent(this, new FCSMgetDepartmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetRelTypeReturn", DataType="base64Binary")]
        public byte[] FCSMgetRelType() {
            object[] results = this.Invoke("FCSMgetRelType", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetRelTypeAsync() {
            this.FCSMgetRelTypeAsync(null);
        }
        
        public void FCSMgetRelTypeAsync(object userState) {
            if ((this.FCSMgetRelTypeOperationCompleted == null)) {
                this.FCSMgetRelTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetRelTypeOperationCompleted);
            }
            this.InvokeAsync("FCSMgetRelType", new object[0], this.FCSMgetRelTypeOperationCompleted, userState);
        }
        
        private void OnFCSMgetRelTypeOperationCompleted(object arg) {
            if ((this.FCSMgetRelTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetRelTypeCompletedEvent(this, new FCSMgetRelTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetTeamListReturn", DataType="base64Binary")]
        public byte[] FCSMgetTeamList() {
            object[] results = this.Invoke("FCSMgetTeamList", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void FCSMgetTeamListAsync() {
            this.FCSMgetTeamListAsync(null);
        }
        
        public void FCSMgetTeamListAsync(object userState) {
            if ((this.FCSMgetTeamListOperationCompleted == null)) {
                this.FCSMgetTeamListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetTeamListOperationCompleted);
            }
            this.InvokeAsync("FCSMgetTeamList", new object[0], this.FCSMgetTeamListOperationCompleted, userState);
        }
    }
}
