using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace Fenbevel.Services.Eldafen {
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// There is one SendOrPostCallback per operation. Each stays null until that operation's
        /// first async call creates it, and is then kept for the life of the proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback saveAmlReportTableDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAMLCICustInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAMLCIItemListOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAMLCIIdentifyAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRuleNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRuleDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRuleParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback addRuleItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlarmMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback alarmIfRepeatOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKeyWordsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback keyWordsSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKeyWordsNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback getItemDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getItemKeyWordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveItemKeyWordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback workflowFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ruleSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback relSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCheckTopTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCheckAllSecTypeOperationCompleted;

        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler saveAmlReportTableDCompleted;
        
        /// <remarks/>
        public event getAMLCICustInfoCompletedEventHandler getAMLCICustInfoCompleted;
        
        /// <remarks/>
        public event getAMLCIItemListCompletedEventHandler getAMLCIItemListCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler saveAMLCIIdentifyAddCompleted;
        
        /// <remarks/>
        public event getRuleNameCompletedEventHandler getRuleNameCompleted;
        
        /// <remarks/>
        public event getRuleDetailCompletedEventHandler getRuleDetailCompleted;
        
        /// <remarks/>
        public event getRuleParamCompletedEventHandler getRuleParamCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler addRuleItemCompleted;
        
        /// <remarks/>
        public event getAlarmMessageCompletedEventHandler getAlarmMessageCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler alarmIfRepeatCompleted;
        
        /// <remarks/>
        public event getKeyWordsListCompletedEventHandler getKeyWordsListCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler keyWordsSaveCompleted;
        
        /// <remarks/>
        public event getKeyWordsNumCompletedEventHandler getKeyWordsNumCompleted;
        
        /// <remarks/>
        public event getItemDetailCompletedEventHandler getItemDetailCompleted;
        
        /// <remarks/>
        public event getItemKeyWordsCompletedEventHandler getItemKeyWordsCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler SaveItemKeyWordsCompleted;
        
        /// <remarks/>
        public event System.ComponentModel.AsyncCompletedEventHandler workflowFileCompleted;
        
        /// <remarks/>
        public event ruleSearchCompletedEventHandler ruleSearchCompleted;
        
        /// <remarks/>
        public event relSearchCompletedEventHandler relSearchCompleted;
        
        /// <remarks/>
        public event getCheckTopTypeCompletedEventHandler getCheckTopTypeCompleted;
        
        /// <remarks/>
        public event getCheckAllSecTypeCompletedEventHandler getCheckAllSecTypeCompleted;

        private void OnsaveAmlReportTableDOperationCompleted(object arg) {
            if ((this.saveAmlReportTableDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation has no return value, so the plain AsyncCompletedEventArgs carries
                // only the error, the cancel flag and userState.
                this.saveAmlReportTableDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAMLCICustInfoReturn", DataType="base64Binary")]
        public byte[] getAMLCICustInfo(string identifyID, string branchCode, string capitalAccount) {
            // Invoke finds the operation's SOAP metadata by this name on the proxy type, so the
            // string must stay identical to the C# method name. Renaming one without the other
            // makes the call fail. The call is RPC style, so values are written by position and
            // the array must list them in the same order as the method's parameters.
            object[] results = this.Invoke("getAMLCICustInfo", new object[] {
                        identifyID,
                        branchCode,
                        capitalAccount});
            // Element 0 is the operation's return value, decoded from the base64 text of the
            // getAMLCICustInfoReturn element. If element 0 is null the cast gives null, so callers
            // must handle null as well as an empty array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getAMLCICustInfoAsync(string identifyID, string branchCode, string capitalAccount) {
            // Forwards a null userState. Calls started this way cannot be told apart from one
            // another in the completed event args.
            this.getAMLCICustInfoAsync(identifyID, branchCode, capitalAccount, null);
        }
        
        /// <remarks/>
        public void getAMLCICustInfoAsync(string identifyID, string branchCode, string capitalAccount, object userState) {
            // The delegate is built once, on the first async call, and reused by every later call
            // of this operation. Every one of those calls completes through
            // OngetAMLCICustInfoOperationCompleted.
            if ((this.getAMLCICustInfoOperationCompleted == null)) {
                this.getAMLCICustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAMLCICustInfoOperationCompleted);
            }
            // InvokeAsync returns before the response arrives. The completion delegate is posted
            // back through the synchronization context that was current when this line ran, so a
            // call started on a UI thread raises getAMLCICustInfoCompleted on that same thread.
            // The userState object is carried unchanged into the event args and is also the key
            // CancelAsync uses to find this call.
            this.InvokeAsync("getAMLCICustInfo", new object[] {
                        identifyID,
                        branchCode,
                        capitalAccount}, this.getAMLCICustInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call, on the thread picked by the captured synchronization
        /// context, which need not be the thread that read the response.
        /// </summary>
        private void OngetAMLCICustInfoOperationCompleted(object arg) {
            // With no handler attached, the response and any error it carries are dropped without
            // notice. Subscribe before starting the call.
            if ((this.getAMLCICustInfoCompleted != null)) {
                // The cast holds because InvokeAsync always hands its completion delegate an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw array. A failed or cancelled call shows up here
                // in Error and Cancelled instead of being thrown.
                this.getAMLCICustInfoCompleted(this, new getAMLCICustInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAMLCIItemListReturn", DataType="base64Binary")]
        public byte[] getAMLCIItemList(string identifyID, string branchCode, string capitalAccount) {
            // Same parameters and the same base64 byte array result as getAMLCICustInfo. The
            // operation name string is the only thing that selects this operation instead of that
            // one.
            object[] results = this.Invoke("getAMLCIItemList", new object[] {
                        identifyID,
                        branchCode,
                        capitalAccount});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getAMLCIItemListAsync(string identifyID, string branchCode, string capitalAccount) {
            this.getAMLCIItemListAsync(identifyID, branchCode, capitalAccount, null);
        }
        
        /// <remarks/>
        public void getAMLCIItemListAsync(string identifyID, string branchCode, string capitalAccount, object userState) {
            if ((this.getAMLCIItemListOperationCompleted == null)) {
                this.getAMLCIItemListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAMLCIItemListOperationCompleted);
            }
            this.InvokeAsync("getAMLCIItemList", new object[] {
                        identifyID,
                        branchCode,
                        capitalAccount}, this.getAMLCIItemListOperationCompleted, userState);
        }
        
        private void OngetAMLCIItemListOperationCompleted(object arg) {
            if ((this.getAMLCIItemListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAMLCIItemListCompleted(this, new getAMLCIItemListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveAMLCIIdentifyAdd(string branchCode, string capitalAccount, string causation, string itemNo) {
            // Nothing is read from the results. A SOAP fault sent back by the server still
            // surfaces as an exception thrown from Invoke, so this void call is not
            // fire-and-forget.
            this.Invoke("saveAMLCIIdentifyAdd", new object[] {
                        branchCode,
                        capitalAccount,
                        causation,
                        itemNo});
        }
        
        /// <remarks/>
        public void saveAMLCIIdentifyAddAsync(string branchCode, string capitalAccount, string causation, string itemNo) {
            this.saveAMLCIIdentifyAddAsync(branchCode, capitalAccount, causation, itemNo, null);
        }
        
        /// <remarks/>
        public void saveAMLCIIdentifyAddAsync(string branchCode, string capitalAccount, string causation, string itemNo, object userState) {
            if ((this.saveAMLCIIdentifyAddOperationCompleted == null)) {
                this.saveAMLCIIdentifyAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAMLCIIdentifyAddOperationCompleted);
            }
            this.InvokeAsync("saveAMLCIIdentifyAdd", new object[] {
                        branchCode,
                        capitalAccount,
                        causation,
                        itemNo}, this.saveAMLCIIdentifyAddOperationCompleted, userState);
        }
        
        private void OnsaveAMLCIIdentifyAddOperationCompleted(object arg) {
            if ((this.saveAMLCIIdentifyAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other void operations, this one raises AsyncCompletedEventArgs, which
                // has no Results to read.
                this.saveAMLCIIdentifyAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getRuleNameReturn", DataType="base64Binary")]
        public byte[] getRuleName() {
            // This operation takes no parameters. The array must stay empty because its length has
            // to match the operation's parameter count.
            object[] results = this.Invoke("getRuleName", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getRuleNameAsync() {
            this.getRuleNameAsync(null);
        }
        
        /// <remarks/>
        public void getRuleNameAsync(object userState) {
            if ((this.getRuleNameOperationCompleted == null)) {
                this.getRuleNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRuleNameOperationCompleted);
            }
            // The async form sends its own empty array. userState is still forwarded even though
            // there are no arguments.
            this.InvokeAsync("getRuleName", new object[0], this.getRuleNameOperationCompleted, userState);
        }
        
        private void OngetRuleNameOperationCompleted(object arg) {
            if ((this.getRuleNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRuleNameCompleted(this, new getRuleNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getRuleDetailReturn", DataType="base64Binary")]
        public byte[] getRuleDetail(string docuId) {
            object[] results = this.Invoke("getRuleDetail", new object[] {
                        docuId});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getRuleDetailAsync(string docuId) {
            this.getRuleDetailAsync(docuId, null);
        }
        
        /// <remarks/>
        public void getRuleDetailAsync(string docuId, object userState) {
            if ((this.getRuleDetailOperationCompleted == null)) {
                this.getRuleDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRuleDetailOperationCompleted);
            }
            this.InvokeAsync("getRuleDetail", new object[] {
                        docuId}, this.getRuleDetailOperationCompleted, userState);
        }
        
        private void OngetRuleDetailOperationCompleted(object arg) {
            if ((this.getRuleDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRuleDetailCompleted(this, new getRuleDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getRuleParamReturn", DataType="base64Binary")]
        public byte[] getRuleParam() {
            object[] results = this.Invoke("getRuleParam", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getRuleParamAsync() {
            this.getRuleParamAsync(null);
        }
        
        /// <remarks/>
        public void getRuleParamAsync(object userState) {
            if ((this.getRuleParamOperationCompleted == null)) {
                this.getRuleParamOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRuleParamOperationCompleted);
            }
            this.InvokeAsync("getRuleParam", new object[0], this.getRuleParamOperationCompleted, userState);
        }
        
        private void OngetRuleParamOperationCompleted(object arg) {
            if ((this.getRuleParamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRuleParamCompleted(this, new getRuleParamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void addRuleItem(string ruleId, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // ruleId goes first and dset second. The attribute on dset makes the bytes travel as
            // base64 text, so they are sent as they are with no character encoding applied.
            this.Invoke("addRuleItem", new object[] {
                        ruleId,
                        dset});
        }
        
        /// <remarks/>
        public void addRuleItemAsync(string ruleId, byte[] dset) {
            this.addRuleItemAsync(ruleId, dset, null);
        }
        
        /// <remarks/>
        public void addRuleItemAsync(string ruleId, byte[] dset, object userState) {
            if ((this.addRuleItemOperationCompleted == null)) {
                this.addRuleItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddRuleItemOperationCompleted);
            }
            // This argument list is a separate copy of the one in addRuleItem. The two must be
            // changed together or the sync and async calls will send different messages.
            this.InvokeAsync("addRuleItem", new object[] {
                        ruleId,
                        dset}, this.addRuleItemOperationCompleted, userState);
        }
        
        private void OnaddRuleItemOperationCompleted(object arg) {
            if ((this.addRuleItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addRuleItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAlarmMessageReturn", DataType="base64Binary")]
        public byte[] getAlarmMessage(string messageId, string rank) {
            object[] results = this.Invoke("getAlarmMessage", new object[] {
                        messageId,
                        rank});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getAlarmMessageAsync(string messageId, string rank) {
            this.getAlarmMessageAsync(messageId, rank, null);
        }
        
        /// <remarks/>
        public void getAlarmMessageAsync(string messageId, string rank, object userState) {
            if ((this.getAlarmMessageOperationCompleted == null)) {
                this.getAlarmMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlarmMessageOperationCompleted);
            }
            this.InvokeAsync("getAlarmMessage", new object[] {
                        messageId,
                        rank}, this.getAlarmMessageOperationCompleted, userState);
        }
        
        private void OngetAlarmMessageOperationCompleted(object arg) {
            if ((this.getAlarmMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAlarmMessageCompleted(this, new getAlarmMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void alarmIfRepeat(string messageId, string rank, string flag) {
            // All three values are sent as strings. flag is not interpreted on this side, so its
            // meaning rests entirely with the server.
            this.Invoke("alarmIfRepeat", new object[] {
                        messageId,
                        rank,
                        flag});
        }
        
        /// <remarks/>
        public void alarmIfRepeatAsync(string messageId, string rank, string flag) {
            this.alarmIfRepeatAsync(messageId, rank, flag, null);
        }
        
        /// <remarks/>
        public void alarmIfRepeatAsync(string messageId, string rank, string flag, object userState) {
            if ((this.alarmIfRepeatOperationCompleted == null)) {
                this.alarmIfRepeatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnalarmIfRepeatOperationCompleted);
            }
            this.InvokeAsync("alarmIfRepeat", new object[] {
                        messageId,
                        rank,
                        flag}, this.alarmIfRepeatOperationCompleted, userState);
        }
        
        private void OnalarmIfRepeatOperationCompleted(object arg) {
            if ((this.alarmIfRepeatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.alarmIfRepeatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getKeyWordsListReturn", DataType="base64Binary")]
        public byte[] getKeyWordsList() {
            object[] results = this.Invoke("getKeyWordsList", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getKeyWordsListAsync() {
            this.getKeyWordsListAsync(null);
        }
        
        /// <remarks/>
        public void getKeyWordsListAsync(object userState) {
            if ((this.getKeyWordsListOperationCompleted == null)) {
                this.getKeyWordsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKeyWordsListOperationCompleted);
            }
            this.InvokeAsync("getKeyWordsList", new object[0], this.getKeyWordsListOperationCompleted, userState);
        }
        
        private void OngetKeyWordsListOperationCompleted(object arg) {
            if ((this.getKeyWordsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKeyWordsListCompleted(this, new getKeyWordsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void keyWordsSave([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            // The single byte array is sent base64-encoded. Its contents are not checked before
            // sending.
            this.Invoke("keyWordsSave", new object[] {
                        data});
        }
        
        /// <remarks/>
        public void keyWordsSaveAsync(byte[] data) {
            this.keyWordsSaveAsync(data, null);
        }
        
        /// <remarks/>
        public void keyWordsSaveAsync(byte[] data, object userState) {
            if ((this.keyWordsSaveOperationCompleted == null)) {
                this.keyWordsSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkeyWordsSaveOperationCompleted);
            }
            this.InvokeAsync("keyWordsSave", new object[] {
                        data}, this.keyWordsSaveOperationCompleted, userState);
        }
        
        private void OnkeyWordsSaveOperationCompleted(object arg) {
            if ((this.keyWordsSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.keyWordsSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getKeyWordsNumReturn")]
        public string getKeyWordsNum() {
            // Unlike its neighbours, this operation returns a string with no base64 data type. The
            // cast is to string, and any conversion of the text is left to the caller.
            object[] results = this.Invoke("getKeyWordsNum", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getKeyWordsNumAsync() {
            this.getKeyWordsNumAsync(null);
        }
        
        /// <remarks/>
        public void getKeyWordsNumAsync(object userState) {
            if ((this.getKeyWordsNumOperationCompleted == null)) {
                this.getKeyWordsNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKeyWordsNumOperationCompleted);
            }
            this.InvokeAsync("getKeyWordsNum", new object[0], this.getKeyWordsNumOperationCompleted, userState);
        }
        
        private void OngetKeyWordsNumOperationCompleted(object arg) {
            if ((this.getKeyWordsNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKeyWordsNumCompleted(this, new getKeyWordsNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getItemDetailReturn", DataType="base64Binary")]
        public byte[] getItemDetail(string itemId) {
            object[] results = this.Invoke("getItemDetail", new object[] {
                        itemId});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getItemDetailAsync(string itemId) {
            this.getItemDetailAsync(itemId, null);
        }
        
        /// <remarks/>
        public void getItemDetailAsync(string itemId, object userState) {
            if ((this.getItemDetailOperationCompleted == null)) {
                this.getItemDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemDetailOperationCompleted);
            }
            this.InvokeAsync("getItemDetail", new object[] {
                        itemId}, this.getItemDetailOperationCompleted, userState);
        }
        
        private void OngetItemDetailOperationCompleted(object arg) {
            if ((this.getItemDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getItemDetailCompleted(this, new getItemDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getItemKeyWordsReturn", DataType="base64Binary")]
        public byte[] getItemKeyWords(string itemId) {
            object[] results = this.Invoke("getItemKeyWords", new object[] {
                        itemId});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getItemKeyWordsAsync(string itemId) {
            this.getItemKeyWordsAsync(itemId, null);
        }
        
        /// <remarks/>
        public void getItemKeyWordsAsync(string itemId, object userState) {
            if ((this.getItemKeyWordsOperationCompleted == null)) {
                this.getItemKeyWordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemKeyWordsOperationCompleted);
            }
            this.InvokeAsync("getItemKeyWords", new object[] {
                        itemId}, this.getItemKeyWordsOperationCompleted, userState);
        }
        
        private void OngetItemKeyWordsOperationCompleted(object arg) {
            if ((this.getItemKeyWordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getItemKeyWordsCompleted(this, new getItemKeyWordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void SaveItemKeyWords([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string itemId) {
            // Here the byte array comes before itemId, the reverse of addRuleItem. Keep this
            // order, because parameters are matched by position.
            this.Invoke("SaveItemKeyWords", new object[] {
                        data,
                        itemId});
        }
        
        /// <remarks/>
        public void SaveItemKeyWordsAsync(byte[] data, string itemId) {
            this.SaveItemKeyWordsAsync(data, itemId, null);
        }
        
        /// <remarks/>
        public void SaveItemKeyWordsAsync(byte[] data, string itemId, object userState) {
            if ((this.SaveItemKeyWordsOperationCompleted == null)) {
                this.SaveItemKeyWordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveItemKeyWordsOperationCompleted);
            }
            // Same order as the sync call: data first, then itemId.
            this.InvokeAsync("SaveItemKeyWords", new object[] {
                        data,
                        itemId}, this.SaveItemKeyWordsOperationCompleted, userState);
        }
        
        private void OnSaveItemKeyWordsOperationCompleted(object arg) {
            if ((this.SaveItemKeyWordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveItemKeyWordsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void workflowFile(string table_name, string document_title, string file_type, string fileext, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] filedata, string workflowNo) {
            // Six values are sent in a fixed order, with filedata fifth. Swapping two of the
            // string arguments would still compile, so keep this list and the signature in step.
            this.Invoke("workflowFile", new object[] {
                        table_name,
                        document_title,
                        file_type,
                        fileext,
                        filedata,
                        workflowNo});
        }
        
        /// <remarks/>
        public void workflowFileAsync(string table_name, string document_title, string file_type, string fileext, byte[] filedata, string workflowNo) {
            this.workflowFileAsync(table_name, document_title, file_type, fileext, filedata, workflowNo, null);
        }
        
        /// <remarks/>
        public void workflowFileAsync(string table_name, string document_title, string file_type, string fileext, byte[] filedata, string workflowNo, object userState) {
            if ((this.workflowFileOperationCompleted == null)) {
                this.workflowFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnworkflowFileOperationCompleted);
            }
            // This must repeat the six values of workflowFile in exactly the same order.
            this.InvokeAsync("workflowFile", new object[] {
                        table_name,
                        document_title,
                        file_type,
                        fileext,
                        filedata,
                        workflowNo}, this.workflowFileOperationCompleted, userState);
        }
        
        private void OnworkflowFileOperationCompleted(object arg) {
            if ((this.workflowFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.workflowFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("ruleSearchReturn", DataType="base64Binary")]
        public byte[] ruleSearch(string title, string key_words, string types) {
            // All three search strings are passed through as given. No check for null or empty is
            // made before the call.
            object[] results = this.Invoke("ruleSearch", new object[] {
                        title,
                        key_words,
                        types});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void ruleSearchAsync(string title, string key_words, string types) {
            this.ruleSearchAsync(title, key_words, types, null);
        }
        
        /// <remarks/>
        public void ruleSearchAsync(string title, string key_words, string types, object userState) {
            if ((this.ruleSearchOperationCompleted == null)) {
                this.ruleSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnruleSearchOperationCompleted);
            }
            this.InvokeAsync("ruleSearch", new object[] {
                        title,
                        key_words,
                        types}, this.ruleSearchOperationCompleted, userState);
        }
        
        private void OnruleSearchOperationCompleted(object arg) {
            if ((this.ruleSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ruleSearchCompleted(this, new ruleSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("relSearchReturn", DataType="base64Binary")]
        public byte[] relSearch(string title, string key_words, string range_name, string carry_name) {
            // Four strings are sent in signature order, under the same positional rule as
            // ruleSearch.
            object[] results = this.Invoke("relSearch", new object[] {
                        title,
                        key_words,
                        range_name,
                        carry_name});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void relSearchAsync(string title, string key_words, string range_name, string carry_name) {
            this.relSearchAsync(title, key_words, range_name, carry_name, null);
        }
        
        /// <remarks/>
        public void relSearchAsync(string title, string key_words, string range_name, string carry_name, object userState) {
            if ((this.relSearchOperationCompleted == null)) {
                this.relSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrelSearchOperationCompleted);
            }
            this.InvokeAsync("relSearch", new object[] {
                        title,
                        key_words,
                        range_name,
                        carry_name}, this.relSearchOperationCompleted, userState);
        }
        
        private void OnrelSearchOperationCompleted(object arg) {
            if ((this.relSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.relSearchCompleted(this, new relSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckTopTypeReturn", DataType="base64Binary")]
        public byte[] getCheckTopType(string type) {
            // getCheckTopType and getCheckAllSecType take the same single type string and both
            // return base64 bytes. The operation name string is the only thing that tells them
            // apart.
            object[] results = this.Invoke("getCheckTopType", new object[] {
                        type});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCheckTopTypeAsync(string type) {
            this.getCheckTopTypeAsync(type, null);
        }
        
        /// <remarks/>
        public void getCheckTopTypeAsync(string type, object userState) {
            if ((this.getCheckTopTypeOperationCompleted == null)) {
                this.getCheckTopTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckTopTypeOperationCompleted);
            }
            this.InvokeAsync("getCheckTopType", new object[] {
                        type}, this.getCheckTopTypeOperationCompleted, userState);
        }
        
        private void OngetCheckTopTypeOperationCompleted(object arg) {
            if ((this.getCheckTopTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckTopTypeCompleted(this, new getCheckTopTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://Aml.service.fenbevel.example", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckAllSecTypeReturn", DataType="base64Binary")]
        public byte[] getCheckAllSecType(string type) {
            // A wrong name string here would still compile and would reach whichever operation the
            // string names.
            object[] results = this.Invoke("getCheckAllSecType", new object[] {
                        type});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCheckAllSecTypeAsync(string type) {
            this.getCheckAllSecTypeAsync(type, null);
        }
        
        /// <remarks/>
        public void getCheckAllSecTypeAsync(string type, object userState) {
            if ((this.getCheckAllSecTypeOperationCompleted == null)) {
                this.getCheckAllSecTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckAllSecTypeOperationCompleted);
            }
            this.InvokeAsync("getCheckAllSecType", new object[] {
                        type}, this.getCheckAllSecTypeOperationCompleted, userState);
        }
        
        private void OngetCheckAllSecTypeOperationCompleted(object arg) {
            if ((this.getCheckAllSecTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckAllSecTypeCompleted(this, new getCheckAllSecTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
