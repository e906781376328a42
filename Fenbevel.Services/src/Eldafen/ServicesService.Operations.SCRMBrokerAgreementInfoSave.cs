 /*
  * Calls remote SOAP operations for broker records, agreement records, a salary-model setting and
  * several lookups on a second service namespace, each offered as a blocking method and as an
  * event-based asynchronous method. Blocking methods pack their arguments into an object array in
  * parameter order and pass it, with the operation name, to the base Invoke; operations that
  * return data cast the first result to byte[]. Asynchronous methods create one SendOrPostCallback
  * per operation on first use, cache it in an instance field and start the call through
  * InvokeAsync. When the call ends, the base class posts an InvokeCompletedEventArgs to a private
  * handler, which raises the matching Completed event if anyone has subscribed.
  */
 namespace Fenbevel.Services.Eldafen {

public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Starts SCRMBrokerInfoHisSave without blocking. This operation has only this userState form,
    /// so callers pass null explicitly when they have no token; whatever is passed comes back
    /// untouched in the completion args.
    /// </summary>
    public void SCRMBrokerInfoHisSaveAsync(string brokerId, string brokerEduHis, string type, object userState) {
        // The callback is built on the first asynchronous call and stored in the field, so every
        // later call of this operation reuses the same delegate instead of allocating a new one.
        if ((this.SCRMBrokerInfoHisSaveOperationCompleted == null)) {
            this.SCRMBrokerInfoHisSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerInfoHisSaveOperationCompleted);
        }
        // The three values are sent in this order and paired with the remote parameters by
        // position. InvokeAsync returns at once, and the completion later reaches the cached
        // callback together with userState.
        this.InvokeAsync("SCRMBrokerInfoHisSave", new object[] {
                    brokerId,
                    brokerEduHis,
                    type}, this.SCRMBrokerInfoHisSaveOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the InvokeCompletedEventArgs that the base class builds when the call ends. It is
    /// posted through the synchronization context captured when InvokeAsync ran, so UI callers get
    /// the event on the thread that started the call.
    /// </summary>
    private void OnSCRMBrokerInfoHisSaveOperationCompleted(object arg) {
        // With no subscriber the outcome, including any error, is discarded. Callers that must see
        // failures have to attach to SCRMBrokerInfoHisSaveCompleted before starting the call.
        if ((this.SCRMBrokerInfoHisSaveCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The operation returns nothing, so only the error, the cancelled flag and the user
            // state are forwarded. A server fault arrives in Error rather than as a thrown
            // exception.
            this.SCRMBrokerInfoHisSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// RPC style with SOAP-encoded parameters and an empty SOAPAction. The request element is
    /// qualified with the RequestNamespace given here, and the broker and agreement operations in
    /// this class share it.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SCRMBrokerAgreementInfoSave(string brokerId, string agreement_no, string agreement_type, string agreement_status, string begin_date, string end_date, string tq_end_date, string user_id) {
        // Invoke blocks until the response arrives and throws on a SOAP fault or a transport
        // failure. The name string must match this method's name, because the base class uses it
        // to find the method's SOAP metadata. The array order must follow the parameter list,
        // because values and parameters are paired by position.
        this.Invoke("SCRMBrokerAgreementInfoSave", new object[] {
                    brokerId,
                    agreement_no,
                    agreement_type,
                    agreement_status,
                    begin_date,
                    end_date,
                    tq_end_date,
                    user_id});
    }
    
    /// <summary>
    /// Convenience overload that passes a null userState. With null there is no token to tell two
    /// overlapping calls apart when their completion events arrive.
    /// </summary>
    public void SCRMBrokerAgreementInfoSaveAsync(string brokerId, string agreement_no, string agreement_type, string agreement_status, string begin_date, string end_date, string tq_end_date, string user_id) {
        this.SCRMBrokerAgreementInfoSaveAsync(brokerId, agreement_no, agreement_type, agreement_status, begin_date, end_date, tq_end_date, user_id, null);
    }
    
    /// <summary>
    /// All eight values are strings and are passed through as given. Nothing here checks or formats
    /// the date-like fields, so malformed values only fail, if at all, on the server.
    /// </summary>
    public void SCRMBrokerAgreementInfoSaveAsync(string brokerId, string agreement_no, string agreement_type, string agreement_status, string begin_date, string end_date, string tq_end_date, string user_id, object userState) {
        // The delegate is created once, on first use, and the same instance serves every later
        // asynchronous save.
        if ((this.SCRMBrokerAgreementInfoSaveOperationCompleted == null)) {
            this.SCRMBrokerAgreementInfoSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerAgreementInfoSaveOperationCompleted);
        }
        // The value order matches the blocking SCRMBrokerAgreementInfoSave, so both forms send
        // identical requests for the same arguments.
        this.InvokeAsync("SCRMBrokerAgreementInfoSave", new object[] {
                    brokerId,
                    agreement_no,
                    agreement_type,
                    agreement_status,
                    begin_date,
                    end_date,
                    tq_end_date,
                    user_id}, this.SCRMBrokerAgreementInfoSaveOperationCompleted, userState);
    }
    
    /// <summary>
    /// Bridges the base-class completion to SCRMBrokerAgreementInfoSaveCompleted. arg is always an
    /// InvokeCompletedEventArgs here, which makes the cast below hold.
    /// </summary>
    private void OnSCRMBrokerAgreementInfoSaveOperationCompleted(object arg) {
        if ((this.SCRMBrokerAgreementInfoSaveCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is ignored because the save returns nothing; subscribers learn of success
            // only from a null Error and a false Cancelled.
            this.SCRMBrokerAgreementInfoSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The return attribute reads the response element SCRMGetBrokerInfoHisReturn as base64Binary,
    /// so the caller receives decoded raw bytes. Nothing in this class interprets what those bytes
    /// contain.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetBrokerInfoHisReturn", DataType="base64Binary")]
    public byte[] SCRMGetBrokerInfoHis(string brokerId, string Type) {
        // Example: SCRMGetBrokerInfoHis("B1", "2") sends the array {"B1", "2"}, and the single
        // return value comes back as the first element of results.
        object[] results = this.Invoke("SCRMGetBrokerInfoHis", new object[] {
                    brokerId,
                    Type});
        // Only the return value is in results, because the operation has no out parameters; index
        // 0 is therefore the decoded byte array.
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState to the full overload.
    /// </summary>
    public void SCRMGetBrokerInfoHisAsync(string brokerId, string Type) {
        this.SCRMGetBrokerInfoHisAsync(brokerId, Type, null);
    }
    
    /// <summary>
    /// Same lazy set-up as the other operations: the callback field is filled once and then reused
    /// for every later SCRMGetBrokerInfoHis call.
    /// </summary>
    public void SCRMGetBrokerInfoHisAsync(string brokerId, string Type, object userState) {
        if ((this.SCRMGetBrokerInfoHisOperationCompleted == null)) {
            this.SCRMGetBrokerInfoHisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetBrokerInfoHisOperationCompleted);
        }
        this.InvokeAsync("SCRMGetBrokerInfoHis", new object[] {
                    brokerId,
                    Type}, this.SCRMGetBrokerInfoHisOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on completion of SCRMGetBrokerInfoHis and does nothing when no handler is attached, so
    /// the returned bytes are lost in that case.
    /// </summary>
    private void OnSCRMGetBrokerInfoHisOperationCompleted(object arg) {
        if ((this.SCRMGetBrokerInfoHisCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Unlike the void operations, the typed event args receive the whole Results array, so
            // the returned bytes reach the subscriber together with the error, the cancelled flag
            // and the user state.
            this.SCRMGetBrokerInfoHisCompleted(this, new SCRMGetBrokerInfoHisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The result element SCRMGetBrokerPassExamReturn is decoded from base64 into the byte array
    /// returned below.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetBrokerPassExamReturn", DataType="base64Binary")]
    public byte[] SCRMGetBrokerPassExam(string brokerId) {
        // A single-element array; brokerId is the only value sent.
        object[] results = this.Invoke("SCRMGetBrokerPassExam", new object[] {
                    brokerId});
        // The cast assumes the first result is a byte array, which the return attribute's
        // base64Binary type makes the serializer produce.
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void SCRMGetBrokerPassExamAsync(string brokerId) {
        this.SCRMGetBrokerPassExamAsync(brokerId, null);
    }
    
    /// <summary>
    /// Fills the cached callback on first use, then starts the single-argument call without
    /// blocking.
    /// </summary>
    public void SCRMGetBrokerPassExamAsync(string brokerId, object userState) {
        if ((this.SCRMGetBrokerPassExamOperationCompleted == null)) {
            this.SCRMGetBrokerPassExamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetBrokerPassExamOperationCompleted);
        }
        this.InvokeAsync("SCRMGetBrokerPassExam", new object[] {
                    brokerId}, this.SCRMGetBrokerPassExamOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the SCRMGetBrokerPassExam outcome only when a subscriber exists.
    /// </summary>
    private void OnSCRMGetBrokerPassExamOperationCompleted(object arg) {
        if ((this.SCRMGetBrokerPassExamCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The Results array is handed on so the subscriber can read the returned bytes from
            // the typed args.
            this.SCRMGetBrokerPassExamCompleted(this, new SCRMGetBrokerPassExamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes thirty strings: twenty named fields followed by extend_1 to extend_10. Every value is
    /// a string, so the compiler cannot catch arguments passed in the wrong order.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SCRMBrokerOtherInfoUpdate(string brokerId, string brokerjg, string brokerHeight, string brokerWeight, string brokerMarriage, string brokerYWFW, string brokerEduHis, string brokerSchool, string brokerPerfional, string brokerDegree2, string brokerJobHis, string agreementNo, string agreementType, string agreemnetStatus, string startAgremt, string endAgremt, string tqEndDate, string brokerPassExamStr, string brokerIfCheck, string brokerCheckDate, string extend_1, string extend_2, string extend_3, string extend_4, string extend_5, string extend_6, string extend_7, string extend_8, string extend_9, string extend_10) {
        // The array must list all thirty values in exactly this order. Swapping two neighbours
        // such as brokerHeight and brokerWeight still compiles but sends each value in the other's
        // slot.
        this.Invoke("SCRMBrokerOtherInfoUpdate", new object[] {
                    brokerId,
                    brokerjg,
                    brokerHeight,
                    brokerWeight,
                    brokerMarriage,
                    brokerYWFW,
                    brokerEduHis,
                    brokerSchool,
                    brokerPerfional,
                    brokerDegree2,
                    brokerJobHis,
                    agreementNo,
                    agreementType,
                    agreemnetStatus,
                    startAgremt,
                    endAgremt,
                    tqEndDate,
                    brokerPassExamStr,
                    brokerIfCheck,
                    brokerCheckDate,
                    extend_1,
                    extend_2,
                    extend_3,
                    extend_4,
                    extend_5,
                    extend_6,
                    extend_7,
                    extend_8,
                    extend_9,
                    extend_10});
    }
    
    /// <summary>
    /// Forwards all thirty values unchanged and adds a null userState.
    /// </summary>
    public void SCRMBrokerOtherInfoUpdateAsync(string brokerId, string brokerjg, string brokerHeight, string brokerWeight, string brokerMarriage, string brokerYWFW, string brokerEduHis, string brokerSchool, string brokerPerfional, string brokerDegree2, string brokerJobHis, string agreementNo, string agreementType, string agreemnetStatus, string startAgremt, string endAgremt, string tqEndDate, string brokerPassExamStr, string brokerIfCheck, string brokerCheckDate, string extend_1, string extend_2, string extend_3, string extend_4, string extend_5, string extend_6, string extend_7, string extend_8, string extend_9, string extend_10) {
        this.SCRMBrokerOtherInfoUpdateAsync(brokerId, brokerjg, brokerHeight, brokerWeight, brokerMarriage, brokerYWFW, brokerEduHis, brokerSchool, brokerPerfional, brokerDegree2, brokerJobHis, agreementNo, agreementType, agreemnetStatus, startAgremt, endAgremt, tqEndDate, brokerPassExamStr, brokerIfCheck, brokerCheckDate, extend_1, extend_2, extend_3, extend_4, extend_5, extend_6, extend_7, extend_8, extend_9, extend_10, null);
    }
    
    /// <summary>
    /// Asynchronous form with the same thirty values plus userState, which is returned unchanged in
    /// the completion args.
    /// </summary>
    public void SCRMBrokerOtherInfoUpdateAsync(string brokerId, string brokerjg, string brokerHeight, string brokerWeight, string brokerMarriage, string brokerYWFW, string brokerEduHis, string brokerSchool, string brokerPerfional, string brokerDegree2, string brokerJobHis, string agreementNo, string agreementType, string agreemnetStatus, string startAgremt, string endAgremt, string tqEndDate, string brokerPassExamStr, string brokerIfCheck, string brokerCheckDate, string extend_1, string extend_2, string extend_3, string extend_4, string extend_5, string extend_6, string extend_7, string extend_8, string extend_9, string extend_10, object userState) {
        // The callback field is populated once and reused by every later update.
        if ((this.SCRMBrokerOtherInfoUpdateOperationCompleted == null)) {
            this.SCRMBrokerOtherInfoUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerOtherInfoUpdateOperationCompleted);
        }
        // Must mirror the array order of the blocking SCRMBrokerOtherInfoUpdate, so that both
        // forms produce the same request.
        this.InvokeAsync("SCRMBrokerOtherInfoUpdate", new object[] {
                    brokerId,
                    brokerjg,
                    brokerHeight,
                    brokerWeight,
                    brokerMarriage,
                    brokerYWFW,
                    brokerEduHis,
                    brokerSchool,
                    brokerPerfional,
                    brokerDegree2,
                    brokerJobHis,
                    agreementNo,
                    agreementType,
                    agreemnetStatus,
                    startAgremt,
                    endAgremt,
                    tqEndDate,
                    brokerPassExamStr,
                    brokerIfCheck,
                    brokerCheckDate,
                    extend_1,
                    extend_2,
                    extend_3,
                    extend_4,
                    extend_5,
                    extend_6,
                    extend_7,
                    extend_8,
                    extend_9,
                    extend_10}, this.SCRMBrokerOtherInfoUpdateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises SCRMBrokerOtherInfoUpdateCompleted when a subscriber exists; otherwise the outcome is
    /// dropped.
    /// </summary>
    private void OnSCRMBrokerOtherInfoUpdateOperationCompleted(object arg) {
        if ((this.SCRMBrokerOtherInfoUpdateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The update returns nothing, so plain AsyncCompletedEventArgs carries only the error,
            // the cancelled flag and the user state.
            this.SCRMBrokerOtherInfoUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Fetches agreement data by Id; the response element SCRMGetBrokerAgreementInfoReturn is
    /// base64-decoded into bytes.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("SCRMGetBrokerAgreementInfoReturn", DataType="base64Binary")]
    public byte[] SCRMGetBrokerAgreementInfo(string Id) {
        // Only Id is sent. Its meaning depends on the service, and the value is passed through as
        // given.
        object[] results = this.Invoke("SCRMGetBrokerAgreementInfo", new object[] {
                    Id});
        // Returns the decoded bytes from the first result slot.
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void SCRMGetBrokerAgreementInfoAsync(string Id) {
        this.SCRMGetBrokerAgreementInfoAsync(Id, null);
    }
    
    /// <summary>
    /// Creates the callback on first use and starts the lookup without blocking.
    /// </summary>
    public void SCRMGetBrokerAgreementInfoAsync(string Id, object userState) {
        if ((this.SCRMGetBrokerAgreementInfoOperationCompleted == null)) {
            this.SCRMGetBrokerAgreementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMGetBrokerAgreementInfoOperationCompleted);
        }
        this.InvokeAsync("SCRMGetBrokerAgreementInfo", new object[] {
                    Id}, this.SCRMGetBrokerAgreementInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Called when the agreement lookup ends; with no handler attached, the returned bytes are
    /// discarded.
    /// </summary>
    private void OnSCRMGetBrokerAgreementInfoOperationCompleted(object arg) {
        if ((this.SCRMGetBrokerAgreementInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args wrap the Results array so the subscriber can reach the returned
            // bytes.
            this.SCRMGetBrokerAgreementInfoCompleted(this, new SCRMGetBrokerAgreementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same eight-string shape as SCRMBrokerAgreementInfoSave, except that the first value is Id
    /// rather than brokerId. The two operations are told apart only by the name passed to Invoke.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SCRMBrokerAgreementInfoUpdate(string Id, string agreement_no, string agreement_type, string agreement_status, string begin_date, string end_date, string tq_end_date, string user_id) {
        // Invoke blocks until the update returns, and its name string must equal this method's
        // name for the base class to find the SOAP metadata.
        this.Invoke("SCRMBrokerAgreementInfoUpdate", new object[] {
                    Id,
                    agreement_no,
                    agreement_type,
                    agreement_status,
                    begin_date,
                    end_date,
                    tq_end_date,
                    user_id});
    }
    
    /// <summary>
    /// Adds a null userState and forwards the eight values.
    /// </summary>
    public void SCRMBrokerAgreementInfoUpdateAsync(string Id, string agreement_no, string agreement_type, string agreement_status, string begin_date, string end_date, string tq_end_date, string user_id) {
        this.SCRMBrokerAgreementInfoUpdateAsync(Id, agreement_no, agreement_type, agreement_status, begin_date, end_date, tq_end_date, user_id, null);
    }
    
    /// <summary>
    /// Asynchronous update with the same value order as the blocking form.
    /// </summary>
    public void SCRMBrokerAgreementInfoUpdateAsync(string Id, string agreement_no, string agreement_type, string agreement_status, string begin_date, string end_date, string tq_end_date, string user_id, object userState) {
        // The callback is cached in its own field, separate from the save operation's, so the two
        // completion paths never cross.
        if ((this.SCRMBrokerAgreementInfoUpdateOperationCompleted == null)) {
            this.SCRMBrokerAgreementInfoUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMBrokerAgreementInfoUpdateOperationCompleted);
        }
        this.InvokeAsync("SCRMBrokerAgreementInfoUpdate", new object[] {
                    Id,
                    agreement_no,
                    agreement_type,
                    agreement_status,
                    begin_date,
                    end_date,
                    tq_end_date,
                    user_id}, this.SCRMBrokerAgreementInfoUpdateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Routes the update completion to SCRMBrokerAgreementInfoUpdateCompleted when a subscriber
    /// exists.
    /// </summary>
    private void OnSCRMBrokerAgreementInfoUpdateOperationCompleted(object arg) {
        if ((this.SCRMBrokerAgreementInfoUpdateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SCRMBrokerAgreementInfoUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends eight strings; the last two hold parameter lists as text that is passed through
    /// unchanged, without any parsing or splitting here.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SecuritiesCrmManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SCRMDeptSalaryModelSetSaveBrokerZS(string broker_code, string broker_id, string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params) {
        // The order of the eight values is part of the remote contract and must match the
        // parameter list.
        this.Invoke("SCRMDeptSalaryModelSetSaveBrokerZS", new object[] {
                    broker_code,
                    broker_id,
                    dept_id,
                    user_id,
                    model_id,
                    broker_type_id,
                    end_str_not_attrib_params,
                    end_str_attrib_params});
    }
    
    /// <summary>
    /// Convenience overload with a null userState.
    /// </summary>
    public void SCRMDeptSalaryModelSetSaveBrokerZSAsync(string broker_code, string broker_id, string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params) {
        this.SCRMDeptSalaryModelSetSaveBrokerZSAsync(broker_code, broker_id, dept_id, user_id, model_id, broker_type_id, end_str_not_attrib_params, end_str_attrib_params, null);
    }
    
    /// <summary>
    /// Asynchronous save of the salary-model setting; userState is returned unchanged in the
    /// completion args.
    /// </summary>
    public void SCRMDeptSalaryModelSetSaveBrokerZSAsync(string broker_code, string broker_id, string dept_id, string user_id, string model_id, string broker_type_id, string end_str_not_attrib_params, string end_str_attrib_params, object userState) {
        // Builds the callback once and keeps it for later calls.
        if ((this.SCRMDeptSalaryModelSetSaveBrokerZSOperationCompleted == null)) {
            this.SCRMDeptSalaryModelSetSaveBrokerZSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSCRMDeptSalaryModelSetSaveBrokerZSOperationCompleted);
        }
        this.InvokeAsync("SCRMDeptSalaryModelSetSaveBrokerZS", new object[] {
                    broker_code,
                    broker_id,
                    dept_id,
                    user_id,
                    model_id,
                    broker_type_id,
                    end_str_not_attrib_params,
                    end_str_attrib_params}, this.SCRMDeptSalaryModelSetSaveBrokerZSOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises SCRMDeptSalaryModelSetSaveBrokerZSCompleted with only the error, the cancelled flag
    /// and the user state, since the operation returns nothing.
    /// </summary>
    private void OnSCRMDeptSalaryModelSetSaveBrokerZSOperationCompleted(object arg) {
        if ((this.SCRMDeptSalaryModelSetSaveBrokerZSCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SCRMDeptSalaryModelSetSaveBrokerZSCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// From here on the operations use a different RequestNamespace from the broker operations
    /// above, while sharing the same response namespace.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("getPriorityReturn", DataType="base64Binary")]
    public byte[] getPriority() {
        // An empty array, not null, tells Invoke that the operation takes no parameters.
        object[] results = this.Invoke("getPriority", new object[0]);
        // Returns the base64-decoded bytes from the getPriorityReturn element.
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void getPriorityAsync() {
        this.getPriorityAsync(null);
    }
    
    /// <summary>
    /// Lazy creation of the cached callback, then a non-blocking call with an empty argument array.
    /// </summary>
    public void getPriorityAsync(object userState) {
        if ((this.getPriorityOperationCompleted == null)) {
            this.getPriorityOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPriorityOperationCompleted);
        }
        this.InvokeAsync("getPriority", new object[0], this.getPriorityOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the getPriority result only when getPriorityCompleted has a subscriber.
    /// </summary>
    private void OngetPriorityOperationCompleted(object arg) {
        if ((this.getPriorityCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args receive the Results array, so the returned bytes reach the handler.
            this.getPriorityCompleted(this, new getPriorityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Parameterless lookup whose getTreeTypeReturn element is decoded from base64.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("getTreeTypeReturn", DataType="base64Binary")]
    public byte[] getTreeType() {
        // An empty argument array, as with getPriority.
        object[] results = this.Invoke("getTreeType", new object[0]);
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void getTreeTypeAsync() {
        this.getTreeTypeAsync(null);
    }
    
    /// <summary>
    /// Creates the callback once, then starts the call with no arguments.
    /// </summary>
    public void getTreeTypeAsync(object userState) {
        if ((this.getTreeTypeOperationCompleted == null)) {
            this.getTreeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTreeTypeOperationCompleted);
        }
        this.InvokeAsync("getTreeType", new object[0], this.getTreeTypeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when getTreeType completes; with no handler, the result is discarded.
    /// </summary>
    private void OngetTreeTypeOperationCompleted(object arg) {
        if ((this.getTreeTypeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes Results on so the subscriber can read the returned bytes.
            this.getTreeTypeCompleted(this, new getTreeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Two string arguments; the response element getSubscribeReturn is decoded from base64.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("getSubscribeReturn", DataType="base64Binary")]
    public byte[] getSubscribe(string custType, string custId) {
        // Example: getSubscribe("A", "42") sends {"A", "42"} in that order, and the single return
        // value is read from results[0].
        object[] results = this.Invoke("getSubscribe", new object[] {
                    custType,
                    custId});
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void getSubscribeAsync(string custType, string custId) {
        this.getSubscribeAsync(custType, custId, null);
    }
    
    /// <summary>
    /// Caches the callback on first use and starts the two-argument call without blocking.
    /// </summary>
    public void getSubscribeAsync(string custType, string custId, object userState) {
        if ((this.getSubscribeOperationCompleted == null)) {
            this.getSubscribeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubscribeOperationCompleted);
        }
        this.InvokeAsync("getSubscribe", new object[] {
                    custType,
                    custId}, this.getSubscribeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getSubscribeCompleted only when someone is listening.
    /// </summary>
    private void OngetSubscribeOperationCompleted(object arg) {
        if ((this.getSubscribeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards Results with the error, the cancelled flag and the user state in the typed
            // args.
            this.getSubscribeCompleted(this, new getSubscribeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Parameterless lookup returning base64-decoded bytes from getUpperColumnReturn.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("getUpperColumnReturn", DataType="base64Binary")]
    public byte[] getUpperColumn() {
        // Uses an empty argument array and reads the return value from slot 0.
        object[] results = this.Invoke("getUpperColumn", new object[0]);
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void getUpperColumnAsync() {
        this.getUpperColumnAsync(null);
    }
    
    /// <summary>
    /// Creates and caches the callback, then starts the call.
    /// </summary>
    public void getUpperColumnAsync(object userState) {
        if ((this.getUpperColumnOperationCompleted == null)) {
            this.getUpperColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUpperColumnOperationCompleted);
        }
        this.InvokeAsync("getUpperColumn", new object[0], this.getUpperColumnOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handler for getUpperColumn completion; it does nothing without a subscriber.
    /// </summary>
    private void OngetUpperColumnOperationCompleted(object arg) {
        if ((this.getUpperColumnCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Typed args carry the Results array to the handler.
            this.getUpperColumnCompleted(this, new getUpperColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Parameterless lookup whose getIfpublicReturn element arrives base64-decoded.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("getIfpublicReturn", DataType="base64Binary")]
    public byte[] getIfpublic() {
        // Empty argument array; the single result is cast to byte[].
        object[] results = this.Invoke("getIfpublic", new object[0]);
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void getIfpublicAsync() {
        this.getIfpublicAsync(null);
    }
    
    /// <summary>
    /// Creates the callback once, then invokes asynchronously with no arguments.
    /// </summary>
    public void getIfpublicAsync(object userState) {
        if ((this.getIfpublicOperationCompleted == null)) {
            this.getIfpublicOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIfpublicOperationCompleted);
        }
        this.InvokeAsync("getIfpublic", new object[0], this.getIfpublicOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getIfpublicCompleted when a subscriber exists.
    /// </summary>
    private void OngetIfpublicOperationCompleted(object arg) {
        if ((this.getIfpublicCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args receive Results so the returned bytes remain reachable.
            this.getIfpublicCompleted(this, new getIfpublicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Parameterless lookup; getIfBeSendReturn is decoded from base64.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("getIfBeSendReturn", DataType="base64Binary")]
    public byte[] getIfBeSend() {
        // Empty argument array, with the return value taken from results[0].
        object[] results = this.Invoke("getIfBeSend", new object[0]);
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void getIfBeSendAsync() {
        this.getIfBeSendAsync(null);
    }
    
    /// <summary>
    /// Caches the callback on first use and starts the call.
    /// </summary>
    public void getIfBeSendAsync(object userState) {
        if ((this.getIfBeSendOperationCompleted == null)) {
            this.getIfBeSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIfBeSendOperationCompleted);
        }
        this.InvokeAsync("getIfBeSend", new object[0], this.getIfBeSendOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for getIfBeSend; the result is dropped if nobody subscribed.
    /// </summary>
    private void OngetIfBeSendOperationCompleted(object arg) {
        if ((this.getIfBeSendCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards Results inside the typed args.
            this.getIfBeSendCompleted(this, new getIfBeSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Parameterless lookup; getSendseqReturn is decoded from base64 into bytes.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("getSendseqReturn", DataType="base64Binary")]
    public byte[] getSendseq() {
        // Empty argument array; slot 0 holds the decoded return value.
        object[] results = this.Invoke("getSendseq", new object[0]);
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void getSendseqAsync() {
        this.getSendseqAsync(null);
    }
    
    /// <summary>
    /// Lazy callback creation, then a non-blocking call.
    /// </summary>
    public void getSendseqAsync(object userState) {
        if ((this.getSendseqOperationCompleted == null)) {
            this.getSendseqOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSendseqOperationCompleted);
        }
        this.InvokeAsync("getSendseq", new object[0], this.getSendseqOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getSendseqCompleted only when handlers are attached.
    /// </summary>
    private void OngetSendseqOperationCompleted(object arg) {
        if ((this.getSendseqCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Typed args wrap Results so the returned bytes reach the subscriber.
            this.getSendseqCompleted(this, new getSendseqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a string array as one parameter and expects no return value.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    public void SendInfo(string[] info) {
        // info is wrapped in a one-element array on purpose. Because string[] converts to
        // object[], passing info directly would send each string as a separate parameter instead
        // of one array parameter.
        this.Invoke("SendInfo", new object[] {
                    info});
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void SendInfoAsync(string[] info) {
        this.SendInfoAsync(info, null);
    }
    
    /// <summary>
    /// Asynchronous send; the callback is cached in its own field on first use.
    /// </summary>
    public void SendInfoAsync(string[] info, object userState) {
        if ((this.SendInfoOperationCompleted == null)) {
            this.SendInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendInfoOperationCompleted);
        }
        // The same one-element wrapping as the blocking form keeps the whole array as a single
        // argument.
        this.InvokeAsync("SendInfo", new object[] {
                    info}, this.SendInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises SendInfoCompleted when subscribed; otherwise the outcome is lost.
    /// </summary>
    private void OnSendInfoOperationCompleted(object arg) {
        if ((this.SendInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // No return value, so only the error, the cancelled flag and the user state are
            // forwarded.
            this.SendInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Last parameterless lookup; getInfoCustomReturn is decoded from base64.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://InfoService.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
    [return: System.Xml.Serialization.SoapElementAttribute("getInfoCustomReturn", DataType="base64Binary")]
    public byte[] getInfoCustom() {
        // Empty argument array, with the decoded bytes read from results[0].
        object[] results = this.Invoke("getInfoCustom", new object[0]);
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void getInfoCustomAsync() {
        this.getInfoCustomAsync(null);
    }
    
    /// <summary>
    /// Creates the callback once and reuses it for later getInfoCustom calls.
    /// </summary>
    public void getInfoCustomAsync(object userState) {
        if ((this.getInfoCustomOperationCompleted == null)) {
            this.getInfoCustomOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoCustomOperationCompleted);
        }
        this.InvokeAsync("getInfoCustom", new object[0], this.getInfoCustomOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards getInfoCustom completion only when a subscriber exists.
    /// </summary>
    private void OngetInfoCustomOperationCompleted(object arg) {
        if ((this.getInfoCustomCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args receive the Results array, so the bytes reach the handler.
            this.getInfoCustomCompleted(this, new getInfoCustomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
