#pragma warning disable 1591

namespace Fenbevel.Services.Eldafen {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This method raises the completion event for SCRMgetExamModelStand1 and passes the typed
        /// results on, the same way as the handlers below.
        /// </summary>
        private void OnSCRMgetExamModelStand1OperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped: the request has still reached the
            // service, but its result and any error are lost.
            if ((this.SCRMgetExamModelStand1CompletedEvent != null)) {
                // The argument is always the InvokeCompletedEventArgs built by InvokeAsync.
                // Results carries the response values, and Error and Cancelled report how the call
                // ended.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetExamModelStand1CompletedEvent(this, new SCRMgetExamModelStand1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetDeptSalaryModelParamsSpecialDetailReturn", DataType="base64Binary")]
        public byte[] SCRMgetDeptSalaryModelParamsSpecialDetail(int dept_id, int model_id, string element_params_id, int user_id) {
            // Invoke takes the operation name and the arguments as an object array. The array's
            // order and count must match this method's parameter list, because the RPC serializer
            // pairs values with parameters by position. A reordered array sends each value under
            // the wrong parameter name without any local error.
            object[] results = this.Invoke("SCRMgetDeptSalaryModelParamsSpecialDetail", new object[] {
                        dept_id,
                        model_id,
                        element_params_id,
                        user_id});
            // Element 0 holds the decoded return value: the base64Binary response element, already
            // turned into bytes by the serializer. A SOAP fault throws from Invoke before this
            // line runs. A nil return element comes back as null and passes through the cast as
            // null, so callers must allow for a null array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetDeptSalaryModelParamsSpecialDetailAsync(int dept_id, int model_id, string element_params_id, int user_id) {
            // The overload without userState passes null, so handlers of this operation can't tell
            // concurrent calls apart by UserState.
            this.SCRMgetDeptSalaryModelParamsSpecialDetailAsync(dept_id, model_id, element_params_id, user_id, null);
        }
        
        /// <remarks/>
        public void SCRMgetDeptSalaryModelParamsSpecialDetailAsync(int dept_id, int model_id, string element_params_id, int user_id, object userState) {
            // The callback delegate is created on the first async call only and reused for every
            // later call on this instance. Every async call for this operation therefore ends in
            // the same OnSCRMgetDeptSalaryModelParamsSpecialDetailOperationCompleted method.
            if ((this.SCRMgetDeptSalaryModelParamsSpecialDetailOperationCompleted == null)) {
                this.SCRMgetDeptSalaryModelParamsSpecialDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetDeptSalaryModelParamsSpecialDetailOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the completion callback is posted
            // through the async operation captured at this point, so in a UI application the
            // completed event is raised on the thread that started the call. The userState passed
            // here comes back as UserState in the completed event arguments.
            this.InvokeAsync("SCRMgetDeptSalaryModelParamsSpecialDetail", new object[] {
                        dept_id,
                        model_id,
                        element_params_id,
                        user_id}, this.SCRMgetDeptSalaryModelParamsSpecialDetailOperationCompleted, userState);
        }
        
        private void OnSCRMgetDeptSalaryModelParamsSpecialDetailOperationCompleted(object arg) {
            if ((this.SCRMgetDeptSalaryModelParamsSpecialDetailCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed on with Error and Cancelled, so the typed arguments can expose
                // the byte array. When the call failed, Results gives no usable value.
                this.SCRMgetDeptSalaryModelParamsSpecialDetailCompletedEvent(this, new SCRMgetDeptSalaryModelParamsSpecialDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMDeptSalaryModelSetSave(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params) {
            // The response carries no return value, so the result of Invoke is ignored. Failure
            // shows up only as an exception thrown from Invoke.
            this.Invoke("SCRMDeptSalaryModelSetSave", new object[] {
                        dept_id,
                        user_id,
                        model_id,
                        broker_type_id,
                        end_str_not_attrib_params,
                        end_str_attrib_params});
        }
        
        /// <remarks/>
        public void SCRMDeptSalaryModelSetSaveAsync(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params) {
            this.SCRMDeptSalaryModelSetSaveAsync(dept_id, user_id, model_id, broker_type_id, end_str_not_attrib_params, end_str_attrib_params, null);
        }
        
        /// <remarks/>
        public void SCRMDeptSalaryModelSetSaveAsync(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params, object userState) {
            if ((this.SCRMDeptSalaryModelSetSaveOperationCompleted == null)) {
                this.SCRMDeptSalaryModelSetSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMDeptSalaryModelSetSaveOperationCompleted);
            }
            this.InvokeAsync("SCRMDeptSalaryModelSetSave", new object[] {
                        dept_id,
                        user_id,
                        model_id,
                        broker_type_id,
                        end_str_not_attrib_params,
                        end_str_attrib_params}, this.SCRMDeptSalaryModelSetSaveOperationCompleted, userState);
        }
        
        private void OnSCRMDeptSalaryModelSetSaveOperationCompleted(object arg) {
            if ((this.SCRMDeptSalaryModelSetSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on. Only the error, the cancellation flag and
                // the caller's state reach subscribers.
                this.SCRMDeptSalaryModelSetSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMDeptSalaryModelSetDel(string dept_model_id_str, string user_id) {
            // dept_model_id_str is sent exactly as given. Any list format inside it is decided by
            // the service and is not checked here.
            this.Invoke("SCRMDeptSalaryModelSetDel", new object[] {
                        dept_model_id_str,
                        user_id});
        }
        
        /// <remarks/>
        public void SCRMDeptSalaryModelSetDelAsync(string dept_model_id_str, string user_id) {
            this.SCRMDeptSalaryModelSetDelAsync(dept_model_id_str, user_id, null);
        }
        
        /// <remarks/>
        public void SCRMDeptSalaryModelSetDelAsync(string dept_model_id_str, string user_id, object userState) {
            if ((this.SCRMDeptSalaryModelSetDelOperationCompleted == null)) {
                this.SCRMDeptSalaryModelSetDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMDeptSalaryModelSetDelOperationCompleted);
            }
            this.InvokeAsync("SCRMDeptSalaryModelSetDel", new object[] {
                        dept_model_id_str,
                        user_id}, this.SCRMDeptSalaryModelSetDelOperationCompleted, userState);
        }
        
        private void OnSCRMDeptSalaryModelSetDelOperationCompleted(object arg) {
            if ((this.SCRMDeptSalaryModelSetDelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMDeptSalaryModelSetDelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetDeptSalaryModelParamsSpecialDetailDeptReturn", DataType="base64Binary")]
        public byte[] SCRMgetDeptSalaryModelParamsSpecialDetailDept(int dept_id, int model_id, string element_params_id, int user_id) {
            // The Dept variant takes the same four values, in the same order, as
            // SCRMgetDeptSalaryModelParamsSpecialDetail and differs only in the operation name
            // sent.
            object[] results = this.Invoke("SCRMgetDeptSalaryModelParamsSpecialDetailDept", new object[] {
                        dept_id,
                        model_id,
                        element_params_id,
                        user_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetDeptSalaryModelParamsSpecialDetailDeptAsync(int dept_id, int model_id, string element_params_id, int user_id) {
            this.SCRMgetDeptSalaryModelParamsSpecialDetailDeptAsync(dept_id, model_id, element_params_id, user_id, null);
        }
        
        /// <remarks/>
        public void SCRMgetDeptSalaryModelParamsSpecialDetailDeptAsync(int dept_id, int model_id, string element_params_id, int user_id, object userState) {
            // The Dept variant keeps its own callback field, created once on the first async call.
            if ((this.SCRMgetDeptSalaryModelParamsSpecialDetailDeptOperationCompleted == null)) {
                this.SCRMgetDeptSalaryModelParamsSpecialDetailDeptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetDeptSalaryModelParamsSpecialDetailDeptOperationCompleted);
            }
            this.InvokeAsync("SCRMgetDeptSalaryModelParamsSpecialDetailDept", new object[] {
                        dept_id,
                        model_id,
                        element_params_id,
                        user_id}, this.SCRMgetDeptSalaryModelParamsSpecialDetailDeptOperationCompleted, userState);
        }
        
        private void OnSCRMgetDeptSalaryModelParamsSpecialDetailDeptOperationCompleted(object arg) {
            if ((this.SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEvent(this, new SCRMgetDeptSalaryModelParamsSpecialDetailDeptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMDeptSalaryModelSetSaveDept(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params) {
            // The Dept save takes the same six string arguments, in the same order, as
            // SCRMDeptSalaryModelSetSave. Only the operation name differs.
            this.Invoke("SCRMDeptSalaryModelSetSaveDept", new object[] {
                        dept_id,
                        user_id,
                        model_id,
                        broker_type_id,
                        end_str_not_attrib_params,
                        end_str_attrib_params});
        }
        
        /// <remarks/>
        public void SCRMDeptSalaryModelSetSaveDeptAsync(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params) {
            this.SCRMDeptSalaryModelSetSaveDeptAsync(dept_id, user_id, model_id, broker_type_id, end_str_not_attrib_params, end_str_attrib_params, null);
        }
        
        /// <remarks/>
        public void SCRMDeptSalaryModelSetSaveDeptAsync(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params, object userState) {
            if ((this.SCRMDeptSalaryModelSetSaveDeptOperationCompleted == null)) {
                this.SCRMDeptSalaryModelSetSaveDeptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMDeptSalaryModelSetSaveDeptOperationCompleted);
            }
            this.InvokeAsync("SCRMDeptSalaryModelSetSaveDept", new object[] {
                        dept_id,
                        user_id,
                        model_id,
                        broker_type_id,
                        end_str_not_attrib_params,
                        end_str_attrib_params}, this.SCRMDeptSalaryModelSetSaveDeptOperationCompleted, userState);
        }
        
        private void OnSCRMDeptSalaryModelSetSaveDeptOperationCompleted(object arg) {
            if ((this.SCRMDeptSalaryModelSetSaveDeptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMDeptSalaryModelSetSaveDeptCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMDeptExamModelSetSave(string dept_id, string model_type_id, string broker_type_id, string broker_level_id, string model_id, string user_id, string stand_id_str, string stand_value_str, string user_style, string up_type, string down_type) {
            // The eleven-argument form is the only one that sends user_style, up_type and
            // down_type. The eight-argument overload posts a separately named message and never
            // carries those three values.
            this.Invoke("SCRMDeptExamModelSetSave", new object[] {
                        dept_id,
                        model_type_id,
                        broker_type_id,
                        broker_level_id,
                        model_id,
                        user_id,
                        stand_id_str,
                        stand_value_str,
                        user_style,
                        up_type,
                        down_type});
        }
        
        /// <remarks/>
        public void SCRMDeptExamModelSetSaveAsync(string dept_id, string model_type_id, string broker_type_id, string broker_level_id, string model_id, string user_id, string stand_id_str, string stand_value_str, string user_style, string up_type, string down_type) {
            this.SCRMDeptExamModelSetSaveAsync(dept_id, model_type_id, broker_type_id, broker_level_id, model_id, user_id, stand_id_str, stand_value_str, user_style, up_type, down_type, null);
        }
        
        /// <remarks/>
        public void SCRMDeptExamModelSetSaveAsync(string dept_id, string model_type_id, string broker_type_id, string broker_level_id, string model_id, string user_id, string stand_id_str, string stand_value_str, string user_style, string up_type, string down_type, object userState) {
            // The eleven-argument save keeps its own callback, separate from the one used by
            // SCRMDeptExamModelSetSave1Async.
            if ((this.SCRMDeptExamModelSetSaveOperationCompleted == null)) {
                this.SCRMDeptExamModelSetSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMDeptExamModelSetSaveOperationCompleted);
            }
            this.InvokeAsync("SCRMDeptExamModelSetSave", new object[] {
                        dept_id,
                        model_type_id,
                        broker_type_id,
                        broker_level_id,
                        model_id,
                        user_id,
                        stand_id_str,
                        stand_value_str,
                        user_style,
                        up_type,
                        down_type}, this.SCRMDeptExamModelSetSaveOperationCompleted, userState);
        }
        
        private void OnSCRMDeptExamModelSetSaveOperationCompleted(object arg) {
            if ((this.SCRMDeptExamModelSetSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMDeptExamModelSetSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="SCRMDeptExamModelSetSave1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMDeptExamModelSetSave(string dept_id, string model_type_id, string broker_type_id, string broker_level_id, string model_id, string user_id, string stand_id_str, string stand_value_str) {
            // This overload shares its C# name with the eleven-argument SCRMDeptExamModelSetSave,
            // but a SOAP operation can't be overloaded, so it goes on the wire as
            // "SCRMDeptExamModelSetSave1". The string passed to Invoke must equal the MessageName
            // in the WebMethod attribute above, because the protocol looks up the method's
            // serialization metadata by that name. Sending "SCRMDeptExamModelSetSave" here would
            // pair eight arguments with the eleven-parameter message.
            this.Invoke("SCRMDeptExamModelSetSave1", new object[] {
                        dept_id,
                        model_type_id,
                        broker_type_id,
                        broker_level_id,
                        model_id,
                        user_id,
                        stand_id_str,
                        stand_value_str});
        }
        
        /// <remarks/>
        public void SCRMDeptExamModelSetSave1Async(string dept_id, string model_type_id, string broker_type_id, string broker_level_id, string model_id, string user_id, string stand_id_str, string stand_value_str) {
            this.SCRMDeptExamModelSetSave1Async(dept_id, model_type_id, broker_type_id, broker_level_id, model_id, user_id, stand_id_str, stand_value_str, null);
        }
        
        /// <remarks/>
        public void SCRMDeptExamModelSetSave1Async(string dept_id, string model_type_id, string broker_type_id, string broker_level_id, string model_id, string user_id, string stand_id_str, string stand_value_str, object userState) {
            // This callback field belongs to the "1" message only, which keeps its completions
            // apart from the eleven-argument form.
            if ((this.SCRMDeptExamModelSetSave1OperationCompleted == null)) {
                this.SCRMDeptExamModelSetSave1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMDeptExamModelSetSave1OperationCompleted);
            }
            // The async path uses the same "SCRMDeptExamModelSetSave1" message name as the
            // synchronous overload. The async methods carry the "1" suffix in their own names, so
            // they don't collide with the eleven-argument SCRMDeptExamModelSetSaveAsync pair.
            this.InvokeAsync("SCRMDeptExamModelSetSave1", new object[] {
                        dept_id,
                        model_type_id,
                        broker_type_id,
                        broker_level_id,
                        model_id,
                        user_id,
                        stand_id_str,
                        stand_value_str}, this.SCRMDeptExamModelSetSave1OperationCompleted, userState);
        }
        
        private void OnSCRMDeptExamModelSetSave1OperationCompleted(object arg) {
            if ((this.SCRMDeptExamModelSetSave1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completions of the eight-argument call are raised only on
                // SCRMDeptExamModelSetSave1CompletedEvent. A handler attached to
                // SCRMDeptExamModelSetSaveCompletedEvent is never told about them.
                this.SCRMDeptExamModelSetSave1CompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMDeptExamIntervalSetSave(string dept_id, string model_type_id, string broker_type_id, string element_id, string user_id, string str_internal_part, string str_internal_value) {
            // str_internal_part and str_internal_value are sent as given. Their pairing and format
            // are for the service to interpret.
            this.Invoke("SCRMDeptExamIntervalSetSave", new object[] {
                        dept_id,
                        model_type_id,
                        broker_type_id,
                        element_id,
                        user_id,
                        str_internal_part,
                        str_internal_value});
        }
        
        /// <remarks/>
        public void SCRMDeptExamIntervalSetSaveAsync(string dept_id, string model_type_id, string broker_type_id, string element_id, string user_id, string str_internal_part, string str_internal_value) {
            this.SCRMDeptExamIntervalSetSaveAsync(dept_id, model_type_id, broker_type_id, element_id, user_id, str_internal_part, str_internal_value, null);
        }
        
        /// <remarks/>
        public void SCRMDeptExamIntervalSetSaveAsync(string dept_id, string model_type_id, string broker_type_id, string element_id, string user_id, string str_internal_part, string str_internal_value, object userState) {
            if ((this.SCRMDeptExamIntervalSetSaveOperationCompleted == null)) {
                this.SCRMDeptExamIntervalSetSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMDeptExamIntervalSetSaveOperationCompleted);
            }
            this.InvokeAsync("SCRMDeptExamIntervalSetSave", new object[] {
                        dept_id,
                        model_type_id,
                        broker_type_id,
                        element_id,
                        user_id,
                        str_internal_part,
                        str_internal_value}, this.SCRMDeptExamIntervalSetSaveOperationCompleted, userState);
        }
        
        private void OnSCRMDeptExamIntervalSetSaveOperationCompleted(object arg) {
            if ((this.SCRMDeptExamIntervalSetSaveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMDeptExamIntervalSetSaveCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetDeptSalaryModelParamsSpecialDetailHeadReturn", DataType="base64Binary")]
        public byte[] SCRMgetDeptSalaryModelParamsSpecialDetailHead(int dept_id, int model_id, string element_params_id, int user_id) {
            // The Head variant also mirrors SCRMgetDeptSalaryModelParamsSpecialDetail argument for
            // argument. Only the operation name and the return element name differ.
            object[] results = this.Invoke("SCRMgetDeptSalaryModelParamsSpecialDetailHead", new object[] {
                        dept_id,
                        model_id,
                        element_params_id,
                        user_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetDeptSalaryModelParamsSpecialDetailHeadAsync(int dept_id, int model_id, string element_params_id, int user_id) {
            this.SCRMgetDeptSalaryModelParamsSpecialDetailHeadAsync(dept_id, model_id, element_params_id, user_id, null);
        }
        
        /// <remarks/>
        public void SCRMgetDeptSalaryModelParamsSpecialDetailHeadAsync(int dept_id, int model_id, string element_params_id, int user_id, object userState) {
            if ((this.SCRMgetDeptSalaryModelParamsSpecialDetailHeadOperationCompleted == null)) {
                this.SCRMgetDeptSalaryModelParamsSpecialDetailHeadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetDeptSalaryModelParamsSpecialDetailHeadOperationCompleted);
            }
            this.InvokeAsync("SCRMgetDeptSalaryModelParamsSpecialDetailHead", new object[] {
                        dept_id,
                        model_id,
                        element_params_id,
                        user_id}, this.SCRMgetDeptSalaryModelParamsSpecialDetailHeadOperationCompleted, userState);
        }
        
        private void OnSCRMgetDeptSalaryModelParamsSpecialDetailHeadOperationCompleted(object arg) {
            if ((this.SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEvent(this, new SCRMgetDeptSalaryModelParamsSpecialDetailHeadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SCRMDeptSalaryModelSetSaveHead(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params) {
            // The Head save mirrors SCRMDeptSalaryModelSetSave argument for argument. Only the
            // operation name differs.
            this.Invoke("SCRMDeptSalaryModelSetSaveHead", new object[] {
                        dept_id,
                        user_id,
                        model_id,
                        broker_type_id,
                        end_str_not_attrib_params,
                        end_str_attrib_params});
        }
        
        /// <remarks/>
        public void SCRMDeptSalaryModelSetSaveHeadAsync(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params) {
            this.SCRMDeptSalaryModelSetSaveHeadAsync(dept_id, user_id, model_id, broker_type_id, end_str_not_attrib_params, end_str_attrib_params, null);
        }
        
        /// <remarks/>
        public void SCRMDeptSalaryModelSetSaveHeadAsync(string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params, object userState) {
            if ((this.SCRMDeptSalaryModelSetSaveHeadOperationCompleted == null)) {
                this.SCRMDeptSalaryModelSetSaveHeadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMDeptSalaryModelSetSaveHeadOperationCompleted);
            }
            this.InvokeAsync("SCRMDeptSalaryModelSetSaveHead", new object[] {
                        dept_id,
                        user_id,
                        model_id,
                        broker_type_id,
                        end_str_not_attrib_params,
                        end_str_attrib_params}, this.SCRMDeptSalaryModelSetSaveHeadOperationCompleted, userState);
        }
        
        private void OnSCRMDeptSalaryModelSetSaveHeadOperationCompleted(object arg) {
            if ((this.SCRMDeptSalaryModelSetSaveHeadCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMDeptSalaryModelSetSaveHeadCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetBrokerByDeptReturn", DataType="base64Binary")]
        public byte[] SCRMgetBrokerByDept(int dept_id) {
            // This getter takes only dept_id. As with the other byte-array getters, a null return
            // passes through unchanged.
            object[] results = this.Invoke("SCRMgetBrokerByDept", new object[] {
                        dept_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetBrokerByDeptAsync(int dept_id) {
            this.SCRMgetBrokerByDeptAsync(dept_id, null);
        }
        
        /// <remarks/>
        public void SCRMgetBrokerByDeptAsync(int dept_id, object userState) {
            if ((this.SCRMgetBrokerByDeptOperationCompleted == null)) {
                this.SCRMgetBrokerByDeptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetBrokerByDeptOperationCompleted);
            }
            this.InvokeAsync("SCRMgetBrokerByDept", new object[] {
                        dept_id}, this.SCRMgetBrokerByDeptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion for SCRMgetBrokerByDept. Results is passed on so subscribers
        /// can read the returned bytes.
        /// </summary>
        private void OnSCRMgetBrokerByDeptOperationCompleted(object arg) {
            if ((this.SCRMgetBrokerByDeptCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetBrokerByDeptCompletedEvent(this, new SCRMgetBrokerByDeptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetDeptSalaryModelParamsSpecialDetailBrokerReturn", DataType="base64Binary")]
        public byte[] SCRMgetDeptSalaryModelParamsSpecialDetailBroker(int broker_id, int dept_id, int model_id, string element_params_id, int user_id) {
            // broker_id comes first here, ahead of the four values the Dept and Head variants
            // send. Changing this order changes which server parameter receives each value.
            object[] results = this.Invoke("SCRMgetDeptSalaryModelParamsSpecialDetailBroker", new object[] {
                        broker_id,
                        dept_id,
                        model_id,
                        element_params_id,
                        user_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetDeptSalaryModelParamsSpecialDetailBrokerAsync(int broker_id, int dept_id, int model_id, string element_params_id, int user_id) {
            this.SCRMgetDeptSalaryModelParamsSpecialDetailBrokerAsync(broker_id, dept_id, model_id, element_params_id, user_id, null);
        }
        
        /// <remarks/>
        public void SCRMgetDeptSalaryModelParamsSpecialDetailBrokerAsync(int broker_id, int dept_id, int model_id, string element_params_id, int user_id, object userState) {
            if ((this.SCRMgetDeptSalaryModelParamsSpecialDetailBrokerOperationCompleted == null)) {
                this.SCRMgetDeptSalaryModelParamsSpecialDetailBrokerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetDeptSalaryModelParamsSpecialDetailBrokerOperationCompleted);
            }
            this.InvokeAsync("SCRMgetDeptSalaryModelParamsSpecialDetailBroker", new object[] {
                        broker_id,
                        dept_id,
                        model_id,
                        element_params_id,
                        user_id}, this.SCRMgetDeptSalaryModelParamsSpecialDetailBrokerOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Broker variant has its own completion event, so a handler on the plain SpecialDetail
        /// event never sees these calls.
        /// </summary>
        private void OnSCRMgetDeptSalaryModelParamsSpecialDetailBrokerOperationCompleted(object arg) {
            if ((this.SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEvent(this, new SCRMgetDeptSalaryModelParamsSpecialDetailBrokerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("SCRMgetParamsValueReturn", DataType="base64Binary")]
        public byte[] SCRMgetParamsValue(string modelId, string func_id, string deptId, string brokerId, string custId) {
            // Unlike the other getters, every identifier here is sent as a string. The parameter
            // names modelId, deptId, brokerId and custId become element names on the wire, so
            // renaming them changes the message.
            object[] results = this.Invoke("SCRMgetParamsValue", new object[] {
                        modelId,
                        func_id,
                        deptId,
                        brokerId,
                        custId});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void SCRMgetParamsValueAsync(string modelId, string func_id, string deptId, string brokerId, string custId) {
            this.SCRMgetParamsValueAsync(modelId, func_id, deptId, brokerId, custId, null);
        }
        
        /// <remarks/>
        public void SCRMgetParamsValueAsync(string modelId, string func_id, string deptId, string brokerId, string custId, object userState) {
            if ((this.SCRMgetParamsValueOperationCompleted == null)) {
                this.SCRMgetParamsValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMgetParamsValueOperationCompleted);
            }
            this.InvokeAsync("SCRMgetParamsValue", new object[] {
                        modelId,
                        func_id,
                        deptId,
                        brokerId,
                        custId}, this.SCRMgetParamsValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SCRMgetParamsValueCompletedEvent with the response values. Error and Cancelled
        /// report a failed or cancelled call.
        /// </summary>
        private void OnSCRMgetParamsValueOperationCompleted(object arg) {
            if ((this.SCRMgetParamsValueCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SCRMgetParamsValueCompletedEvent(this, new SCRMgetParamsValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
