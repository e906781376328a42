/*
 * Client-side proxy methods that call a remote SOAP service to fetch team, salary model, model set
 * and formula data as byte arrays, and to save or delete salary elements, models, model sets and
 * formulas. Each remote operation follows the same pattern. A blocking method passes the operation
 * name and its arguments, in order, to Invoke. An async pair passes the same values to InvokeAsync
 * along with a cached callback. A private completion handler then turns the raw
 * InvokeCompletedEventArgs into that operation's completed event. The only shared state is, per
 * operation, one callback field and one event, and an async call reports its result or failure
 * only through that event.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous FCSMgetTeamList call finishes. InvokeAsync posts it through
        /// the SendOrPostCallback, so it runs on the synchronization context that was current when
        /// the call started. If no handler is subscribed, the returned data and any error are
        /// dropped without being surfaced.
        /// </summary>
        private void OnFCSMgetTeamListOperationCompleted(object arg) {
            if ((this.FCSMgetTeamListCompletedEvent != null)) {
                // The cast holds because the base class always hands its completion callback an
                // InvokeCompletedEventArgs. Results holds the deserialized return values, and
                // Error holds the exception when the call failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, not just element 0, goes into the typed args, together
                // with the error, cancel flag and caller's userState, so a subscriber gets the
                // returned bytes and the call's outcome in one object.
                this.FCSMgetTeamListCompletedEvent(this, new FCSMgetTeamListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An RPC-style call with an empty SOAPAction header. The request and response wrappers are
        /// bound to two different namespaces, which have to match what the server writes. The
        /// return attribute names the response element and reads its text as base64 into a byte
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetTeamListnewReturn", DataType="base64Binary")]
        public byte[] FCSMgetTeamListnew() {
            // Invoke finds this method's SOAP metadata by name, so the string has to equal the
            // method's own name. The operation takes no parameters, so an empty array is passed
            // rather than null.
            object[] results = this.Invoke("FCSMgetTeamListnew", new object[0]);
            // Element 0 is the return value. If the server sends a fault, Invoke throws a
            // SoapException before this cast runs, so a caller never sees a partial result.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// With a null userState the completed event reports a null UserState, and this call cannot
        /// be singled out later by passing a state object to CancelAsync.
        /// </summary>
        public void FCSMgetTeamListnewAsync() {
            this.FCSMgetTeamListnewAsync(null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The bytes come back only through the
        /// FCSMgetTeamListnewCompleted event, raised from OnFCSMgetTeamListnewOperationCompleted.
        /// </summary>
        public void FCSMgetTeamListnewAsync(object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // every later call for this operation reuses the same instance.
            if ((this.FCSMgetTeamListnewOperationCompleted == null)) {
                this.FCSMgetTeamListnewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetTeamListnewOperationCompleted);
            }
            // userState passes through the base class untouched and comes back as UserState in the
            // event args, which lets one handler tell overlapping calls apart.
            this.InvokeAsync("FCSMgetTeamListnew", new object[0], this.FCSMgetTeamListnewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as the team list handler above, but it raises the FCSMgetTeamListnew event.
        /// Wiring a handler to the wrong one of the two events means results are never seen.
        /// </summary>
        private void OnFCSMgetTeamListnewOperationCompleted(object arg) {
            if ((this.FCSMgetTeamListnewCompletedEvent != null)) {
                // InvokeCompletedEventArgs is the type InvokeAsync always delivers, so this cast
                // cannot fail for callbacks that came from FCSMgetTeamListnewAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the raw Results array, and element 0 of it holds the decoded
                // byte array when Error is null and Cancelled is false.
                this.FCSMgetTeamListnewCompletedEvent(this, new FCSMgetTeamListnewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void RPC operation with no return element, so the response is only checked for a
        /// fault. The SoapElement attribute on dset makes the serializer write the byte array as
        /// base64 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMSalaryElementSave(string element_code, string element_name, string issubsection, string rel_type, string If_deduct, string ifexam, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // Values have to appear in parameter order: element_code, element_name, issubsection,
            // rel_type, If_deduct, ifexam, dset. The serializer pairs positions with parameter
            // names, so swapping two strings sends each under the other's name with no type error.
            // The returned array is ignored.
            this.Invoke("FCSMSalaryElementSave", new object[] {
                        element_code,
                        element_name,
                        issubsection,
                        rel_type,
                        If_deduct,
                        ifexam,
                        dset});
        }
        
        /// <summary>
        /// Overload without userState. It forwards all seven values in the same order and passes
        /// null as the state.
        /// </summary>
        public void FCSMSalaryElementSaveAsync(string element_code, string element_name, string issubsection, string rel_type, string If_deduct, string ifexam, byte[] dset) {
            this.FCSMSalaryElementSaveAsync(element_code, element_name, issubsection, rel_type, If_deduct, ifexam, dset, null);
        }
        
        /// <summary>
        /// The async signature carries no SoapElement attribute on dset. The base64 encoding still
        /// applies, because InvokeAsync looks up the metadata of the synchronous
        /// FCSMSalaryElementSave by the same name.
        /// </summary>
        public void FCSMSalaryElementSaveAsync(string element_code, string element_name, string issubsection, string rel_type, string If_deduct, string ifexam, byte[] dset, object userState) {
            // The callback is created once, then reused by every later save issued through this
            // client instance.
            if ((this.FCSMSalaryElementSaveOperationCompleted == null)) {
                this.FCSMSalaryElementSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryElementSaveOperationCompleted);
            }
            // The argument order has to match the synchronous method exactly. A mismatch between
            // the two arrays would make async saves send different fields than blocking ones.
            this.InvokeAsync("FCSMSalaryElementSave", new object[] {
                        element_code,
                        element_name,
                        issubsection,
                        rel_type,
                        If_deduct,
                        ifexam,
                        dset}, this.FCSMSalaryElementSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation has no data to pass back, so invokeArgs.Results is discarded. Only the
        /// error, cancellation flag and user state reach subscribers.
        /// </summary>
        private void OnFCSMSalaryElementSaveOperationCompleted(object arg) {
            if ((this.FCSMSalaryElementSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The generic AsyncCompletedEventArgs is enough here. A handler should check Error
                // first, because in async use a rejected save is reported only here.
                this.FCSMSalaryElementSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC binding as the other operations. Only dset is marked for base64, and the two
        /// strings travel as ordinary text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMSalaryElementSave_new(string element_code, string ValueList, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // Order is element_code, ValueList, dset, matching the parameter list. Nothing is
            // returned, so success means Invoke did not throw.
            this.Invoke("FCSMSalaryElementSave_new", new object[] {
                        element_code,
                        ValueList,
                        dset});
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        public void FCSMSalaryElementSave_newAsync(string element_code, string ValueList, byte[] dset) {
            this.FCSMSalaryElementSave_newAsync(element_code, ValueList, dset, null);
        }
        
        /// <summary>
        /// Uses its own callback field and event, separate from FCSMSalaryElementSave. Completions
        /// of the older and the _new save never trigger each other's handlers.
        /// </summary>
        public void FCSMSalaryElementSave_newAsync(string element_code, string ValueList, byte[] dset, object userState) {
            if ((this.FCSMSalaryElementSave_newOperationCompleted == null)) {
                this.FCSMSalaryElementSave_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryElementSave_newOperationCompleted);
            }
            // Sends the same three values in the same order as the blocking call, with the cached
            // callback and the caller's state appended.
            this.InvokeAsync("FCSMSalaryElementSave_new", new object[] {
                        element_code,
                        ValueList,
                        dset}, this.FCSMSalaryElementSave_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class args into AsyncCompletedEventArgs for the
        /// FCSMSalaryElementSave_new event. If nobody is subscribed, the outcome is silently lost.
        /// </summary>
        private void OnFCSMSalaryElementSave_newOperationCompleted(object arg) {
            if ((this.FCSMSalaryElementSave_newCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMSalaryElementSave_newCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void save with six parameters. dset is the only base64 field, and it comes last.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMSalaryModelSave(string model_code, string model_name, string dept_code, string broker_type, string remark, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // Values go in the order model_code, model_name, dept_code, broker_type, remark, dset.
            // All five strings share one type, so the compiler cannot catch a reordering.
            this.Invoke("FCSMSalaryModelSave", new object[] {
                        model_code,
                        model_name,
                        dept_code,
                        broker_type,
                        remark,
                        dset});
        }
        
        /// <summary>
        /// Overload that passes null as userState, so the completed event reports a null UserState.
        /// </summary>
        public void FCSMSalaryModelSaveAsync(string model_code, string model_name, string dept_code, string broker_type, string remark, byte[] dset) {
            this.FCSMSalaryModelSaveAsync(model_code, model_name, dept_code, broker_type, remark, dset, null);
        }
        
        /// <summary>
        /// Builds the callback field on first use, then queues the call. The caller gets control
        /// back before the server replies.
        /// </summary>
        public void FCSMSalaryModelSaveAsync(string model_code, string model_name, string dept_code, string broker_type, string remark, byte[] dset, object userState) {
            if ((this.FCSMSalaryModelSaveOperationCompleted == null)) {
                this.FCSMSalaryModelSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryModelSaveOperationCompleted);
            }
            // The order mirrors the synchronous method. Any parameter added to one has to be added
            // at the same position in the other and in this array.
            this.InvokeAsync("FCSMSalaryModelSave", new object[] {
                        model_code,
                        model_name,
                        dept_code,
                        broker_type,
                        remark,
                        dset}, this.FCSMSalaryModelSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops Results, since the operation returns nothing, and raises
        /// FCSMSalaryModelSaveCompleted with the error and state alone.
        /// </summary>
        private void OnFCSMSalaryModelSaveOperationCompleted(object arg) {
            if ((this.FCSMSalaryModelSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMSalaryModelSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Compact form of the model save: model_code, one ValueList string and dset. No
        /// client-side check of ValueList is made.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMSalaryModelSave_new(string model_code, string ValueList, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // The three values go in declaration order. A server fault surfaces as an exception
            // thrown from Invoke.
            this.Invoke("FCSMSalaryModelSave_new", new object[] {
                        model_code,
                        ValueList,
                        dset});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FCSMSalaryModelSave_newAsync(string model_code, string ValueList, byte[] dset) {
            this.FCSMSalaryModelSave_newAsync(model_code, ValueList, dset, null);
        }
        
        /// <summary>
        /// A separate cached callback keeps completions of the _new model save apart from
        /// FCSMSalaryModelSave.
        /// </summary>
        public void FCSMSalaryModelSave_newAsync(string model_code, string ValueList, byte[] dset, object userState) {
            if ((this.FCSMSalaryModelSave_newOperationCompleted == null)) {
                this.FCSMSalaryModelSave_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryModelSave_newOperationCompleted);
            }
            this.InvokeAsync("FCSMSalaryModelSave_new", new object[] {
                        model_code,
                        ValueList,
                        dset}, this.FCSMSalaryModelSave_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only error, cancellation and state, because this operation has no return value.
        /// </summary>
        private void OnFCSMSalaryModelSave_newOperationCompleted(object arg) {
            if ((this.FCSMSalaryModelSave_newCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMSalaryModelSave_newCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless read. The response element named in the return attribute is decoded from
        /// base64 into the returned bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetSalaryModelListReturn", DataType="base64Binary")]
        public byte[] FCSMgetSalaryModelList() {
            // Invoke finds this method's SOAP metadata through the name string, so a renamed
            // method has to keep this string in step with it.
            object[] results = this.Invoke("FCSMgetSalaryModelList", new object[0]);
            // Element 0 is the decoded return value. The cast happens only when the call
            // succeeded, because a fault is thrown earlier.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void FCSMgetSalaryModelListAsync() {
            this.FCSMgetSalaryModelListAsync(null);
        }
        
        /// <summary>
        /// Starts the read without blocking. The byte array arrives in
        /// FCSMgetSalaryModelListCompletedEventArgs.
        /// </summary>
        public void FCSMgetSalaryModelListAsync(object userState) {
            if ((this.FCSMgetSalaryModelListOperationCompleted == null)) {
                this.FCSMgetSalaryModelListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetSalaryModelListOperationCompleted);
            }
            this.InvokeAsync("FCSMgetSalaryModelList", new object[0], this.FCSMgetSalaryModelListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the full Results array to the typed args, so a subscriber can reach the returned
        /// bytes once Error is null.
        /// </summary>
        private void OnFCSMgetSalaryModelListOperationCompleted(object arg) {
            if ((this.FCSMgetSalaryModelListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetSalaryModelListCompletedEvent(this, new FCSMgetSalaryModelListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read counterpart under a separate name with its own response element,
        /// FCSMgetSalaryModelList_newReturn. The two lists are fetched through fully independent
        /// calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetSalaryModelList_newReturn", DataType="base64Binary")]
        public byte[] FCSMgetSalaryModelList_new() {
            // Takes no parameters, so an empty argument array is sent.
            object[] results = this.Invoke("FCSMgetSalaryModelList_new", new object[0]);
            // Takes element 0 as the byte array. A nil reply gives null rather than an empty
            // array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Calls the state-taking overload with null.
        /// </summary>
        public void FCSMgetSalaryModelList_newAsync() {
            this.FCSMgetSalaryModelList_newAsync(null);
        }
        
        /// <summary>
        /// Has its own callback field, so this completion fires only
        /// FCSMgetSalaryModelList_newCompleted.
        /// </summary>
        public void FCSMgetSalaryModelList_newAsync(object userState) {
            if ((this.FCSMgetSalaryModelList_newOperationCompleted == null)) {
                this.FCSMgetSalaryModelList_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetSalaryModelList_newOperationCompleted);
            }
            this.InvokeAsync("FCSMgetSalaryModelList_new", new object[0], this.FCSMgetSalaryModelList_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results for subscribers of the _new list event. The results are discarded when
        /// nobody is listening.
        /// </summary>
        private void OnFCSMgetSalaryModelList_newOperationCompleted(object arg) {
            if ((this.FCSMgetSalaryModelList_newCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetSalaryModelList_newCompletedEvent(this, new FCSMgetSalaryModelList_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one record's bytes by id. The id is a string and is sent unchanged, with no
        /// client-side format check.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetSalaryModelSetByIDReturn", DataType="base64Binary")]
        public byte[] FCSMgetSalaryModelSetByID(string id) {
            // A one-element argument array holding the id. The parameter name, not the array
            // position alone, becomes the request element name.
            object[] results = this.Invoke("FCSMgetSalaryModelSetByID", new object[] {
                        id});
            // Returns the decoded bytes from element 0 of the result array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the id with a null userState.
        /// </summary>
        public void FCSMgetSalaryModelSetByIDAsync(string id) {
            this.FCSMgetSalaryModelSetByIDAsync(id, null);
        }
        
        /// <summary>
        /// If several lookups by different ids are in flight at once, giving each a distinct
        /// userState is the way to match each completed event to its id.
        /// </summary>
        public void FCSMgetSalaryModelSetByIDAsync(string id, object userState) {
            if ((this.FCSMgetSalaryModelSetByIDOperationCompleted == null)) {
                this.FCSMgetSalaryModelSetByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetSalaryModelSetByIDOperationCompleted);
            }
            this.InvokeAsync("FCSMgetSalaryModelSetByID", new object[] {
                        id}, this.FCSMgetSalaryModelSetByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FCSMgetSalaryModelSetByIDCompleted with the results, error and the state given
        /// when the call started.
        /// </summary>
        private void OnFCSMgetSalaryModelSetByIDOperationCompleted(object arg) {
            if ((this.FCSMgetSalaryModelSetByIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetSalaryModelSetByIDCompletedEvent(this, new FCSMgetSalaryModelSetByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same single-id read shape as FCSMgetSalaryModelSetByID, but a different operation with
        /// its own response element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetSalaryformulaByIDReturn", DataType="base64Binary")]
        public byte[] FCSMgetSalaryformulaByID(string id) {
            // Sends the id as the only argument.
            object[] results = this.Invoke("FCSMgetSalaryformulaByID", new object[] {
                        id});
            // The decoded byte array is element 0 of the results.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the formula lookup.
        /// </summary>
        public void FCSMgetSalaryformulaByIDAsync(string id) {
            this.FCSMgetSalaryformulaByIDAsync(id, null);
        }
        
        /// <summary>
        /// Caches the callback on the first call, then queues the request with the id and caller
        /// state.
        /// </summary>
        public void FCSMgetSalaryformulaByIDAsync(string id, object userState) {
            if ((this.FCSMgetSalaryformulaByIDOperationCompleted == null)) {
                this.FCSMgetSalaryformulaByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetSalaryformulaByIDOperationCompleted);
            }
            this.InvokeAsync("FCSMgetSalaryformulaByID", new object[] {
                        id}, this.FCSMgetSalaryformulaByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the base-class completion for subscribers of the formula lookup event.
        /// </summary>
        private void OnFCSMgetSalaryformulaByIDOperationCompleted(object arg) {
            if ((this.FCSMgetSalaryformulaByIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetSalaryformulaByIDCompletedEvent(this, new FCSMgetSalaryformulaByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-id read. The spelling FCSMgetformulamodelByID has to stay exactly as written in
        /// both the method name and the Invoke string, because the lookup is case-sensitive.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("FCSMgetformulamodelByIDReturn", DataType="base64Binary")]
        public byte[] FCSMgetformulamodelByID(string id) {
            // The id is the only argument.
            object[] results = this.Invoke("FCSMgetformulamodelByID", new object[] {
                        id});
            // Element 0 holds the decoded bytes for this id.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FCSMgetformulamodelByIDAsync(string id) {
            this.FCSMgetformulamodelByIDAsync(id, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking. The result comes back through
        /// FCSMgetformulamodelByIDCompleted.
        /// </summary>
        public void FCSMgetformulamodelByIDAsync(string id, object userState) {
            if ((this.FCSMgetformulamodelByIDOperationCompleted == null)) {
                this.FCSMgetformulamodelByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMgetformulamodelByIDOperationCompleted);
            }
            this.InvokeAsync("FCSMgetformulamodelByID", new object[] {
                        id}, this.FCSMgetformulamodelByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands Results, Error, Cancelled and UserState to the typed args, in that order.
        /// </summary>
        private void OnFCSMgetformulamodelByIDOperationCompleted(object arg) {
            if ((this.FCSMgetformulamodelByIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMgetformulamodelByIDCompletedEvent(this, new FCSMgetformulamodelByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A save with nine parameters. dset sits eighth, between ifexam and time, and is the only
        /// field sent as base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMSalaryModelSetSave(string id, string model_code, string dept_code, string broker_type, string team_id, string broker_id, string ifexam, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset, string time) {
            // The order is id, model_code, dept_code, broker_type, team_id, broker_id, ifexam,
            // dset, time. Because time comes after dset, appending a new parameter at the end
            // would not keep dset as the last field.
            this.Invoke("FCSMSalaryModelSetSave", new object[] {
                        id,
                        model_code,
                        dept_code,
                        broker_type,
                        team_id,
                        broker_id,
                        ifexam,
                        dset,
                        time});
        }
        
        /// <summary>
        /// Passes all nine values through unchanged, plus a null userState.
        /// </summary>
        public void FCSMSalaryModelSetSaveAsync(string id, string model_code, string dept_code, string broker_type, string team_id, string broker_id, string ifexam, byte[] dset, string time) {
            this.FCSMSalaryModelSetSaveAsync(id, model_code, dept_code, broker_type, team_id, broker_id, ifexam, dset, time, null);
        }
        
        /// <summary>
        /// The base64 marking for dset comes from the synchronous method's metadata, found by the
        /// operation name, even though this signature lacks the attribute.
        /// </summary>
        public void FCSMSalaryModelSetSaveAsync(string id, string model_code, string dept_code, string broker_type, string team_id, string broker_id, string ifexam, byte[] dset, string time, object userState) {
            if ((this.FCSMSalaryModelSetSaveOperationCompleted == null)) {
                this.FCSMSalaryModelSetSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryModelSetSaveOperationCompleted);
            }
            // The array has to list the same nine values in the same order as the blocking call.
            this.InvokeAsync("FCSMSalaryModelSetSave", new object[] {
                        id,
                        model_code,
                        dept_code,
                        broker_type,
                        team_id,
                        broker_id,
                        ifexam,
                        dset,
                        time}, this.FCSMSalaryModelSetSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void save, so only the error, cancellation flag and user state are passed on.
        /// </summary>
        private void OnFCSMSalaryModelSetSaveOperationCompleted(object arg) {
            if ((this.FCSMSalaryModelSetSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMSalaryModelSetSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Short form of the model set save: the id, one ValueList string and dset.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMSalaryModelSetSave_new(string id, string ValueList, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // Sends id, ValueList, dset in that order. Success shows only as the absence of an
            // exception.
            this.Invoke("FCSMSalaryModelSetSave_new", new object[] {
                        id,
                        ValueList,
                        dset});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FCSMSalaryModelSetSave_newAsync(string id, string ValueList, byte[] dset) {
            this.FCSMSalaryModelSetSave_newAsync(id, ValueList, dset, null);
        }
        
        /// <summary>
        /// A separate callback and event keep this save's completions apart from
        /// FCSMSalaryModelSetSave.
        /// </summary>
        public void FCSMSalaryModelSetSave_newAsync(string id, string ValueList, byte[] dset, object userState) {
            if ((this.FCSMSalaryModelSetSave_newOperationCompleted == null)) {
                this.FCSMSalaryModelSetSave_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryModelSetSave_newOperationCompleted);
            }
            this.InvokeAsync("FCSMSalaryModelSetSave_new", new object[] {
                        id,
                        ValueList,
                        dset}, this.FCSMSalaryModelSetSave_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the _new model set save event with no result data.
        /// </summary>
        private void OnFCSMSalaryModelSetSave_newOperationCompleted(object arg) {
            if ((this.FCSMSalaryModelSetSave_newCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMSalaryModelSetSave_newCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Despite the name, it takes element_code, ValueList and dset, the same shape as
        /// FCSMSalaryElementSave_new. It is still a different remote operation, chosen by the name
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMFormulaModelSave(string element_code, string ValueList, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // The three values go in declaration order. The operation returns nothing.
            this.Invoke("FCSMFormulaModelSave", new object[] {
                        element_code,
                        ValueList,
                        dset});
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void FCSMFormulaModelSaveAsync(string element_code, string ValueList, byte[] dset) {
            this.FCSMFormulaModelSaveAsync(element_code, ValueList, dset, null);
        }
        
        /// <summary>
        /// Builds the callback once, then queues the formula model save.
        /// </summary>
        public void FCSMFormulaModelSaveAsync(string element_code, string ValueList, byte[] dset, object userState) {
            if ((this.FCSMFormulaModelSaveOperationCompleted == null)) {
                this.FCSMFormulaModelSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMFormulaModelSaveOperationCompleted);
            }
            this.InvokeAsync("FCSMFormulaModelSave", new object[] {
                        element_code,
                        ValueList,
                        dset}, this.FCSMFormulaModelSaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only error, cancellation and state, because this operation has no return value.
        /// </summary>
        private void OnFCSMFormulaModelSaveOperationCompleted(object arg) {
            if ((this.FCSMFormulaModelSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMFormulaModelSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by id and returns nothing, so a successful delete shows only as the call
        /// returning without an exception. The misspelling in FCSMSalaryEelementDel is kept because
        /// the string has to match the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMSalaryEelementDel(string id) {
            // Sends the id as the only argument. The empty result array is discarded.
            this.Invoke("FCSMSalaryEelementDel", new object[] {
                        id});
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void FCSMSalaryEelementDelAsync(string id) {
            this.FCSMSalaryEelementDelAsync(id, null);
        }
        
        /// <summary>
        /// Queues the delete. The caller learns the outcome only from
        /// FCSMSalaryEelementDelCompleted.
        /// </summary>
        public void FCSMSalaryEelementDelAsync(string id, object userState) {
            if ((this.FCSMSalaryEelementDelOperationCompleted == null)) {
                this.FCSMSalaryEelementDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryEelementDelOperationCompleted);
            }
            this.InvokeAsync("FCSMSalaryEelementDel", new object[] {
                        id}, this.FCSMSalaryEelementDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the delete's error and state on. Without a subscriber, a failed delete goes
        /// unnoticed in async use.
        /// </summary>
        private void OnFCSMSalaryEelementDelOperationCompleted(object arg) {
            if ((this.FCSMSalaryEelementDelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMSalaryEelementDelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate remote delete operation with the same single-id shape as FCSMSalaryEelementDel.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMSalaryEelementDel_new(string id) {
            // Sends only the id.
            this.Invoke("FCSMSalaryEelementDel_new", new object[] {
                        id});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FCSMSalaryEelementDel_newAsync(string id) {
            this.FCSMSalaryEelementDel_newAsync(id, null);
        }
        
        /// <summary>
        /// Uses its own callback field, distinct from the FCSMSalaryEelementDel delete.
        /// </summary>
        public void FCSMSalaryEelementDel_newAsync(string id, object userState) {
            if ((this.FCSMSalaryEelementDel_newOperationCompleted == null)) {
                this.FCSMSalaryEelementDel_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryEelementDel_newOperationCompleted);
            }
            this.InvokeAsync("FCSMSalaryEelementDel_new", new object[] {
                        id}, this.FCSMSalaryEelementDel_newOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the _new delete event with error, cancellation and state only.
        /// </summary>
        private void OnFCSMSalaryEelementDel_newOperationCompleted(object arg) {
            if ((this.FCSMSalaryEelementDel_newCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMSalaryEelementDel_newCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a model by id. It takes no data set, only the id string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMSalaryModelDel(string id) {
            // A one-element argument array. Nothing is read back.
            this.Invoke("FCSMSalaryModelDel", new object[] {
                        id});
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void FCSMSalaryModelDelAsync(string id) {
            this.FCSMSalaryModelDelAsync(id, null);
        }
        
        /// <summary>
        /// Caches the callback, then queues the model delete.
        /// </summary>
        public void FCSMSalaryModelDelAsync(string id, object userState) {
            if ((this.FCSMSalaryModelDelOperationCompleted == null)) {
                this.FCSMSalaryModelDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryModelDelOperationCompleted);
            }
            this.InvokeAsync("FCSMSalaryModelDel", new object[] {
                        id}, this.FCSMSalaryModelDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the model delete to its event subscribers.
        /// </summary>
        private void OnFCSMSalaryModelDelOperationCompleted(object arg) {
            if ((this.FCSMSalaryModelDelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMSalaryModelDelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a model set by id. This is a separate remote operation from FCSMSalaryModelDel,
        /// even though both take only an id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMSalaryModelSetDel(string id) {
            // Sends the id and ignores the empty result.
            this.Invoke("FCSMSalaryModelSetDel", new object[] {
                        id});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FCSMSalaryModelSetDelAsync(string id) {
            this.FCSMSalaryModelSetDelAsync(id, null);
        }
        
        /// <summary>
        /// Queues the model set delete with its own cached callback.
        /// </summary>
        public void FCSMSalaryModelSetDelAsync(string id, object userState) {
            if ((this.FCSMSalaryModelSetDelOperationCompleted == null)) {
                this.FCSMSalaryModelSetDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMSalaryModelSetDelOperationCompleted);
            }
            this.InvokeAsync("FCSMSalaryModelSetDel", new object[] {
                        id}, this.FCSMSalaryModelSetDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the model set delete's error, cancellation and state.
        /// </summary>
        private void OnFCSMSalaryModelSetDelOperationCompleted(object arg) {
            if ((this.FCSMSalaryModelSetDelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMSalaryModelSetDelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a formula by id. The lowercase spelling FCSMsalaryformuladel has to be kept,
        /// because the name lookup is case-sensitive.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://FuturesManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void FCSMsalaryformuladel(string id) {
            // The id is the only argument, and no result is used.
            this.Invoke("FCSMsalaryformuladel", new object[] {
                        id});
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void FCSMsalaryformuladelAsync(string id) {
            this.FCSMsalaryformuladelAsync(id, null);
        }
        
        /// <summary>
        /// Builds the callback on the first use, then queues the formula delete.
        /// </summary>
        public void FCSMsalaryformuladelAsync(string id, object userState) {
            if ((this.FCSMsalaryformuladelOperationCompleted == null)) {
                this.FCSMsalaryformuladelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFCSMsalaryformuladelOperationCompleted);
            }
            this.InvokeAsync("FCSMsalaryformuladel", new object[] {
                        id}, this.FCSMsalaryformuladelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the formula delete's outcome to FCSMsalaryformuladelCompleted subscribers. The
        /// outcome is dropped if none are attached.
        /// </summary>
        private void OnFCSMsalaryformuladelOperationCompleted(object arg) {
            if ((this.FCSMsalaryformuladelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FCSMsalaryformuladelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
