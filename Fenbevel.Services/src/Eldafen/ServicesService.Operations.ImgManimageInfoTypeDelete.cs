/*
 * Acts as a client proxy for a remote SOAP RPC service. Most operations have three entry points: a
 * blocking method that passes the operation name and an argument array to Invoke and casts the
 * first result, and two Async overloads that start the same call through InvokeAsync. For the
 * async path, each operation lazily creates one SendOrPostCallback, caches it in a field and
 * reuses it. That callback unpacks the InvokeCompletedEventArgs and raises the operation's
 * completed event, but only if someone has subscribed. Byte arrays marked base64Binary travel as
 * base64 text, and every call depends on the name string and the argument order matching the
 * synchronous method's signature.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The operation is sent in RPC style with SOAP encoding. The request element is qualified
        /// with RequestNamespace and the response is read under ResponseNamespace, so editing
        /// either value changes which elements the serializer writes and expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgManimageInfoTypeDelete(string info_type) {
            // Invoke looks up this method's metadata by the name string, so the string must match
            // the method name exactly. The array entries are serialized in parameter order. A SOAP
            // fault is thrown here as an exception, and the empty result array is ignored because
            // the operation returns nothing.
            this.Invoke("ImgManimageInfoTypeDelete", new object[] {
                        info_type});
        }
        
        /// <summary>
        /// Forwards a null userState. Calls started through this overload cannot be told apart from
        /// one another when their completed events arrive.
        /// </summary>
        public void ImgManimageInfoTypeDeleteAsync(string info_type) {
            this.ImgManimageInfoTypeDeleteAsync(info_type, null);
        }
        
        public void ImgManimageInfoTypeDeleteAsync(string info_type, object userState) {
            // The delegate is created on the first async call and kept in the field. Every later
            // call reuses the same instance, bound to this proxy's handler below.
            if ((this.ImgManimageInfoTypeDeleteOperationCompleted == null)) {
                this.ImgManimageInfoTypeDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManimageInfoTypeDeleteOperationCompleted);
            }
            // InvokeAsync returns immediately. When the call ends, the cached callback runs with
            // an InvokeCompletedEventArgs that carries this userState back unchanged. The name and
            // argument order follow the same rules as the blocking call.
            this.InvokeAsync("ImgManimageInfoTypeDelete", new object[] {
                        info_type}, this.ImgManimageInfoTypeDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by InvokeAsync. If no handler is attached to
        /// the completed event, nothing happens, so any Error on the call is not reported anywhere.
        /// </summary>
        private void OnImgManimageInfoTypeDeleteOperationCompleted(object arg) {
            if ((this.ImgManimageInfoTypeDeleteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are passed
                // on. The Results array is not forwarded to subscribers.
                this.ImgManimageInfoTypeDeleteCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response element and marks it base64Binary. The
        /// serializer therefore decodes the element's text into a byte array, not a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgMangetImageFindKeyInputConfigReturn", DataType="base64Binary")]
        public byte[] ImgMangetImageFindKeyInputConfig() {
            // The empty array matches the method's empty parameter list, so the request carries no
            // argument elements.
            object[] results = this.Invoke("ImgMangetImageFindKeyInputConfig", new object[0]);
            // results[0] holds the decoded return value. A null result passes through the cast as
            // null, and any object that is not a byte[] would throw InvalidCastException.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState. The completed event still fires, but with no caller
        /// token.
        /// </summary>
        public void ImgMangetImageFindKeyInputConfigAsync() {
            this.ImgMangetImageFindKeyInputConfigAsync(null);
        }
        
        public void ImgMangetImageFindKeyInputConfigAsync(object userState) {
            // Same lazy, one-time creation of the cached completion callback as for the other
            // operations.
            if ((this.ImgMangetImageFindKeyInputConfigOperationCompleted == null)) {
                this.ImgMangetImageFindKeyInputConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMangetImageFindKeyInputConfigOperationCompleted);
            }
            // An empty argument array again, paired with the shared callback and the caller's
            // userState.
            this.InvokeAsync("ImgMangetImageFindKeyInputConfig", new object[0], this.ImgMangetImageFindKeyInputConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends. The cast on the next line assumes InvokeAsync supplied an
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnImgMangetImageFindKeyInputConfigOperationCompleted(object arg) {
            if ((this.ImgMangetImageFindKeyInputConfigCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results, so the event args
                // object can expose the returned byte array alongside Error and Cancelled.
                this.ImgMangetImageFindKeyInputConfigCompletedEvent(this, new ImgMangetImageFindKeyInputConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter attribute marks dataset as base64Binary. The byte array is written as one
        /// base64 text element rather than a SOAP array of numbers.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgManimageBusinessKeySave([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dataset) {
            // The single byte array is wrapped in an object array so that Invoke sees one
            // argument, not the bytes spread out. Nothing comes back because the operation is
            // void.
            this.Invoke("ImgManimageBusinessKeySave", new object[] {
                        dataset});
        }
        
        public void ImgManimageBusinessKeySaveAsync(byte[] dataset) {
            // Forwards a null userState to the full overload.
            this.ImgManimageBusinessKeySaveAsync(dataset, null);
        }
        
        public void ImgManimageBusinessKeySaveAsync(byte[] dataset, object userState) {
            // Creates and caches this operation's completion callback on first use only.
            if ((this.ImgManimageBusinessKeySaveOperationCompleted == null)) {
                this.ImgManimageBusinessKeySaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManimageBusinessKeySaveOperationCompleted);
            }
            // Encoding for dataset comes from the synchronous method's attributes, found by name,
            // so the missing attribute on this overload's parameter makes no difference.
            this.InvokeAsync("ImgManimageBusinessKeySave", new object[] {
                        dataset}, this.ImgManimageBusinessKeySaveOperationCompleted, userState);
        }
        
        private void OnImgManimageBusinessKeySaveOperationCompleted(object arg) {
            if ((this.ImgManimageBusinessKeySaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so the event carries only completion status and the caller's
                // state.
                this.ImgManimageBusinessKeySaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns base64-decoded bytes under the named return element. It takes three string
        /// arrays and one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgMangetImageInfoByKeyReturn", DataType="base64Binary")]
        public byte[] ImgMangetImageInfoByKey(string[] KeyName, string[] KeyValue, string[] KeyType, string info_type) {
            // KeyName, KeyValue and KeyType are sent as three separate SOAP arrays in this order.
            // Nothing here checks that their lengths match or pairs their elements; that happens
            // on the receiving side, if anywhere.
            object[] results = this.Invoke("ImgMangetImageInfoByKey", new object[] {
                        KeyName,
                        KeyValue,
                        KeyType,
                        info_type});
            // Casts the first result to byte[]. A null result stays null.
            return ((byte[])(results[0]));
        }
        
        public void ImgMangetImageInfoByKeyAsync(string[] KeyName, string[] KeyValue, string[] KeyType, string info_type) {
            // Forwards all four arguments with a null userState.
            this.ImgMangetImageInfoByKeyAsync(KeyName, KeyValue, KeyType, info_type, null);
        }
        
        public void ImgMangetImageInfoByKeyAsync(string[] KeyName, string[] KeyValue, string[] KeyType, string info_type, object userState) {
            if ((this.ImgMangetImageInfoByKeyOperationCompleted == null)) {
                // The callback is created once and shared by every async call to this operation.
                this.ImgMangetImageInfoByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMangetImageInfoByKeyOperationCompleted);
            }
            // The argument order must match the synchronous signature, because InvokeAsync
            // serializes through that method's metadata.
            this.InvokeAsync("ImgMangetImageInfoByKey", new object[] {
                        KeyName,
                        KeyValue,
                        KeyType,
                        info_type}, this.ImgMangetImageInfoByKeyOperationCompleted, userState);
        }
        
        private void OnImgMangetImageInfoByKeyOperationCompleted(object arg) {
            if ((this.ImgMangetImageInfoByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so subscribers can read the returned byte array.
                this.ImgMangetImageInfoByKeyCompletedEvent(this, new ImgMangetImageInfoByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three string parameters; the response is a base64Binary element decoded to bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgMancustBaseInfoSearchReturn", DataType="base64Binary")]
        public byte[] ImgMancustBaseInfoSearch(string branch_code, string cap_acc, string op_type) {
            // branch_code, cap_acc and op_type are serialized positionally. Swapping entries would
            // send values under the wrong parameter names without any compile-time error.
            object[] results = this.Invoke("ImgMancustBaseInfoSearch", new object[] {
                        branch_code,
                        cap_acc,
                        op_type});
            // The first result is cast to byte[]; a mismatched type throws InvalidCastException.
            return ((byte[])(results[0]));
        }
        
        public void ImgMancustBaseInfoSearchAsync(string branch_code, string cap_acc, string op_type) {
            // Null userState overload.
            this.ImgMancustBaseInfoSearchAsync(branch_code, cap_acc, op_type, null);
        }
        
        public void ImgMancustBaseInfoSearchAsync(string branch_code, string cap_acc, string op_type, object userState) {
            // Lazy creation of the cached delegate for this operation.
            if ((this.ImgMancustBaseInfoSearchOperationCompleted == null)) {
                this.ImgMancustBaseInfoSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMancustBaseInfoSearchOperationCompleted);
            }
            this.InvokeAsync("ImgMancustBaseInfoSearch", new object[] {
                        branch_code,
                        cap_acc,
                        op_type}, this.ImgMancustBaseInfoSearchOperationCompleted, userState);
        }
        
        private void OnImgMancustBaseInfoSearchOperationCompleted(object arg) {
            if ((this.ImgMancustBaseInfoSearchCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array through to the operation-specific event args.
                this.ImgMancustBaseInfoSearchCompletedEvent(this, new ImgMancustBaseInfoSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four strings in, base64-decoded bytes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgManAddCustBaseReturn", DataType="base64Binary")]
        public byte[] ImgManAddCustBase(string branch_code, string cap_acc, string make_type, string client_type) {
            // This argument order (branch_code, cap_acc, make_type, client_type) must stay in step
            // with the parameter list.
            object[] results = this.Invoke("ImgManAddCustBase", new object[] {
                        branch_code,
                        cap_acc,
                        make_type,
                        client_type});
            // Casts the returned element to byte[].
            return ((byte[])(results[0]));
        }
        
        public void ImgManAddCustBaseAsync(string branch_code, string cap_acc, string make_type, string client_type) {
            this.ImgManAddCustBaseAsync(branch_code, cap_acc, make_type, client_type, null);
        }
        
        public void ImgManAddCustBaseAsync(string branch_code, string cap_acc, string make_type, string client_type, object userState) {
            // The delegate is built once per proxy instance and reused.
            if ((this.ImgManAddCustBaseOperationCompleted == null)) {
                this.ImgManAddCustBaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManAddCustBaseOperationCompleted);
            }
            this.InvokeAsync("ImgManAddCustBase", new object[] {
                        branch_code,
                        cap_acc,
                        make_type,
                        client_type}, this.ImgManAddCustBaseOperationCompleted, userState);
        }
        
        private void OnImgManAddCustBaseOperationCompleted(object arg) {
            if ((this.ImgManAddCustBaseCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the returned bytes are available to subscribers.
                this.ImgManAddCustBaseCompletedEvent(this, new ImgManAddCustBaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This return attribute has no DataType, so the response is read as a SOAP array rather
        /// than base64 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgMancustBaseInfoPicQueryFromImgNoReturn")]
        public object[] ImgMancustBaseInfoPicQueryFromImgNo(string imageIndexno) {
            // A single string argument wrapped in an object array.
            object[] results = this.Invoke("ImgMancustBaseInfoPicQueryFromImgNo", new object[] {
                        imageIndexno});
            // The first result is cast to object[]. The element types inside are whatever the
            // serializer produced, and callers must cast each entry themselves.
            return ((object[])(results[0]));
        }
        
        public void ImgMancustBaseInfoPicQueryFromImgNoAsync(string imageIndexno) {
            this.ImgMancustBaseInfoPicQueryFromImgNoAsync(imageIndexno, null);
        }
        
        public void ImgMancustBaseInfoPicQueryFromImgNoAsync(string imageIndexno, object userState) {
            if ((this.ImgMancustBaseInfoPicQueryFromImgNoOperationCompleted == null)) {
                // One-time callback creation, as for the other operations.
                this.ImgMancustBaseInfoPicQueryFromImgNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMancustBaseInfoPicQueryFromImgNoOperationCompleted);
            }
            this.InvokeAsync("ImgMancustBaseInfoPicQueryFromImgNo", new object[] {
                        imageIndexno}, this.ImgMancustBaseInfoPicQueryFromImgNoOperationCompleted, userState);
        }
        
        private void OnImgMancustBaseInfoPicQueryFromImgNoOperationCompleted(object arg) {
            if ((this.ImgMancustBaseInfoPicQueryFromImgNoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded, so the event args can expose the object array.
                this.ImgMancustBaseInfoPicQueryFromImgNoCompletedEvent(this, new ImgMancustBaseInfoPicQueryFromImgNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same object-array return shape as the preceding query, but taking three strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgMancustBaseInfoPicQueryReturn")]
        public object[] ImgMancustBaseInfoPicQuery(string branch_code, string cap_acc, string info_type) {
            // Argument order branch_code, cap_acc, info_type follows the signature.
            object[] results = this.Invoke("ImgMancustBaseInfoPicQuery", new object[] {
                        branch_code,
                        cap_acc,
                        info_type});
            // The result is cast to object[]; a null result stays null.
            return ((object[])(results[0]));
        }
        
        public void ImgMancustBaseInfoPicQueryAsync(string branch_code, string cap_acc, string info_type) {
            this.ImgMancustBaseInfoPicQueryAsync(branch_code, cap_acc, info_type, null);
        }
        
        public void ImgMancustBaseInfoPicQueryAsync(string branch_code, string cap_acc, string info_type, object userState) {
            if ((this.ImgMancustBaseInfoPicQueryOperationCompleted == null)) {
                // Cached callback, created only when the field is still null.
                this.ImgMancustBaseInfoPicQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMancustBaseInfoPicQueryOperationCompleted);
            }
            this.InvokeAsync("ImgMancustBaseInfoPicQuery", new object[] {
                        branch_code,
                        cap_acc,
                        info_type}, this.ImgMancustBaseInfoPicQueryOperationCompleted, userState);
        }
        
        private void OnImgMancustBaseInfoPicQueryOperationCompleted(object arg) {
            if ((this.ImgMancustBaseInfoPicQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results with the completion status.
                this.ImgMancustBaseInfoPicQueryCompletedEvent(this, new ImgMancustBaseInfoPicQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another object-array query, keyed by cert_type and cert_id plus info_type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgMancustBaseInfoCertPicQueryReturn")]
        public object[] ImgMancustBaseInfoCertPicQuery(string cert_type, string cert_id, string info_type) {
            // The three strings are sent positionally in signature order.
            object[] results = this.Invoke("ImgMancustBaseInfoCertPicQuery", new object[] {
                        cert_type,
                        cert_id,
                        info_type});
            // The first result is cast to object[].
            return ((object[])(results[0]));
        }
        
        public void ImgMancustBaseInfoCertPicQueryAsync(string cert_type, string cert_id, string info_type) {
            this.ImgMancustBaseInfoCertPicQueryAsync(cert_type, cert_id, info_type, null);
        }
        
        public void ImgMancustBaseInfoCertPicQueryAsync(string cert_type, string cert_id, string info_type, object userState) {
            if ((this.ImgMancustBaseInfoCertPicQueryOperationCompleted == null)) {
                // Lazy one-time delegate creation.
                this.ImgMancustBaseInfoCertPicQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMancustBaseInfoCertPicQueryOperationCompleted);
            }
            this.InvokeAsync("ImgMancustBaseInfoCertPicQuery", new object[] {
                        cert_type,
                        cert_id,
                        info_type}, this.ImgMancustBaseInfoCertPicQueryOperationCompleted, userState);
        }
        
        private void OnImgMancustBaseInfoCertPicQueryOperationCompleted(object arg) {
            if ((this.ImgMancustBaseInfoCertPicQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through to the event args.
                this.ImgMancustBaseInfoCertPicQueryCompletedEvent(this, new ImgMancustBaseInfoCertPicQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation taking four strings, so only success or a thrown fault tells the caller
        /// the outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgManmodifyFullInfo(string branch_code, string cap_acc, string full_flag, string strCustRM) {
            // The four values are serialized in this order. A SOAP fault surfaces as an exception
            // from Invoke.
            this.Invoke("ImgManmodifyFullInfo", new object[] {
                        branch_code,
                        cap_acc,
                        full_flag,
                        strCustRM});
        }
        
        public void ImgManmodifyFullInfoAsync(string branch_code, string cap_acc, string full_flag, string strCustRM) {
            this.ImgManmodifyFullInfoAsync(branch_code, cap_acc, full_flag, strCustRM, null);
        }
        
        public void ImgManmodifyFullInfoAsync(string branch_code, string cap_acc, string full_flag, string strCustRM, object userState) {
            if ((this.ImgManmodifyFullInfoOperationCompleted == null)) {
                // The completion callback is created once and cached.
                this.ImgManmodifyFullInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManmodifyFullInfoOperationCompleted);
            }
            this.InvokeAsync("ImgManmodifyFullInfo", new object[] {
                        branch_code,
                        cap_acc,
                        full_flag,
                        strCustRM}, this.ImgManmodifyFullInfoOperationCompleted, userState);
        }
        
        private void OnImgManmodifyFullInfoOperationCompleted(object arg) {
            if ((this.ImgManmodifyFullInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation: the event carries Error, Cancelled and UserState only.
                this.ImgManmodifyFullInfoCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight parameters mixing plain strings, a string array and a base64Binary byte array; the
        /// return value is read as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgMancustCertInfoAddReturn")]
        public string ImgMancustCertInfoAdd(string cert_type, string cert_id, string info_type, string remark, string[] trans_info_type, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata, string file_ext, string pic_size) {
            // The array must list all eight values in signature order. trans_info_type goes out as
            // a SOAP string array and filedata as base64 text.
            object[] results = this.Invoke("ImgMancustCertInfoAdd", new object[] {
                        cert_type,
                        cert_id,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size});
            // The first result is cast to string, so any other returned type throws
            // InvalidCastException.
            return ((string)(results[0]));
        }
        
        public void ImgMancustCertInfoAddAsync(string cert_type, string cert_id, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size) {
            // Forwards all eight arguments with a null userState.
            this.ImgMancustCertInfoAddAsync(cert_type, cert_id, info_type, remark, trans_info_type, filedata, file_ext, pic_size, null);
        }
        
        public void ImgMancustCertInfoAddAsync(string cert_type, string cert_id, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size, object userState) {
            if ((this.ImgMancustCertInfoAddOperationCompleted == null)) {
                this.ImgMancustCertInfoAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMancustCertInfoAddOperationCompleted);
            }
            // filedata is encoded as base64 because InvokeAsync uses the synchronous method's
            // parameter attributes, not this overload's.
            this.InvokeAsync("ImgMancustCertInfoAdd", new object[] {
                        cert_type,
                        cert_id,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size}, this.ImgMancustCertInfoAddOperationCompleted, userState);
        }
        
        private void OnImgMancustCertInfoAddOperationCompleted(object arg) {
            if ((this.ImgMancustCertInfoAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so subscribers can read the returned string.
                this.ImgMancustCertInfoAddCompletedEvent(this, new ImgMancustCertInfoAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the cert-keyed add, but keyed by branch_code and cap_acc instead of
        /// cert_type and cert_id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgMancustPlusInfoAddReturn")]
        public string ImgMancustPlusInfoAdd(string branch_code, string cap_acc, string info_type, string remark, string[] trans_info_type, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata, string file_ext, string pic_size) {
            // Eight positional values. Their order must match the parameter list exactly, or
            // fields are sent under the wrong names.
            object[] results = this.Invoke("ImgMancustPlusInfoAdd", new object[] {
                        branch_code,
                        cap_acc,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size});
            // Casts the first result to string.
            return ((string)(results[0]));
        }
        
        public void ImgMancustPlusInfoAddAsync(string branch_code, string cap_acc, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size) {
            this.ImgMancustPlusInfoAddAsync(branch_code, cap_acc, info_type, remark, trans_info_type, filedata, file_ext, pic_size, null);
        }
        
        public void ImgMancustPlusInfoAddAsync(string branch_code, string cap_acc, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size, object userState) {
            if ((this.ImgMancustPlusInfoAddOperationCompleted == null)) {
                this.ImgMancustPlusInfoAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMancustPlusInfoAddOperationCompleted);
            }
            // Uses the shared callback; userState is returned unchanged in the completed event.
            this.InvokeAsync("ImgMancustPlusInfoAdd", new object[] {
                        branch_code,
                        cap_acc,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size}, this.ImgMancustPlusInfoAddOperationCompleted, userState);
        }
        
        private void OnImgMancustPlusInfoAddOperationCompleted(object arg) {
            if ((this.ImgMancustPlusInfoAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results with the completion status.
                this.ImgMancustPlusInfoAddCompletedEvent(this, new ImgMancustPlusInfoAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven parameters: it omits cap_acc compared with the previous add, and otherwise keeps
        /// the same order and a string return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgManBranchPlusInfoAddReturn")]
        public string ImgManBranchPlusInfoAdd(string branch_code, string info_type, string remark, string[] trans_info_type, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata, string file_ext, string pic_size) {
            // The seven values are serialized positionally, with filedata as base64 text.
            object[] results = this.Invoke("ImgManBranchPlusInfoAdd", new object[] {
                        branch_code,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size});
            // The first result is cast to string.
            return ((string)(results[0]));
        }
        
        public void ImgManBranchPlusInfoAddAsync(string branch_code, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size) {
            this.ImgManBranchPlusInfoAddAsync(branch_code, info_type, remark, trans_info_type, filedata, file_ext, pic_size, null);
        }
        
        public void ImgManBranchPlusInfoAddAsync(string branch_code, string info_type, string remark, string[] trans_info_type, byte[] filedata, string file_ext, string pic_size, object userState) {
            if ((this.ImgManBranchPlusInfoAddOperationCompleted == null)) {
                this.ImgManBranchPlusInfoAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgManBranchPlusInfoAddOperationCompleted);
            }
            // Argument order matches the seven-parameter synchronous signature.
            this.InvokeAsync("ImgManBranchPlusInfoAdd", new object[] {
                        branch_code,
                        info_type,
                        remark,
                        trans_info_type,
                        filedata,
                        file_ext,
                        pic_size}, this.ImgManBranchPlusInfoAddOperationCompleted, userState);
        }
        
        private void OnImgManBranchPlusInfoAddOperationCompleted(object arg) {
            if ((this.ImgManBranchPlusInfoAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed to the operation-specific event args.
                this.ImgManBranchPlusInfoAddCompletedEvent(this, new ImgManBranchPlusInfoAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void delete taking three strings. IMAGE_INDEX_NO is the parameter name serialized into
        /// the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgMancustPlusInfoDel(string branch_code, string cap_acc, string IMAGE_INDEX_NO) {
            // The three values go out in signature order; a fault is thrown rather than returned.
            this.Invoke("ImgMancustPlusInfoDel", new object[] {
                        branch_code,
                        cap_acc,
                        IMAGE_INDEX_NO});
        }
        
        public void ImgMancustPlusInfoDelAsync(string branch_code, string cap_acc, string IMAGE_INDEX_NO) {
            this.ImgMancustPlusInfoDelAsync(branch_code, cap_acc, IMAGE_INDEX_NO, null);
        }
        
        public void ImgMancustPlusInfoDelAsync(string branch_code, string cap_acc, string IMAGE_INDEX_NO, object userState) {
            if ((this.ImgMancustPlusInfoDelOperationCompleted == null)) {
                this.ImgMancustPlusInfoDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMancustPlusInfoDelOperationCompleted);
            }
            // Starts the delete asynchronously through the cached callback.
            this.InvokeAsync("ImgMancustPlusInfoDel", new object[] {
                        branch_code,
                        cap_acc,
                        IMAGE_INDEX_NO}, this.ImgMancustPlusInfoDelOperationCompleted, userState);
        }
        
        private void OnImgMancustPlusInfoDelOperationCompleted(object arg) {
            if ((this.ImgMancustPlusInfoDelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so only status and user state reach subscribers.
                this.ImgMancustPlusInfoDelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void delete keyed by cert_type and cert_id plus IMAGE_INDEX_NO.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void ImgMancustCertInfoDel(string cert_type, string cert_id, string IMAGE_INDEX_NO) {
            // Positional serialization in signature order; there is no return value to read.
            this.Invoke("ImgMancustCertInfoDel", new object[] {
                        cert_type,
                        cert_id,
                        IMAGE_INDEX_NO});
        }
        
        public void ImgMancustCertInfoDelAsync(string cert_type, string cert_id, string IMAGE_INDEX_NO) {
            this.ImgMancustCertInfoDelAsync(cert_type, cert_id, IMAGE_INDEX_NO, null);
        }
        
        public void ImgMancustCertInfoDelAsync(string cert_type, string cert_id, string IMAGE_INDEX_NO, object userState) {
            if ((this.ImgMancustCertInfoDelOperationCompleted == null)) {
                this.ImgMancustCertInfoDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImgMancustCertInfoDelOperationCompleted);
            }
            // The asynchronous form of the same delete, using the shared callback.
            this.InvokeAsync("ImgMancustCertInfoDel", new object[] {
                        cert_type,
                        cert_id,
                        IMAGE_INDEX_NO}, this.ImgMancustCertInfoDelOperationCompleted, userState);
        }
        
        private void OnImgMancustCertInfoDelOperationCompleted(object arg) {
            if ((this.ImgMancustCertInfoDelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded.
                this.ImgMancustCertInfoDelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two string parameters; the response is a base64Binary element decoded to bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ImageManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ImgMangetUploadImageAmountReturn", DataType="base64Binary")]
        public byte[] ImgMangetUploadImageAmount(string branch_code, string cap_acc) {
            // branch_code is sent first and cap_acc second, matching the signature.
            object[] results = this.Invoke("ImgMangetUploadImageAmount", new object[] {
                        branch_code,
                        cap_acc});
            // The first result is cast to byte[]; a null result stays null.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments with a null userState to the overload that takes a state object.
        /// </summary>
        public void ImgMangetUploadImageAmountAsync(string branch_code, string cap_acc) {
            this.ImgMangetUploadImageAmountAsync(branch_code, cap_acc, null);
        }
    }
}
