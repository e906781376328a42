namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The call starts and returns at once. The outcome of the import is reported only through
        /// the completion event, with userState handed back unchanged.
        /// </summary>
        public void zyDataImportAsync(byte[] dset, object userState) {
            // The callback delegate is created on first use and kept in the field, so later calls
            // reuse one instance rather than allocating one per call.
            if ((this.zyDataImportOperationCompleted == null)) {
                this.zyDataImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnzyDataImportOperationCompleted);
            }
            // InvokeAsync returns at once. The reply arrives later through the callback, which is
            // posted to the synchronization context current at this call, so in a UI app the
            // completion event is raised on the UI thread.
            this.InvokeAsync("zyDataImport", new object[] {
                        dset}, this.zyDataImportOperationCompleted, userState);
        }
        
        private void OnzyDataImportOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped. A fault on an async call is never thrown.
            // It reaches only code that handles this event and reads Error.
            if ((this.zyDataImportCompletedEvent != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is what makes
                // the cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so only Error, Cancelled and UserState are
                // forwarded, in plain AsyncCompletedEventArgs.
                this.zyDataImportCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC style with an empty SOAPAction. The reply is read only when its elements are in
        /// ResponseNamespace, which differs from RequestNamespace. Editing either one still
        /// compiles but breaks the call against the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void commImportExcel(string table_name, string[] keyFields, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            // Invoke looks up the SOAP mapping by this name string, so it must stay equal to the
            // C# method name. Renaming one without the other compiles but fails at run time.
            // Entries are matched to the declared parameters by position, so the array order must
            // follow the signature.
            this.Invoke("commImportExcel", new object[] {
                        table_name,
                        keyFields,
                        dset});
        }
        
        public void commImportExcelAsync(string table_name, string[] keyFields, byte[] dset) {
            // The null userState comes back as UserState in the completion event, so a handler
            // cannot tell this call apart by state from another one started the same way.
            this.commImportExcelAsync(table_name, keyFields, dset, null);
        }
        
        /// <summary>
        /// Same pattern as the other async starters: reuse the cached callback, then queue the call
        /// with the three arguments in signature order.
        /// </summary>
        public void commImportExcelAsync(string table_name, string[] keyFields, byte[] dset, object userState) {
            if ((this.commImportExcelOperationCompleted == null)) {
                this.commImportExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommImportExcelOperationCompleted);
            }
            this.InvokeAsync("commImportExcel", new object[] {
                        table_name,
                        keyFields,
                        dset}, this.commImportExcelOperationCompleted, userState);
        }
        
        private void OncommImportExcelOperationCompleted(object arg) {
            if ((this.commImportExcelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commImportExcelCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getGuideLineInfoReturn", DataType="base64Binary")]
        public byte[] getGuideLineInfo() {
            // Index 0 of results is the return value. A null entry casts to a null array without
            // throwing, so callers must check for null. An entry of another type throws
            // InvalidCastException here.
            object[] results = this.Invoke("getGuideLineInfo", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getGuideLineInfoAsync() {
            this.getGuideLineInfoAsync(null);
        }
        
        public void getGuideLineInfoAsync(object userState) {
            if ((this.getGuideLineInfoOperationCompleted == null)) {
                this.getGuideLineInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGuideLineInfoOperationCompleted);
            }
            // An empty array is still required: Invoke expects one entry per declared parameter,
            // and this method declares none.
            this.InvokeAsync("getGuideLineInfo", new object[0], this.getGuideLineInfoOperationCompleted, userState);
        }
        
        private void OngetGuideLineInfoOperationCompleted(object arg) {
            if ((this.getGuideLineInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, Results is passed along so the handler can reach the
                // returned bytes.
                this.getGuideLineInfoCompletedEvent(this, new getGuideLineInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply part must be named getGuideLineArithReturn for the value to be found. That
        /// name is fixed by the return attribute below and does not follow a rename of the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getGuideLineArithReturn", DataType="base64Binary")]
        public byte[] getGuideLineArith() {
            object[] results = this.Invoke("getGuideLineArith", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getGuideLineArithAsync() {
            this.getGuideLineArithAsync(null);
        }
        
        public void getGuideLineArithAsync(object userState) {
            if ((this.getGuideLineArithOperationCompleted == null)) {
                this.getGuideLineArithOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGuideLineArithOperationCompleted);
            }
            this.InvokeAsync("getGuideLineArith", new object[0], this.getGuideLineArithOperationCompleted, userState);
        }
        
        private void OngetGuideLineArithOperationCompleted(object arg) {
            if ((this.getGuideLineArithCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGuideLineArithCompletedEvent(this, new getGuideLineArithCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply part must be named getGuideLineCheckUnitReturn, as the return attribute below
        /// fixes it. A different name on the server side leaves the value unread.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getGuideLineCheckUnitReturn", DataType="base64Binary")]
        public byte[] getGuideLineCheckUnit() {
            object[] results = this.Invoke("getGuideLineCheckUnit", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void getGuideLineCheckUnitAsync() {
            this.getGuideLineCheckUnitAsync(null);
        }
        
        public void getGuideLineCheckUnitAsync(object userState) {
            if ((this.getGuideLineCheckUnitOperationCompleted == null)) {
                this.getGuideLineCheckUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGuideLineCheckUnitOperationCompleted);
            }
            this.InvokeAsync("getGuideLineCheckUnit", new object[0], this.getGuideLineCheckUnitOperationCompleted, userState);
        }
        
        private void OngetGuideLineCheckUnitOperationCompleted(object arg) {
            if ((this.getGuideLineCheckUnitCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGuideLineCheckUnitCompletedEvent(this, new getGuideLineCheckUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveGuideLineArith(string guideline_num, string[] pValues) {
            // guideline_num goes first, then pValues as one array argument. The array is not
            // spread into separate parameters because it sits inside the outer object[].
            this.Invoke("saveGuideLineArith", new object[] {
                        guideline_num,
                        pValues});
        }
        
        public void saveGuideLineArithAsync(string guideline_num, string[] pValues) {
            this.saveGuideLineArithAsync(guideline_num, pValues, null);
        }
        
        public void saveGuideLineArithAsync(string guideline_num, string[] pValues, object userState) {
            if ((this.saveGuideLineArithOperationCompleted == null)) {
                this.saveGuideLineArithOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveGuideLineArithOperationCompleted);
            }
            this.InvokeAsync("saveGuideLineArith", new object[] {
                        guideline_num,
                        pValues}, this.saveGuideLineArithOperationCompleted, userState);
        }
        
        private void OnsaveGuideLineArithOperationCompleted(object arg) {
            if ((this.saveGuideLineArithCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveGuideLineArithCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteGuideLineArith(string[] guidelineNums, string[] itemNums) {
            // Both arrays are sent as given. Nothing here checks that they are non-null or of
            // equal length.
            this.Invoke("deleteGuideLineArith", new object[] {
                        guidelineNums,
                        itemNums});
        }
        
        public void deleteGuideLineArithAsync(string[] guidelineNums, string[] itemNums) {
            this.deleteGuideLineArithAsync(guidelineNums, itemNums, null);
        }
        
        public void deleteGuideLineArithAsync(string[] guidelineNums, string[] itemNums, object userState) {
            if ((this.deleteGuideLineArithOperationCompleted == null)) {
                this.deleteGuideLineArithOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteGuideLineArithOperationCompleted);
            }
            this.InvokeAsync("deleteGuideLineArith", new object[] {
                        guidelineNums,
                        itemNums}, this.deleteGuideLineArithOperationCompleted, userState);
        }
        
        private void OndeleteGuideLineArithOperationCompleted(object arg) {
            if ((this.deleteGuideLineArithCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteGuideLineArithCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element name getStaticFuncTaskParmsReturn is tied to the return attribute on
        /// the next line, and the server's reply must use that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getStaticFuncTaskParmsReturn", DataType="base64Binary")]
        public byte[] getStaticFuncTaskParms(string functionID) {
            object[] results = this.Invoke("getStaticFuncTaskParms", new object[] {
                        functionID});
            // The reply is decoded from base64 into a byte array before it is returned. A null
            // entry yields null.
            return ((byte[])(results[0]));
        }
        
        public void getStaticFuncTaskParmsAsync(string functionID) {
            this.getStaticFuncTaskParmsAsync(functionID, null);
        }
        
        public void getStaticFuncTaskParmsAsync(string functionID, object userState) {
            if ((this.getStaticFuncTaskParmsOperationCompleted == null)) {
                this.getStaticFuncTaskParmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStaticFuncTaskParmsOperationCompleted);
            }
            this.InvokeAsync("getStaticFuncTaskParms", new object[] {
                        functionID}, this.getStaticFuncTaskParmsOperationCompleted, userState);
        }
        
        private void OngetStaticFuncTaskParmsOperationCompleted(object arg) {
            if ((this.getStaticFuncTaskParmsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStaticFuncTaskParmsCompletedEvent(this, new getStaticFuncTaskParmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFuncTaskParmsReturn", DataType="base64Binary")]
        public byte[] getFuncTaskParms(string functionID) {
            object[] results = this.Invoke("getFuncTaskParms", new object[] {
                        functionID});
            // Same shape as getStaticFuncTaskParms. Only the operation name and the reply element
            // differ, so each string must match its own method.
            return ((byte[])(results[0]));
        }
        
        public void getFuncTaskParmsAsync(string functionID) {
            this.getFuncTaskParmsAsync(functionID, null);
        }
        
        public void getFuncTaskParmsAsync(string functionID, object userState) {
            if ((this.getFuncTaskParmsOperationCompleted == null)) {
                this.getFuncTaskParmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFuncTaskParmsOperationCompleted);
            }
            this.InvokeAsync("getFuncTaskParms", new object[] {
                        functionID}, this.getFuncTaskParmsOperationCompleted, userState);
        }
        
        private void OngetFuncTaskParmsOperationCompleted(object arg) {
            if ((this.getFuncTaskParmsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFuncTaskParmsCompletedEvent(this, new getFuncTaskParmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveFuncTaskParms(string functionID, string ordinalValue, string defineID, string unitCode, string unitType, string paraType) {
            // All six arguments are strings, so swapping two at a call site still compiles and
            // sends them under the wrong parameter names. Keep this array in the order of the
            // signature.
            this.Invoke("saveFuncTaskParms", new object[] {
                        functionID,
                        ordinalValue,
                        defineID,
                        unitCode,
                        unitType,
                        paraType});
        }
        
        public void saveFuncTaskParmsAsync(string functionID, string ordinalValue, string defineID, string unitCode, string unitType, string paraType) {
            this.saveFuncTaskParmsAsync(functionID, ordinalValue, defineID, unitCode, unitType, paraType, null);
        }
        
        public void saveFuncTaskParmsAsync(string functionID, string ordinalValue, string defineID, string unitCode, string unitType, string paraType, object userState) {
            if ((this.saveFuncTaskParmsOperationCompleted == null)) {
                this.saveFuncTaskParmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveFuncTaskParmsOperationCompleted);
            }
            this.InvokeAsync("saveFuncTaskParms", new object[] {
                        functionID,
                        ordinalValue,
                        defineID,
                        unitCode,
                        unitType,
                        paraType}, this.saveFuncTaskParmsOperationCompleted, userState);
        }
        
        private void OnsaveFuncTaskParmsOperationCompleted(object arg) {
            if ((this.saveFuncTaskParmsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveFuncTaskParmsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteFuncTaskParms(string functionID, string defineID, string unitCode, string unitType) {
            // Of the six values saveFuncTaskParms sends, four are passed here. ordinalValue and
            // paraType are not part of this call.
            this.Invoke("deleteFuncTaskParms", new object[] {
                        functionID,
                        defineID,
                        unitCode,
                        unitType});
        }
        
        public void deleteFuncTaskParmsAsync(string functionID, string defineID, string unitCode, string unitType) {
            this.deleteFuncTaskParmsAsync(functionID, defineID, unitCode, unitType, null);
        }
        
        /// <summary>
        /// userState is not among the values sent. It travels back only through the completion
        /// event.
        /// </summary>
        public void deleteFuncTaskParmsAsync(string functionID, string defineID, string unitCode, string unitType, object userState) {
            if ((this.deleteFuncTaskParmsOperationCompleted == null)) {
                this.deleteFuncTaskParmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFuncTaskParmsOperationCompleted);
            }
            this.InvokeAsync("deleteFuncTaskParms", new object[] {
                        functionID,
                        defineID,
                        unitCode,
                        unitType}, this.deleteFuncTaskParmsOperationCompleted, userState);
        }
        
        private void OndeleteFuncTaskParmsOperationCompleted(object arg) {
            if ((this.deleteFuncTaskParmsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFuncTaskParmsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getMonitorDailyReturn", DataType="base64Binary")]
        public byte[] getMonitorDaily(string tradedate) {
            // tradedate is sent as a plain string with no format check here. The caller must
            // supply a form the server accepts.
            object[] results = this.Invoke("getMonitorDaily", new object[] {
                        tradedate});
            return ((byte[])(results[0]));
        }
        
        public void getMonitorDailyAsync(string tradedate) {
            this.getMonitorDailyAsync(tradedate, null);
        }
        
        public void getMonitorDailyAsync(string tradedate, object userState) {
            if ((this.getMonitorDailyOperationCompleted == null)) {
                this.getMonitorDailyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMonitorDailyOperationCompleted);
            }
            this.InvokeAsync("getMonitorDaily", new object[] {
                        tradedate}, this.getMonitorDailyOperationCompleted, userState);
        }
        
        private void OngetMonitorDailyOperationCompleted(object arg) {
            if ((this.getMonitorDailyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMonitorDailyCompletedEvent(this, new getMonitorDailyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveMonitorDaily(string tradedate, string[] branch_code) {
            // tradedate and branch_code keep the order of the signature. branch_code goes as one
            // array argument.
            this.Invoke("saveMonitorDaily", new object[] {
                        tradedate,
                        branch_code});
        }
        
        public void saveMonitorDailyAsync(string tradedate, string[] branch_code) {
            this.saveMonitorDailyAsync(tradedate, branch_code, null);
        }
        
        public void saveMonitorDailyAsync(string tradedate, string[] branch_code, object userState) {
            if ((this.saveMonitorDailyOperationCompleted == null)) {
                this.saveMonitorDailyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveMonitorDailyOperationCompleted);
            }
            this.InvokeAsync("saveMonitorDaily", new object[] {
                        tradedate,
                        branch_code}, this.saveMonitorDailyOperationCompleted, userState);
        }
        
        private void OnsaveMonitorDailyOperationCompleted(object arg) {
            if ((this.saveMonitorDailyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveMonitorDailyCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The spelling getFinaceCheck appears both in the method name and in the string passed to
        /// Invoke. Changing one alone breaks the lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFinaceCheckReturn", DataType="base64Binary")]
        public byte[] getFinaceCheck(string tradedate) {
            object[] results = this.Invoke("getFinaceCheck", new object[] {
                        tradedate});
            return ((byte[])(results[0]));
        }
        
        public void getFinaceCheckAsync(string tradedate) {
            this.getFinaceCheckAsync(tradedate, null);
        }
        
        public void getFinaceCheckAsync(string tradedate, object userState) {
            if ((this.getFinaceCheckOperationCompleted == null)) {
                this.getFinaceCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFinaceCheckOperationCompleted);
            }
            this.InvokeAsync("getFinaceCheck", new object[] {
                        tradedate}, this.getFinaceCheckOperationCompleted, userState);
        }
        
        private void OngetFinaceCheckOperationCompleted(object arg) {
            if ((this.getFinaceCheckCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFinaceCheckCompletedEvent(this, new getFinaceCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// data is sent as base64 text inside the envelope. Every 3 bytes take 4 characters and a
        /// partial last group is padded to 4, so 10 bytes become 16 characters and 3,000 bytes
        /// become 4,000.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveFinaceCheck([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string tradedate) {
            this.Invoke("saveFinaceCheck", new object[] {
                        data,
                        tradedate});
        }
        
        public void saveFinaceCheckAsync(byte[] data, string tradedate) {
            this.saveFinaceCheckAsync(data, tradedate, null);
        }
        
        public void saveFinaceCheckAsync(byte[] data, string tradedate, object userState) {
            if ((this.saveFinaceCheckOperationCompleted == null)) {
                this.saveFinaceCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveFinaceCheckOperationCompleted);
            }
            // data and tradedate are queued in signature order. userState is kept apart and is
            // never sent to the server.
            this.InvokeAsync("saveFinaceCheck", new object[] {
                        data,
                        tradedate}, this.saveFinaceCheckOperationCompleted, userState);
        }
        
        private void OnsaveFinaceCheckOperationCompleted(object arg) {
            if ((this.saveFinaceCheckCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveFinaceCheckCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getStaffInfoReturn", DataType="base64Binary")]
        public byte[] getStaffInfo(string tradedate) {
            object[] results = this.Invoke("getStaffInfo", new object[] {
                        tradedate});
            return ((byte[])(results[0]));
        }
        
        public void getStaffInfoAsync(string tradedate) {
            this.getStaffInfoAsync(tradedate, null);
        }
        
        public void getStaffInfoAsync(string tradedate, object userState) {
            if ((this.getStaffInfoOperationCompleted == null)) {
                this.getStaffInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStaffInfoOperationCompleted);
            }
            this.InvokeAsync("getStaffInfo", new object[] {
                        tradedate}, this.getStaffInfoOperationCompleted, userState);
        }
        
        private void OngetStaffInfoOperationCompleted(object arg) {
            if ((this.getStaffInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStaffInfoCompletedEvent(this, new getStaffInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same base64 encoding as saveFinaceCheck. data must come before tradedate to match the
        /// signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveStaffInfo([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string tradedate) {
            this.Invoke("saveStaffInfo", new object[] {
                        data,
                        tradedate});
        }
        
        public void saveStaffInfoAsync(byte[] data, string tradedate) {
            this.saveStaffInfoAsync(data, tradedate, null);
        }
        
        public void saveStaffInfoAsync(byte[] data, string tradedate, object userState) {
            if ((this.saveStaffInfoOperationCompleted == null)) {
                this.saveStaffInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveStaffInfoOperationCompleted);
            }
            this.InvokeAsync("saveStaffInfo", new object[] {
                        data,
                        tradedate}, this.saveStaffInfoOperationCompleted, userState);
        }
        
        private void OnsaveStaffInfoOperationCompleted(object arg) {
            if ((this.saveStaffInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveStaffInfoCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No DataType is set, so the string array travels as a SOAP-encoded array of strings
        /// rather than as base64 bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getMonthEndReturn")]
        public string[] getMonthEnd(string tradedate) {
            object[] results = this.Invoke("getMonthEnd", new object[] {
                        tradedate});
            // As with the byte-array readers, a null entry gives a null array here, not an empty
            // one, so check for null before reading Length.
            return ((string[])(results[0]));
        }
        
        public void getMonthEndAsync(string tradedate) {
            this.getMonthEndAsync(tradedate, null);
        }
        
        public void getMonthEndAsync(string tradedate, object userState) {
            if ((this.getMonthEndOperationCompleted == null)) {
                this.getMonthEndOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMonthEndOperationCompleted);
            }
            this.InvokeAsync("getMonthEnd", new object[] {
                        tradedate}, this.getMonthEndOperationCompleted, userState);
        }
        
        private void OngetMonthEndOperationCompleted(object arg) {
            if ((this.getMonthEndCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed so the handler can reach the returned string array.
                this.getMonthEndCompletedEvent(this, new getMonthEndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void saveCheckContent(string[] values) {
            // The array is wrapped in a one-element object[] on purpose. A string[] converts
            // implicitly to object[], so passing values directly would send each string as a
            // separate argument and break the call.
            this.Invoke("saveCheckContent", new object[] {
                        values});
        }
        
        public void saveCheckContentAsync(string[] values) {
            this.saveCheckContentAsync(values, null);
        }
        
        public void saveCheckContentAsync(string[] values, object userState) {
            if ((this.saveCheckContentOperationCompleted == null)) {
                this.saveCheckContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCheckContentOperationCompleted);
            }
            this.InvokeAsync("saveCheckContent", new object[] {
                        values}, this.saveCheckContentOperationCompleted, userState);
        }
        
        private void OnsaveCheckContentOperationCompleted(object arg) {
            if ((this.saveCheckContentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCheckContentCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns string[] like getMonthEnd, so no base64 decoding happens on the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCheckContentReturn")]
        public string[] getCheckContent(string tradedate) {
            object[] results = this.Invoke("getCheckContent", new object[] {
                        tradedate});
            return ((string[])(results[0]));
        }
        
        public void getCheckContentAsync(string tradedate) {
            this.getCheckContentAsync(tradedate, null);
        }
        
        public void getCheckContentAsync(string tradedate, object userState) {
            if ((this.getCheckContentOperationCompleted == null)) {
                this.getCheckContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCheckContentOperationCompleted);
            }
            this.InvokeAsync("getCheckContent", new object[] {
                        tradedate}, this.getCheckContentOperationCompleted, userState);
        }
        
        private void OngetCheckContentOperationCompleted(object arg) {
            if ((this.getCheckContentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCheckContentCompletedEvent(this, new getCheckContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAdjItemReturn", DataType="base64Binary")]
        public byte[] getAdjItem(string dataType, string searchDate) {
            // dataType and searchDate are both strings, so the compiler does not catch them being
            // swapped at a call site. They are sent in the order below.
            object[] results = this.Invoke("getAdjItem", new object[] {
                        dataType,
                        searchDate});
            return ((byte[])(results[0]));
        }

        public void getAdjItemAsync(string dataType, string searchDate) {
            this.getAdjItemAsync(dataType, searchDate, null);
        }

        public void getAdjItemAsync(string dataType, string searchDate, object userState) {
            if ((this.getAdjItemOperationCompleted == null)) {
                this.getAdjItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAdjItemOperationCompleted);
            }
            this.InvokeAsync("getAdjItem", new object[] {
                        dataType,
                        searchDate}, this.getAdjItemOperationCompleted, userState);
        }

        /// <summary>
        /// Like the other handlers for operations that return data, this passes Results so the
        /// handler can read the returned bytes.
        /// </summary>
        private void OngetAdjItemOperationCompleted(object arg) {
            if ((this.getAdjItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAdjItemCompletedEvent(this, new getAdjItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
