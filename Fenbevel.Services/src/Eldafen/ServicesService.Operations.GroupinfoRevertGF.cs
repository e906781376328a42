/*
 * Client-side SOAP RPC calls to a remote services endpoint, one operation per group of methods.
 * Each operation follows the same path. A blocking method packs its arguments, in declared order,
 * into an object array for Invoke and, if the operation returns data, casts the first result
 * element to byte[]. An Async overload without userState forwards null to the full overload, which
 * creates its SendOrPostCallback field on first use and passes the same array to InvokeAsync. A
 * private completion method then turns the InvokeCompletedEventArgs it receives into the
 * operation's completed event. Each callback field is created once and then shared by every later
 * async call of that operation.
 */
namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void infoRevertGFAsync(string subject, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string str_path, string if_duizhangdan, string chaosong_zb_br, string chaosong_tz_br, string chaosong_kt_br) {
            // Forwards a null userState, so the event this call raises has null in UserState and
            // handlers cannot tell overlapping infoRevertGF calls apart by it.
            this.infoRevertGFAsync(subject, context, date, time, informTypeId, sendWayId, idList, cust_id, str_path, if_duizhangdan, chaosong_zb_br, chaosong_tz_br, chaosong_kt_br, null);
        }
        
        /// <remarks/>
        public void infoRevertGFAsync(string subject, string context, string date, string time, string informTypeId, string sendWayId, string[] idList, string[] cust_id, string str_path, string if_duizhangdan, string chaosong_zb_br, string chaosong_tz_br, string chaosong_kt_br, object userState) {
            // The delegate is built only on the first async call of this operation; later calls
            // reuse the same instance, so from then on infoRevertGF completions go through
            // OninfoRevertGFOperationCompleted.
            if ((this.infoRevertGFOperationCompleted == null)) {
                this.infoRevertGFOperationCompleted = new System.Threading.SendOrPostCallback(this.OninfoRevertGFOperationCompleted);
            }
            // InvokeAsync finds the proxy method by this name string and matches the array to that
            // method's parameters by position. The string must equal the method name exactly and
            // the array must keep the declared order; idList and cust_id go out as SOAP arrays.
            this.InvokeAsync("infoRevertGF", new object[] {
                        subject,
                        context,
                        date,
                        time,
                        informTypeId,
                        sendWayId,
                        idList,
                        cust_id,
                        str_path,
                        if_duizhangdan,
                        chaosong_zb_br,
                        chaosong_tz_br,
                        chaosong_kt_br}, this.infoRevertGFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes; because infoRevertGF returns nothing, only Error,
        /// Cancelled and UserState are passed on, in a plain AsyncCompletedEventArgs.
        /// </summary>
        private void OninfoRevertGFOperationCompleted(object arg) {
            // If no handler is attached to infoRevertGFCompletedEvent, the result is dropped, including any error.
            if ((this.infoRevertGFCompletedEvent != null)) {
                // The cast assumes arg is the InvokeCompletedEventArgs that InvokeAsync hands to
                // its callback; any other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy is passed as sender, and a server fault or transport failure arrives
                // in Error instead of being thrown to the caller.
                this.infoRevertGFCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void GroupinfoRevertGF(string subject, string context, string date, string time, string informTypeId, string sendWayId, string groupid, string if_user_group, string if_chaosong) {
            // Blocks until the response arrives; a server fault is thrown as SoapException and an
            // HTTP or connection failure as WebException. Because the operation returns void, the
            // result array is ignored.
            this.Invoke("GroupinfoRevertGF", new object[] {
                        subject,
                        context,
                        date,
                        time,
                        informTypeId,
                        sendWayId,
                        groupid,
                        if_user_group,
                        if_chaosong});
        }
        
        /// <remarks/>
        public void GroupinfoRevertGFAsync(string subject, string context, string date, string time, string informTypeId, string sendWayId, string groupid, string if_user_group, string if_chaosong) {
            // Passes a null userState; the completion handler still runs, but UserState in its
            // event arguments is null.
            this.GroupinfoRevertGFAsync(subject, context, date, time, informTypeId, sendWayId, groupid, if_user_group, if_chaosong, null);
        }
        
        /// <remarks/>
        public void GroupinfoRevertGFAsync(string subject, string context, string date, string time, string informTypeId, string sendWayId, string groupid, string if_user_group, string if_chaosong, object userState) {
            // Created lazily and kept for the life of the proxy, so every later GroupinfoRevertGF
            // completion reuses this delegate.
            if ((this.GroupinfoRevertGFOperationCompleted == null)) {
                this.GroupinfoRevertGFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupinfoRevertGFOperationCompleted);
            }
            // Same nine values as the blocking call, in the same order; a single groupid with
            // if_user_group and if_chaosong take the place of the recipient arrays that
            // infoRevertGF sends.
            this.InvokeAsync("GroupinfoRevertGF", new object[] {
                        subject,
                        context,
                        date,
                        time,
                        informTypeId,
                        sendWayId,
                        groupid,
                        if_user_group,
                        if_chaosong}, this.GroupinfoRevertGFOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to GroupinfoRevertGFCompletedEvent, a failed GroupinfoRevertGF finishes silently.
        /// </summary>
        private void OnGroupinfoRevertGFOperationCompleted(object arg) {
            if ((this.GroupinfoRevertGFCompletedEvent != null)) {
                // Same unchecked cast as in the other completion methods; arg must be the
                // InvokeCompletedEventArgs that InvokeAsync produced.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no Results, so handlers must check Error to learn whether
                // the call failed.
                this.GroupinfoRevertGFCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void GFsaveAnswerQuestion(string cust_no, string exam_no, string template_no, string title_no, string sub_title_no, string answer, string userid) {
            // Seven strings go out in declared order; the operation returns nothing, so success
            // shows only as the absence of an exception.
            this.Invoke("GFsaveAnswerQuestion", new object[] {
                        cust_no,
                        exam_no,
                        template_no,
                        title_no,
                        sub_title_no,
                        answer,
                        userid});
        }
        
        /// <remarks/>
        public void GFsaveAnswerQuestionAsync(string cust_no, string exam_no, string template_no, string title_no, string sub_title_no, string answer, string userid) {
            // Null userState; the event's UserState will be null.
            this.GFsaveAnswerQuestionAsync(cust_no, exam_no, template_no, title_no, sub_title_no, answer, userid, null);
        }
        
        /// <remarks/>
        public void GFsaveAnswerQuestionAsync(string cust_no, string exam_no, string template_no, string title_no, string sub_title_no, string answer, string userid, object userState) {
            // Lazily created once per proxy and reused by every later GFsaveAnswerQuestion async
            // call.
            if ((this.GFsaveAnswerQuestionOperationCompleted == null)) {
                this.GFsaveAnswerQuestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFsaveAnswerQuestionOperationCompleted);
            }
            // The array must match GFsaveAnswerQuestion's parameter order, because InvokeAsync
            // maps it by position.
            this.InvokeAsync("GFsaveAnswerQuestion", new object[] {
                        cust_no,
                        exam_no,
                        template_no,
                        title_no,
                        sub_title_no,
                        answer,
                        userid}, this.GFsaveAnswerQuestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// If GFsaveAnswerQuestionCompletedEvent is null, an error from the save is discarded without being reported.
        /// </summary>
        private void OnGFsaveAnswerQuestionOperationCompleted(object arg) {
            if ((this.GFsaveAnswerQuestionCompletedEvent != null)) {
                // arg is the completion object from InvokeAsync and is cast without a check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancel flag and caller state are forwarded, since the save
                // returns no data.
                this.GFsaveAnswerQuestionCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getVipCustAnswerReturn", DataType="base64Binary")]
        public byte[] getVipCustAnswer(string cust_no, string exam_no) {
            // Sends cust_no and exam_no. The return element is declared base64Binary, so the
            // serializer decodes it into a byte array that is placed in results[0].
            object[] results = this.Invoke("getVipCustAnswer", new object[] {
                        cust_no,
                        exam_no});
            // results[0] holds the single return value; a null element casts to null without
            // error, so callers can receive a null array rather than an exception.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getVipCustAnswerAsync(string cust_no, string exam_no) {
            // Null userState; the event's UserState will be null.
            this.getVipCustAnswerAsync(cust_no, exam_no, null);
        }
        
        /// <remarks/>
        public void getVipCustAnswerAsync(string cust_no, string exam_no, object userState) {
            // Created on the first async call and reused afterwards.
            if ((this.getVipCustAnswerOperationCompleted == null)) {
                this.getVipCustAnswerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVipCustAnswerOperationCompleted);
            }
            // Two-element array in the same order as the blocking call.
            this.InvokeAsync("getVipCustAnswer", new object[] {
                        cust_no,
                        exam_no}, this.getVipCustAnswerOperationCompleted, userState);
        }
        
        private void OngetVipCustAnswerOperationCompleted(object arg) {
            // If getVipCustAnswerCompletedEvent is null, the fetched answers are thrown away.
            if ((this.getVipCustAnswerCompletedEvent != null)) {
                // Cast of the InvokeAsync completion object, unchecked as in every completion
                // method here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results into a typed
                // event-argument class, so the handler can reach the returned bytes.
                this.getVipCustAnswerCompletedEvent(this, new getVipCustAnswerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFgetDocTypeReturn", DataType="base64Binary")]
        public byte[] GFgetDocType() {
            // The operation takes no parameters, so an empty array is sent; the single return
            // value is still read from results[0].
            object[] results = this.Invoke("GFgetDocType", new object[0]);
            // The base64 return element arrives already decoded as a byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GFgetDocTypeAsync() {
            // Forwards null as userState.
            this.GFgetDocTypeAsync(null);
        }
        
        /// <remarks/>
        public void GFgetDocTypeAsync(object userState) {
            // Lazily created once and reused by later GFgetDocType async calls.
            if ((this.GFgetDocTypeOperationCompleted == null)) {
                this.GFgetDocTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFgetDocTypeOperationCompleted);
            }
            // An empty argument array, as in the blocking call.
            this.InvokeAsync("GFgetDocType", new object[0], this.GFgetDocTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// If GFgetDocTypeCompletedEvent is null, the document-type result is not delivered anywhere.
        /// </summary>
        private void OnGFgetDocTypeOperationCompleted(object arg) {
            if ((this.GFgetDocTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through so the handler can read the returned bytes.
                this.GFgetDocTypeCompletedEvent(this, new GFgetDocTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFgetCustDocReturn", DataType="base64Binary")]
        public byte[] GFgetCustDoc(string cust_no) {
            // One argument, cust_no, sent as the only RPC parameter.
            object[] results = this.Invoke("GFgetCustDoc", new object[] {
                        cust_no});
            // Cast of the single return value; a null return gives a null array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GFgetCustDocAsync(string cust_no) {
            // Null userState; the event's UserState will be null.
            this.GFgetCustDocAsync(cust_no, null);
        }
        
        /// <remarks/>
        public void GFgetCustDocAsync(string cust_no, object userState) {
            // Created on first use and reused afterwards.
            if ((this.GFgetCustDocOperationCompleted == null)) {
                this.GFgetCustDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFgetCustDocOperationCompleted);
            }
            // One-element array matching GFgetCustDoc's single parameter.
            this.InvokeAsync("GFgetCustDoc", new object[] {
                        cust_no}, this.GFgetCustDocOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to GFgetCustDocCompletedEvent, the result of the document lookup is lost.
        /// </summary>
        private void OnGFgetCustDocOperationCompleted(object arg) {
            if ((this.GFgetCustDocCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed into the typed arguments so the handler gets the returned
                // bytes.
                this.GFgetCustDocCompletedEvent(this, new GFgetCustDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void GFsavecustdoc(string cust_no, string type_id, string custfile, string filesize, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] file_data, string userid, string setdate) {
            // file_data is base64-encoded into the request, as its parameter attribute declares,
            // so the whole file is held in memory and grows by about a third on the wire: 3000
            // bytes become 4000 characters. filesize is sent as a separate string and is not
            // computed from file_data here.
            this.Invoke("GFsavecustdoc", new object[] {
                        cust_no,
                        type_id,
                        custfile,
                        filesize,
                        file_data,
                        userid,
                        setdate});
        }
        
        /// <remarks/>
        public void GFsavecustdocAsync(string cust_no, string type_id, string custfile, string filesize, byte[] file_data, string userid, string setdate) {
            // Null userState; the event's UserState will be null.
            this.GFsavecustdocAsync(cust_no, type_id, custfile, filesize, file_data, userid, setdate, null);
        }
        
        /// <remarks/>
        public void GFsavecustdocAsync(string cust_no, string type_id, string custfile, string filesize, byte[] file_data, string userid, string setdate, object userState) {
            // Created on the first async save and reused afterwards.
            if ((this.GFsavecustdocOperationCompleted == null)) {
                this.GFsavecustdocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFsavecustdocOperationCompleted);
            }
            // Same seven values in the same order as the blocking call; the byte array is encoded
            // the same way.
            this.InvokeAsync("GFsavecustdoc", new object[] {
                        cust_no,
                        type_id,
                        custfile,
                        filesize,
                        file_data,
                        userid,
                        setdate}, this.GFsavecustdocOperationCompleted, userState);
        }
        
        /// <summary>
        /// GFsavecustdoc returns nothing, so failure is seen only through invokeArgs.Error, and
        /// only when GFsavecustdocCompletedEvent is attached.
        /// </summary>
        private void OnGFsavecustdocOperationCompleted(object arg) {
            if ((this.GFsavecustdocCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are forwarded, because the save returns nothing.
                this.GFsavecustdocCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void GFdelcustdoc(string cust_no, string id, string type_id) {
            // Three strings identify what to delete; as with the other void operations, failure
            // shows up only as an exception.
            this.Invoke("GFdelcustdoc", new object[] {
                        cust_no,
                        id,
                        type_id});
        }
        
        /// <remarks/>
        public void GFdelcustdocAsync(string cust_no, string id, string type_id) {
            // Null userState; the event's UserState will be null.
            this.GFdelcustdocAsync(cust_no, id, type_id, null);
        }
        
        /// <remarks/>
        public void GFdelcustdocAsync(string cust_no, string id, string type_id, object userState) {
            // Lazily created once and reused by later delete calls.
            if ((this.GFdelcustdocOperationCompleted == null)) {
                this.GFdelcustdocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFdelcustdocOperationCompleted);
            }
            // The order cust_no, id, type_id must match the blocking method's parameters.
            this.InvokeAsync("GFdelcustdoc", new object[] {
                        cust_no,
                        id,
                        type_id}, this.GFdelcustdocOperationCompleted, userState);
        }
        
        /// <summary>
        /// If GFdelcustdocCompletedEvent is null, a failed delete is not reported.
        /// </summary>
        private void OnGFdelcustdocOperationCompleted(object arg) {
            if ((this.GFdelcustdocCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since the delete returns
                // nothing.
                this.GFdelcustdocCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("GFgetCustDocContentReturn", DataType="base64Binary")]
        public byte[] GFgetCustDocContent(string cmsinfoid) {
            // The key here is cmsinfoid, not cust_no as in GFgetCustDoc; the returned bytes come
            // back decoded in results[0].
            object[] results = this.Invoke("GFgetCustDocContent", new object[] {
                        cmsinfoid});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GFgetCustDocContentAsync(string cmsinfoid) {
            this.GFgetCustDocContentAsync(cmsinfoid, null);
        }
        
        /// <remarks/>
        public void GFgetCustDocContentAsync(string cmsinfoid, object userState) {
            // Created on first use and reused afterwards.
            if ((this.GFgetCustDocContentOperationCompleted == null)) {
                this.GFgetCustDocContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGFgetCustDocContentOperationCompleted);
            }
            this.InvokeAsync("GFgetCustDocContent", new object[] {
                        cmsinfoid}, this.GFgetCustDocContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// If GFgetCustDocContentCompletedEvent is null, the document content is discarded.
        /// </summary>
        private void OnGFgetCustDocContentOperationCompleted(object arg) {
            if ((this.GFgetCustDocContentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can read the content bytes.
                this.GFgetCustDocContentCompletedEvent(this, new GFgetCustDocContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getkaituobrokerinfoReturn", DataType="base64Binary")]
        public byte[] getkaituobrokerinfo(string cust_no) {
            // Same pattern as GFgetCustDoc: one cust_no in, one decoded byte array out of
            // results[0].
            object[] results = this.Invoke("getkaituobrokerinfo", new object[] {
                        cust_no});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getkaituobrokerinfoAsync(string cust_no) {
            this.getkaituobrokerinfoAsync(cust_no, null);
        }
        
        /// <remarks/>
        public void getkaituobrokerinfoAsync(string cust_no, object userState) {
            // Lazily created once per proxy.
            if ((this.getkaituobrokerinfoOperationCompleted == null)) {
                this.getkaituobrokerinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetkaituobrokerinfoOperationCompleted);
            }
            this.InvokeAsync("getkaituobrokerinfo", new object[] {
                        cust_no}, this.getkaituobrokerinfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// If getkaituobrokerinfoCompletedEvent is null, the broker lookup result is lost.
        /// </summary>
        private void OngetkaituobrokerinfoOperationCompleted(object arg) {
            if ((this.getkaituobrokerinfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through to the typed arguments.
                this.getkaituobrokerinfoCompletedEvent(this, new getkaituobrokerinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getBondInfoReturn", DataType="base64Binary")]
        public byte[] getBondInfo(string cust_no) {
            // One cust_no in, one decoded byte array out of results[0], like the other customer
            // lookups here.
            object[] results = this.Invoke("getBondInfo", new object[] {
                        cust_no});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getBondInfoAsync(string cust_no) {
            this.getBondInfoAsync(cust_no, null);
        }
        
        /// <remarks/>
        public void getBondInfoAsync(string cust_no, object userState) {
            // Created on the first async call and reused afterwards.
            if ((this.getBondInfoOperationCompleted == null)) {
                this.getBondInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBondInfoOperationCompleted);
            }
            this.InvokeAsync("getBondInfo", new object[] {
                        cust_no}, this.getBondInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// If getBondInfoCompletedEvent is null, the bond result is lost.
        /// </summary>
        private void OngetBondInfoOperationCompleted(object arg) {
            if ((this.getBondInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through so the handler can read the returned bytes.
                this.getBondInfoCompletedEvent(this, new getBondInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFundInAndOutReturn", DataType="base64Binary")]
        public byte[] getFundInAndOut(string cust_no) {
            // Same single-key lookup shape: cust_no in, decoded bytes from results[0] out.
            object[] results = this.Invoke("getFundInAndOut", new object[] {
                        cust_no});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getFundInAndOutAsync(string cust_no) {
            this.getFundInAndOutAsync(cust_no, null);
        }
        
        /// <remarks/>
        public void getFundInAndOutAsync(string cust_no, object userState) {
            // Lazily created once and reused.
            if ((this.getFundInAndOutOperationCompleted == null)) {
                this.getFundInAndOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFundInAndOutOperationCompleted);
            }
            this.InvokeAsync("getFundInAndOut", new object[] {
                        cust_no}, this.getFundInAndOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// If getFundInAndOutCompletedEvent is null, the fund in/out result is lost.
        /// </summary>
        private void OngetFundInAndOutOperationCompleted(object arg) {
            if ((this.getFundInAndOutCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded in the typed event arguments.
                this.getFundInAndOutCompletedEvent(this, new getFundInAndOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.cms.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMFortuneGetParmsReturn", DataType="base64Binary")]
        public byte[] SCRMFortuneGetParms(string userID) {
            // This operation and the two after it use a different RequestNamespace from the
            // earlier operations, so their request elements are qualified differently even though
            // they go through the same proxy. The key here is userID rather than a customer
            // number.
            object[] results = this.Invoke("SCRMFortuneGetParms", new object[] {
                        userID});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMFortuneGetParmsAsync(string userID) {
            this.SCRMFortuneGetParmsAsync(userID, null);
        }
        
        /// <remarks/>
        public void SCRMFortuneGetParmsAsync(string userID, object userState) {
            // Created on first use and reused afterwards.
            if ((this.SCRMFortuneGetParmsOperationCompleted == null)) {
                this.SCRMFortuneGetParmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMFortuneGetParmsOperationCompleted);
            }
            this.InvokeAsync("SCRMFortuneGetParms", new object[] {
                        userID}, this.SCRMFortuneGetParmsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If SCRMFortuneGetParmsCompletedEvent is null, the parameter result is lost.
        /// </summary>
        private void OnSCRMFortuneGetParmsOperationCompleted(object arg) {
            if ((this.SCRMFortuneGetParmsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler receives the returned bytes.
                this.SCRMFortuneGetParmsCompletedEvent(this, new SCRMFortuneGetParmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.cms.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void InsertSubjectDetailInfo(string service_type_id, string subject_id, string title, string content, string memo, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] file, string file_name, string file_extension, string file_size) {
            // Nine values in declared order. file is base64-encoded in the request, while
            // file_name, file_extension and file_size travel as separate strings that are not
            // derived from it here.
            this.Invoke("InsertSubjectDetailInfo", new object[] {
                        service_type_id,
                        subject_id,
                        title,
                        content,
                        memo,
                        file,
                        file_name,
                        file_extension,
                        file_size});
        }
        
        /// <remarks/>
        public void InsertSubjectDetailInfoAsync(string service_type_id, string subject_id, string title, string content, string memo, byte[] file, string file_name, string file_extension, string file_size) {
            // Null userState; the event's UserState will be null.
            this.InsertSubjectDetailInfoAsync(service_type_id, subject_id, title, content, memo, file, file_name, file_extension, file_size, null);
        }
        
        /// <remarks/>
        public void InsertSubjectDetailInfoAsync(string service_type_id, string subject_id, string title, string content, string memo, byte[] file, string file_name, string file_extension, string file_size, object userState) {
            // Lazily created once and reused by later insert calls.
            if ((this.InsertSubjectDetailInfoOperationCompleted == null)) {
                this.InsertSubjectDetailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSubjectDetailInfoOperationCompleted);
            }
            // The array must keep InsertSubjectDetailInfo's parameter order; file is encoded the
            // same way as in the blocking call.
            this.InvokeAsync("InsertSubjectDetailInfo", new object[] {
                        service_type_id,
                        subject_id,
                        title,
                        content,
                        memo,
                        file,
                        file_name,
                        file_extension,
                        file_size}, this.InsertSubjectDetailInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// If InsertSubjectDetailInfoCompletedEvent is null, the outcome of the insert is not reported.
        /// </summary>
        private void OnInsertSubjectDetailInfoOperationCompleted(object arg) {
            if ((this.InsertSubjectDetailInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are forwarded, because the insert returns nothing.
                this.InsertSubjectDetailInfoCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://service.cms.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSubjectAccessoryContentReturn", DataType="base64Binary")]
        public byte[] getSubjectAccessoryContent(string id) {
            // One id in, one decoded byte array out of results[0].
            object[] results = this.Invoke("getSubjectAccessoryContent", new object[] {
                        id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getSubjectAccessoryContentAsync(string id) {
            this.getSubjectAccessoryContentAsync(id, null);
        }
        
        /// <remarks/>
        public void getSubjectAccessoryContentAsync(string id, object userState) {
            // Created on the first async call and reused afterwards.
            if ((this.getSubjectAccessoryContentOperationCompleted == null)) {
                this.getSubjectAccessoryContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubjectAccessoryContentOperationCompleted);
            }
            this.InvokeAsync("getSubjectAccessoryContent", new object[] {
                        id}, this.getSubjectAccessoryContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// If getSubjectAccessoryContentCompletedEvent is null, the attachment content is lost.
        /// </summary>
        private void OngetSubjectAccessoryContentOperationCompleted(object arg) {
            if ((this.getSubjectAccessoryContentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through so the handler can read the attachment bytes.
                this.getSubjectAccessoryContentCompletedEvent(this, new getSubjectAccessoryContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base method with new but only forwards to it; a pending async call started
            // with an equal userState is cancelled, and its completion reports Cancelled.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only when the URL's host is the name localhost, compared ignoring case, and
        /// its port is 1024 or higher. For example, a localhost URL on port 8080 gives true, the
        /// same host on default port 80 gives false, and a numeric loopback host gives false
        /// because only the host name is compared.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings are rejected before the Uri constructor is reached.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed non-empty string makes the Uri constructor throw
            // UriFormatException, and it is not caught here.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
