/*
 * Calls remote SOAP operations over HTTP through the inherited SoapHttpClientProtocol, with one
 * group of members per operation. Each operation has a blocking method that hands its arguments in
 * order to Invoke; for reads, it casts the first result to a byte array. A pair of ...Async
 * overloads follows, where the shorter one forwards a null user state and the longer one sends the
 * same arguments through InvokeAsync. A private On...OperationCompleted callback then turns the
 * InvokeCompletedEventArgs into that operation's Completed event. Each operation's
 * SendOrPostCallback field is created on its first async call and reused afterwards. The string
 * given to Invoke or InvokeAsync must match the name of the attributed method, because that
 * method's attributes and parameters describe the message.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

// 此源代码由 wsdl 自动生成, Version=4.0.30319.1。

namespace Fenbevel.Services.Eldafen {
public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// RPC-style SOAP with an empty SOAPAction. The request wrapper is written in the first
        /// namespace and the response is read in the second, so a server replying in any other
        /// namespace will not match. The return attribute names the response element and marks it
        /// base64Binary, so its text is decoded into bytes: for example, "AQID" on the wire becomes
        /// the array {1, 2, 3}.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetQuestionReturn", DataType="base64Binary")]
        public byte[] SCRMGetQuestion(string paperid) {
            // Invoke blocks until the reply arrives. It finds this method's metadata by the name
            // string and writes paperid as an element named after the parameter, so renaming the
            // parameter changes the message. A SOAP fault surfaces as a SoapException and a
            // transport failure as a WebException, both thrown straight to the caller.
            object[] results = this.Invoke("SCRMGetQuestion", new object[] {
                        paperid});
            // Index 0 of the results holds the decoded return value. Casting a null element to
            // byte[] gives null rather than throwing, so callers should allow for a null array.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Passes a null user state, so the caller keeps no token of its own to hand to CancelAsync
        /// for this call.
        /// </summary>
        public void SCRMGetQuestionAsync(string paperid) {
            this.SCRMGetQuestionAsync(paperid, null);
        }

        /// <summary>
        /// Returns as soon as the request is started. The byte array reaches the caller only
        /// through the SCRMGetQuestionCompleted event, never as a return value.
        /// </summary>
        public void SCRMGetQuestionAsync(string paperid, object userState) {
            // The completion delegate is built on the first async call for this operation and kept
            // in the field, so every later call on the same instance reuses it.
            if ((this.SCRMGetQuestionOperationCompleted == null)) {
                this.SCRMGetQuestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetQuestionOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback is posted
            // back to the starting thread, for example a UI thread. userState comes back unchanged
            // in the completion arguments, which lets a caller match overlapping calls or cancel
            // one with CancelAsync(userState).
            this.InvokeAsync("SCRMGetQuestion", new object[] {
                        paperid}, this.SCRMGetQuestionOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the object that InvokeAsync posted. For calls started in this class, that
        /// object is an InvokeCompletedEventArgs, which makes the cast below hold.
        /// </summary>
        private void OnSCRMGetQuestionOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is discarded here without
            // being raised or thrown.
            if ((this.SCRMGetQuestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, the error, the cancellation flag and the user state. A
                // failure in the async path is not thrown; it travels in Error, so handlers should
                // check Error and Cancelled before using the result.
                this.SCRMGetQuestionCompleted(this, new SCRMGetQuestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has no return attribute because the method returns nothing, so only the request format
        /// is described here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMPaperAnswerSave(string PAPER_ID, string QUESTION_ID, string capital_account, string ANSWER, string branch_id, string userid, string flag_id) {
            // The seven values must stay in the same order as the parameter list, because Invoke
            // matches them to parameters by position. Element names are taken from the parameter
            // names as spelled, mixed case included. Although the return value is ignored, the
            // call still blocks and still throws on a fault.
            this.Invoke("SCRMPaperAnswerSave", new object[] {
                        PAPER_ID,
                        QUESTION_ID,
                        capital_account,
                        ANSWER,
                        branch_id,
                        userid,
                        flag_id});
        }

        /// <summary>
        /// Same as the overload below, with a null user state.
        /// </summary>
        public void SCRMPaperAnswerSaveAsync(string PAPER_ID, string QUESTION_ID, string capital_account, string ANSWER, string branch_id, string userid, string flag_id) {
            this.SCRMPaperAnswerSaveAsync(PAPER_ID, QUESTION_ID, capital_account, ANSWER, branch_id, userid, flag_id, null);
        }

        /// <summary>
        /// Sends the same seven values in the same order as the blocking form. A mismatch between
        /// the two would make the sync and async paths send different messages.
        /// </summary>
        public void SCRMPaperAnswerSaveAsync(string PAPER_ID, string QUESTION_ID, string capital_account, string ANSWER, string branch_id, string userid, string flag_id, object userState) {
            // Creates the shared delegate on first use only.
            if ((this.SCRMPaperAnswerSaveOperationCompleted == null)) {
                this.SCRMPaperAnswerSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMPaperAnswerSaveOperationCompleted);
            }
            // The reply carries no value, so only success, failure or cancellation reaches the
            // handler.
            this.InvokeAsync("SCRMPaperAnswerSave", new object[] {
                        PAPER_ID,
                        QUESTION_ID,
                        capital_account,
                        ANSWER,
                        branch_id,
                        userid,
                        flag_id}, this.SCRMPaperAnswerSaveOperationCompleted, userState);
        }

        /// <summary>
        /// Called on the captured context when the save finishes or fails.
        /// </summary>
        private void OnSCRMPaperAnswerSaveOperationCompleted(object arg) {
            if ((this.SCRMPaperAnswerSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because a void operation has no result to
                // carry, so invokeArgs.Results is not passed on.
                this.SCRMPaperAnswerSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter REASION_ID is sent under exactly that element name, so the spelling must
        /// match what the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMCustReviewFlagSave(string PAPER_ID, string REASION_ID, string branchid, string capital_account, string userid, string flag_id) {
            // Six values are passed by position. Here branchid comes third, while
            // SCRMPaperAnswerSave puts branch_id fifth, so the two orders are not interchangeable.
            this.Invoke("SCRMCustReviewFlagSave", new object[] {
                        PAPER_ID,
                        REASION_ID,
                        branchid,
                        capital_account,
                        userid,
                        flag_id});
        }

        public void SCRMCustReviewFlagSaveAsync(string PAPER_ID, string REASION_ID, string branchid, string capital_account, string userid, string flag_id) {
            // Forwards with a null user state.
            this.SCRMCustReviewFlagSaveAsync(PAPER_ID, REASION_ID, branchid, capital_account, userid, flag_id, null);
        }

        /// <summary>
        /// Starts the save without blocking; completion is reported through
        /// SCRMCustReviewFlagSaveCompleted.
        /// </summary>
        public void SCRMCustReviewFlagSaveAsync(string PAPER_ID, string REASION_ID, string branchid, string capital_account, string userid, string flag_id, object userState) {
            if ((this.SCRMCustReviewFlagSaveOperationCompleted == null)) {
                this.SCRMCustReviewFlagSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMCustReviewFlagSaveOperationCompleted);
            }
            // Must list the values in the same order as the blocking method above.
            this.InvokeAsync("SCRMCustReviewFlagSave", new object[] {
                        PAPER_ID,
                        REASION_ID,
                        branchid,
                        capital_account,
                        userid,
                        flag_id}, this.SCRMCustReviewFlagSaveOperationCompleted, userState);
        }

        /// <summary>
        /// Drops the outcome if no handler is attached.
        /// </summary>
        private void OnSCRMCustReviewFlagSaveOperationCompleted(object arg) {
            if ((this.SCRMCustReviewFlagSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is forwarded for this void save, only error, cancellation and user
                // state.
                this.SCRMCustReviewFlagSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no parameters, so the request is just the empty operation wrapper. The reply is
        /// still decoded from base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetSuccessFlagIDReturn", DataType="base64Binary")]
        public byte[] SCRMGetSuccessFlagID() {
            // An empty array, not null, tells Invoke that there are no arguments to serialize.
            object[] results = this.Invoke("SCRMGetSuccessFlagID", new object[0]);
            // Returns the decoded bytes as they arrive. Any parsing of them is left to the caller.
            return ((byte[])(results[0]));
        }

        public void SCRMGetSuccessFlagIDAsync() {
            // Forwards with a null user state.
            this.SCRMGetSuccessFlagIDAsync(null);
        }

        public void SCRMGetSuccessFlagIDAsync(object userState) {
            if ((this.SCRMGetSuccessFlagIDOperationCompleted == null)) {
                this.SCRMGetSuccessFlagIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetSuccessFlagIDOperationCompleted);
            }
            // Sends the same empty argument array as the blocking call.
            this.InvokeAsync("SCRMGetSuccessFlagID", new object[0], this.SCRMGetSuccessFlagIDOperationCompleted, userState);
        }

        private void OnSCRMGetSuccessFlagIDOperationCompleted(object arg) {
            // Without subscribers the fetched bytes are discarded.
            if ((this.SCRMGetSuccessFlagIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the results array, so the handler can reach the
                // returned bytes.
                this.SCRMGetSuccessFlagIDCompleted(this, new SCRMGetSuccessFlagIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two string parameters. The reply element is named SCRMGetCustAnswerReturn and decoded
        /// from base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCustAnswerReturn", DataType="base64Binary")]
        public byte[] SCRMGetCustAnswer(string paperid, string success_flag_id) {
            // paperid goes first and success_flag_id second, positions that must match the
            // parameter list. A value obtained from SCRMGetSuccessFlagID is also a byte array, so
            // a caller must turn it into a string before passing it here.
            object[] results = this.Invoke("SCRMGetCustAnswer", new object[] {
                        paperid,
                        success_flag_id});
            return ((byte[])(results[0]));
        }

        public void SCRMGetCustAnswerAsync(string paperid, string success_flag_id) {
            // Forwards with a null user state.
            this.SCRMGetCustAnswerAsync(paperid, success_flag_id, null);
        }

        /// <summary>
        /// Starts the two-argument request and returns at once.
        /// </summary>
        public void SCRMGetCustAnswerAsync(string paperid, string success_flag_id, object userState) {
            if ((this.SCRMGetCustAnswerOperationCompleted == null)) {
                this.SCRMGetCustAnswerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCustAnswerOperationCompleted);
            }
            // The argument order must match the blocking SCRMGetCustAnswer.
            this.InvokeAsync("SCRMGetCustAnswer", new object[] {
                        paperid,
                        success_flag_id}, this.SCRMGetCustAnswerOperationCompleted, userState);
        }

        private void OnSCRMGetCustAnswerOperationCompleted(object arg) {
            if ((this.SCRMGetCustAnswerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for SCRMGetCustAnswerCompleted handlers.
                this.SCRMGetCustAnswerCompleted(this, new SCRMGetCustAnswerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The byte array argument is also sent as base64Binary, which grows it by a third: a
        /// 3,000-byte file travels as 4,000 characters. The whole array goes inside a single
        /// request body, not in chunks.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void UploadFileSave([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata, string fileName, string course_id, string remark, string userid) {
            // Five values in parameter order, with filedata first. The file name and course_id are
            // sent as plain strings, separate from the data.
            this.Invoke("UploadFileSave", new object[] {
                        filedata,
                        fileName,
                        course_id,
                        remark,
                        userid});
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UploadFileSaveAsync(byte[] filedata, string fileName, string course_id, string remark, string userid) {
            this.UploadFileSaveAsync(filedata, fileName, course_id, remark, userid, null);
        }

        /// <summary>
        /// The array passed here is serialized when the request is sent, so changing it before
        /// completion may change what is uploaded.
        /// </summary>
        public void UploadFileSaveAsync(byte[] filedata, string fileName, string course_id, string remark, string userid, object userState) {
            if ((this.UploadFileSaveOperationCompleted == null)) {
                this.UploadFileSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFileSaveOperationCompleted);
            }
            // Keeps the same five-value order as the blocking upload.
            this.InvokeAsync("UploadFileSave", new object[] {
                        filedata,
                        fileName,
                        course_id,
                        remark,
                        userid}, this.UploadFileSaveOperationCompleted, userState);
        }

        private void OnUploadFileSaveOperationCompleted(object arg) {
            if ((this.UploadFileSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The upload returns nothing, so handlers only learn success, failure or
                // cancellation.
                this.UploadFileSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and returns base64-decoded bytes under SCRMGetCourseInfoReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCourseInfoReturn", DataType="base64Binary")]
        public byte[] SCRMGetCourseInfo() {
            // Sends an empty argument array.
            object[] results = this.Invoke("SCRMGetCourseInfo", new object[0]);
            return ((byte[])(results[0]));
        }

        public void SCRMGetCourseInfoAsync() {
            // Forwards with a null user state.
            this.SCRMGetCourseInfoAsync(null);
        }

        public void SCRMGetCourseInfoAsync(object userState) {
            if ((this.SCRMGetCourseInfoOperationCompleted == null)) {
                this.SCRMGetCourseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCourseInfoOperationCompleted);
            }
            // Starts the argument-free request without blocking.
            this.InvokeAsync("SCRMGetCourseInfo", new object[0], this.SCRMGetCourseInfoOperationCompleted, userState);
        }

        private void OnSCRMGetCourseInfoOperationCompleted(object arg) {
            if ((this.SCRMGetCourseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results to SCRMGetCourseInfoCompleted handlers.
                this.SCRMGetCourseInfoCompleted(this, new SCRMGetCourseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a single course_id, the same element name used by UploadFileSave and
        /// SCRMGetCourseFileCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCourseFileReturn", DataType="base64Binary")]
        public byte[] SCRMGetCourseFile(string course_id) {
            // course_id is the only value sent.
            object[] results = this.Invoke("SCRMGetCourseFile", new object[] {
                        course_id});
            return ((byte[])(results[0]));
        }

        public void SCRMGetCourseFileAsync(string course_id) {
            // Forwards with a null user state.
            this.SCRMGetCourseFileAsync(course_id, null);
        }

        public void SCRMGetCourseFileAsync(string course_id, object userState) {
            if ((this.SCRMGetCourseFileOperationCompleted == null)) {
                this.SCRMGetCourseFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCourseFileOperationCompleted);
            }
            // Mirrors the blocking fetch, with the same single argument.
            this.InvokeAsync("SCRMGetCourseFile", new object[] {
                        course_id}, this.SCRMGetCourseFileOperationCompleted, userState);
        }

        private void OnSCRMGetCourseFileOperationCompleted(object arg) {
            if ((this.SCRMGetCourseFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so handlers can read the file bytes.
                this.SCRMGetCourseFileCompleted(this, new SCRMGetCourseFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The count also comes back as a base64-decoded byte array, not as a number, so converting
        /// it is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetCourseFileCountReturn", DataType="base64Binary")]
        public byte[] SCRMGetCourseFileCount(string course_id) {
            // course_id is sent as a string, even if it looks numeric.
            object[] results = this.Invoke("SCRMGetCourseFileCount", new object[] {
                        course_id});
            return ((byte[])(results[0]));
        }

        public void SCRMGetCourseFileCountAsync(string course_id) {
            // Forwards with a null user state.
            this.SCRMGetCourseFileCountAsync(course_id, null);
        }

        public void SCRMGetCourseFileCountAsync(string course_id, object userState) {
            if ((this.SCRMGetCourseFileCountOperationCompleted == null)) {
                this.SCRMGetCourseFileCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetCourseFileCountOperationCompleted);
            }
            // Sends the single course_id asynchronously.
            this.InvokeAsync("SCRMGetCourseFileCount", new object[] {
                        course_id}, this.SCRMGetCourseFileCountOperationCompleted, userState);
        }

        private void OnSCRMGetCourseFileCountOperationCompleted(object arg) {
            if ((this.SCRMGetCourseFileCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in the count-specific event arguments.
                this.SCRMGetCourseFileCountCompleted(this, new SCRMGetCourseFileCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A single id parameter, sent as an element named id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetWorkLogDetailInfoReturn", DataType="base64Binary")]
        public byte[] SCRMGetWorkLogDetailInfo(string id) {
            // The id string is passed through unchanged.
            object[] results = this.Invoke("SCRMGetWorkLogDetailInfo", new object[] {
                        id});
            return ((byte[])(results[0]));
        }

        public void SCRMGetWorkLogDetailInfoAsync(string id) {
            // Forwards with a null user state.
            this.SCRMGetWorkLogDetailInfoAsync(id, null);
        }

        public void SCRMGetWorkLogDetailInfoAsync(string id, object userState) {
            if ((this.SCRMGetWorkLogDetailInfoOperationCompleted == null)) {
                this.SCRMGetWorkLogDetailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetWorkLogDetailInfoOperationCompleted);
            }
            // Same request as the blocking call, without waiting.
            this.InvokeAsync("SCRMGetWorkLogDetailInfo", new object[] {
                        id}, this.SCRMGetWorkLogDetailInfoOperationCompleted, userState);
        }

        private void OnSCRMGetWorkLogDetailInfoOperationCompleted(object arg) {
            if ((this.SCRMGetWorkLogDetailInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results for SCRMGetWorkLogDetailInfoCompleted.
                this.SCRMGetWorkLogDetailInfoCompleted(this, new SCRMGetWorkLogDetailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as the work-log fetch, but it names a different operation and a different
        /// return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetWorkPlanDetailInfoReturn", DataType="base64Binary")]
        public byte[] SCRMGetWorkPlanDetailInfo(string id) {
            // Sends the id under the operation name SCRMGetWorkPlanDetailInfo.
            object[] results = this.Invoke("SCRMGetWorkPlanDetailInfo", new object[] {
                        id});
            return ((byte[])(results[0]));
        }

        public void SCRMGetWorkPlanDetailInfoAsync(string id) {
            // Forwards with a null user state.
            this.SCRMGetWorkPlanDetailInfoAsync(id, null);
        }

        public void SCRMGetWorkPlanDetailInfoAsync(string id, object userState) {
            if ((this.SCRMGetWorkPlanDetailInfoOperationCompleted == null)) {
                this.SCRMGetWorkPlanDetailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetWorkPlanDetailInfoOperationCompleted);
            }
            // Sends the same id asynchronously.
            this.InvokeAsync("SCRMGetWorkPlanDetailInfo", new object[] {
                        id}, this.SCRMGetWorkPlanDetailInfoOperationCompleted, userState);
        }

        private void OnSCRMGetWorkPlanDetailInfoOperationCompleted(object arg) {
            if ((this.SCRMGetWorkPlanDetailInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results to the work-plan handlers.
                this.SCRMGetWorkPlanDetailInfoCompleted(this, new SCRMGetWorkPlanDetailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uploads bytes as base64 along with a file name, complain_id and userid, with no return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void BrokerComplainUploadFileSave([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata, string fileName, string complain_id, string userid) {
            // Four values in parameter order, with filedata first.
            this.Invoke("BrokerComplainUploadFileSave", new object[] {
                        filedata,
                        fileName,
                        complain_id,
                        userid});
        }

        public void BrokerComplainUploadFileSaveAsync(byte[] filedata, string fileName, string complain_id, string userid) {
            // Forwards with a null user state.
            this.BrokerComplainUploadFileSaveAsync(filedata, fileName, complain_id, userid, null);
        }

        public void BrokerComplainUploadFileSaveAsync(byte[] filedata, string fileName, string complain_id, string userid, object userState) {
            if ((this.BrokerComplainUploadFileSaveOperationCompleted == null)) {
                this.BrokerComplainUploadFileSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrokerComplainUploadFileSaveOperationCompleted);
            }
            // The argument order matches the blocking upload.
            this.InvokeAsync("BrokerComplainUploadFileSave", new object[] {
                        filedata,
                        fileName,
                        complain_id,
                        userid}, this.BrokerComplainUploadFileSaveOperationCompleted, userState);
        }

        private void OnBrokerComplainUploadFileSaveOperationCompleted(object arg) {
            if ((this.BrokerComplainUploadFileSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As a void upload, only the error, cancellation and user state are forwarded.
                this.BrokerComplainUploadFileSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches bytes for one complain_id, the same element name used by
        /// BrokerComplainUploadFileSave.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetComplainFileReturn", DataType="base64Binary")]
        public byte[] SCRMGetComplainFile(string complain_id) {
            // The single argument is sent unchanged.
            object[] results = this.Invoke("SCRMGetComplainFile", new object[] {
                        complain_id});
            return ((byte[])(results[0]));
        }

        public void SCRMGetComplainFileAsync(string complain_id) {
            // Forwards with a null user state.
            this.SCRMGetComplainFileAsync(complain_id, null);
        }

        public void SCRMGetComplainFileAsync(string complain_id, object userState) {
            if ((this.SCRMGetComplainFileOperationCompleted == null)) {
                this.SCRMGetComplainFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetComplainFileOperationCompleted);
            }
            // Starts the fetch asynchronously.
            this.InvokeAsync("SCRMGetComplainFile", new object[] {
                        complain_id}, this.SCRMGetComplainFileOperationCompleted, userState);
        }

        private void OnSCRMGetComplainFileOperationCompleted(object arg) {
            if ((this.SCRMGetComplainFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so handlers receive the file bytes.
                this.SCRMGetComplainFileCompleted(this, new SCRMGetComplainFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches bytes for one review_id, the key used by BrokerReviewUploadFileSave.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetReviewFileReturn", DataType="base64Binary")]
        public byte[] SCRMGetReviewFile(string review_id) {
            // The single review_id argument is sent unchanged.
            object[] results = this.Invoke("SCRMGetReviewFile", new object[] {
                        review_id});
            return ((byte[])(results[0]));
        }

        public void SCRMGetReviewFileAsync(string review_id) {
            // Forwards with a null user state.
            this.SCRMGetReviewFileAsync(review_id, null);
        }

        public void SCRMGetReviewFileAsync(string review_id, object userState) {
            if ((this.SCRMGetReviewFileOperationCompleted == null)) {
                this.SCRMGetReviewFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetReviewFileOperationCompleted);
            }
            // Sends the review_id asynchronously.
            this.InvokeAsync("SCRMGetReviewFile", new object[] {
                        review_id}, this.SCRMGetReviewFileOperationCompleted, userState);
        }

        private void OnSCRMGetReviewFileOperationCompleted(object arg) {
            if ((this.SCRMGetReviewFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in the review-file event arguments.
                this.SCRMGetReviewFileCompleted(this, new SCRMGetReviewFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The same layout as BrokerComplainUploadFileSave, with review_id in third place; a
        /// distinct operation name routes it to a different server operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void BrokerReviewUploadFileSave([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata, string fileName, string review_id, string userid) {
            // Four values in parameter order.
            this.Invoke("BrokerReviewUploadFileSave", new object[] {
                        filedata,
                        fileName,
                        review_id,
                        userid});
        }

        public void BrokerReviewUploadFileSaveAsync(byte[] filedata, string fileName, string review_id, string userid) {
            // Forwards with a null user state.
            this.BrokerReviewUploadFileSaveAsync(filedata, fileName, review_id, userid, null);
        }

        public void BrokerReviewUploadFileSaveAsync(byte[] filedata, string fileName, string review_id, string userid, object userState) {
            if ((this.BrokerReviewUploadFileSaveOperationCompleted == null)) {
                this.BrokerReviewUploadFileSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrokerReviewUploadFileSaveOperationCompleted);
            }
            // Keeps the blocking method's argument order.
            this.InvokeAsync("BrokerReviewUploadFileSave", new object[] {
                        filedata,
                        fileName,
                        review_id,
                        userid}, this.BrokerReviewUploadFileSaveOperationCompleted, userState);
        }

        private void OnBrokerReviewUploadFileSaveOperationCompleted(object arg) {
            if ((this.BrokerReviewUploadFileSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries no results because the upload returns nothing.
                this.BrokerReviewUploadFileSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no parameters and returns base64-decoded bytes under SCRMGetRZSalaryReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetRZSalaryReturn", DataType="base64Binary")]
        public byte[] SCRMGetRZSalary() {
            // Sends an empty argument array.
            object[] results = this.Invoke("SCRMGetRZSalary", new object[0]);
            return ((byte[])(results[0]));
        }

        public void SCRMGetRZSalaryAsync() {
            // Forwards with a null user state.
            this.SCRMGetRZSalaryAsync(null);
        }

        public void SCRMGetRZSalaryAsync(object userState) {
            if ((this.SCRMGetRZSalaryOperationCompleted == null)) {
                this.SCRMGetRZSalaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetRZSalaryOperationCompleted);
            }
            // Starts the argument-free request asynchronously.
            this.InvokeAsync("SCRMGetRZSalary", new object[0], this.SCRMGetRZSalaryOperationCompleted, userState);
        }

        private void OnSCRMGetRZSalaryOperationCompleted(object arg) {
            if ((this.SCRMGetRZSalaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results to SCRMGetRZSalaryCompleted handlers.
                this.SCRMGetRZSalaryCompleted(this, new SCRMGetRZSalaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// All four values are strings, including brokerCheckDate. No date formatting happens here,
        /// so whatever text the caller supplies is sent as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMBrokerPassExamSave(string brokerId, string brokerPassExamStr, string brokerIfCheck, string brokerCheckDate) {
            // The order must follow the parameter list: brokerId, brokerPassExamStr,
            // brokerIfCheck, brokerCheckDate.
            this.Invoke("SCRMBrokerPassExamSave", new object[] {
                        brokerId,
                        brokerPassExamStr,
                        brokerIfCheck,
                        brokerCheckDate});
        }

        public void SCRMBrokerPassExamSaveAsync(string brokerId, string brokerPassExamStr, string brokerIfCheck, string brokerCheckDate) {
            // Forwards with a null user state.
            this.SCRMBrokerPassExamSaveAsync(brokerId, brokerPassExamStr, brokerIfCheck, brokerCheckDate, null);
        }

        public void SCRMBrokerPassExamSaveAsync(string brokerId, string brokerPassExamStr, string brokerIfCheck, string brokerCheckDate, object userState) {
            if ((this.SCRMBrokerPassExamSaveOperationCompleted == null)) {
                this.SCRMBrokerPassExamSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerPassExamSaveOperationCompleted);
            }
            // The same four values, in the same order, as the blocking save.
            this.InvokeAsync("SCRMBrokerPassExamSave", new object[] {
                        brokerId,
                        brokerPassExamStr,
                        brokerIfCheck,
                        brokerCheckDate}, this.SCRMBrokerPassExamSaveOperationCompleted, userState);
        }

        private void OnSCRMBrokerPassExamSaveOperationCompleted(object arg) {
            if ((this.SCRMBrokerPassExamSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancellation and user state reach handlers of this void save.
                this.SCRMBrokerPassExamSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three strings; type is sent as an element literally named type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMBrokerInfoHisSave(string brokerId, string brokerEduHis, string type) {
            // Passes brokerId, brokerEduHis and type by position, and the blocking call throws on
            // a fault.
            this.Invoke("SCRMBrokerInfoHisSave", new object[] {
                        brokerId,
                        brokerEduHis,
                        type});
        }

        /// <summary>
        /// Passes the three values on with a null user state to the overload that takes a
        /// userState.
        /// </summary>
        public void SCRMBrokerInfoHisSaveAsync(string brokerId, string brokerEduHis, string type) {
            this.SCRMBrokerInfoHisSaveAsync(brokerId, brokerEduHis, type, null);
        }
}
}
