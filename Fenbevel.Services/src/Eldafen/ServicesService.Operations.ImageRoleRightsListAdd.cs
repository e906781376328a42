namespace Fenbevel.Services.Eldafen {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private void OngetImageRoleRightsListOperationCompleted(object arg) {
            if ((this.getImageRoleRightsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getImageRoleRightsListCompleted(this, new getImageRoleRightsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void imageRoleRightsListAdd([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data, string ROLE_ID) {
            this.Invoke("imageRoleRightsListAdd", new object[] {
                        data,
                        ROLE_ID});
        }
        
        /// <remarks/>
        public void imageRoleRightsListAddAsync(byte[] data, string ROLE_ID) {
            this.imageRoleRightsListAddAsync(data, ROLE_ID, null);
        }
        
        /// <remarks/>
        public void imageRoleRightsListAddAsync(byte[] data, string ROLE_ID, object userState) {
            if ((this.imageRoleRightsListAddOperationCompleted == null)) {
                this.imageRoleRightsListAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimageRoleRightsListAddOperationCompleted);
            }
            this.InvokeAsync("imageRoleRightsListAdd", new object[] {
                        data,
                        ROLE_ID}, this.imageRoleRightsListAddOperationCompleted, userState);
        }
        
        private void OnimageRoleRightsListAddOperationCompleted(object arg) {
            if ((this.imageRoleRightsListAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.imageRoleRightsListAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void userPasswordSet([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            this.Invoke("userPasswordSet", new object[] {
                        data});
        }
        
        /// <remarks/>
        public void userPasswordSetAsync(byte[] data) {
            this.userPasswordSetAsync(data, null);
        }
        
        /// <remarks/>
        public void userPasswordSetAsync(byte[] data, object userState) {
            if ((this.userPasswordSetOperationCompleted == null)) {
                this.userPasswordSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserPasswordSetOperationCompleted);
            }
            this.InvokeAsync("userPasswordSet", new object[] {
                        data}, this.userPasswordSetOperationCompleted, userState);
        }
        
        private void OnuserPasswordSetOperationCompleted(object arg) {
            if ((this.userPasswordSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userPasswordSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPasswordRulesReturn", DataType="base64Binary")]
        public byte[] getPasswordRules() {
            object[] results = this.Invoke("getPasswordRules", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getPasswordRulesAsync() {
            this.getPasswordRulesAsync(null);
        }
        
        /// <remarks/>
        public void getPasswordRulesAsync(object userState) {
            if ((this.getPasswordRulesOperationCompleted == null)) {
                this.getPasswordRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPasswordRulesOperationCompleted);
            }
            this.InvokeAsync("getPasswordRules", new object[0], this.getPasswordRulesOperationCompleted, userState);
        }
        
        private void OngetPasswordRulesOperationCompleted(object arg) {
            if ((this.getPasswordRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPasswordRulesCompleted(this, new getPasswordRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void savePasswordRules([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] dset) {
            this.Invoke("savePasswordRules", new object[] {
                        dset});
        }
        
        /// <remarks/>
        public void savePasswordRulesAsync(byte[] dset) {
            this.savePasswordRulesAsync(dset, null);
        }
        
        /// <remarks/>
        public void savePasswordRulesAsync(byte[] dset, object userState) {
            if ((this.savePasswordRulesOperationCompleted == null)) {
                this.savePasswordRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavePasswordRulesOperationCompleted);
            }
            this.InvokeAsync("savePasswordRules", new object[] {
                        dset}, this.savePasswordRulesOperationCompleted, userState);
        }
        
        private void OnsavePasswordRulesOperationCompleted(object arg) {
            if ((this.savePasswordRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.savePasswordRulesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getRoleListReturn", DataType="base64Binary")]
        public byte[] getRoleList(string strUserCode, string strFlag) {
            object[] results = this.Invoke("getRoleList", new object[] {
                        strUserCode,
                        strFlag});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getRoleListAsync(string strUserCode, string strFlag) {
            this.getRoleListAsync(strUserCode, strFlag, null);
        }
        
        /// <remarks/>
        public void getRoleListAsync(string strUserCode, string strFlag, object userState) {
            if ((this.getRoleListOperationCompleted == null)) {
                this.getRoleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRoleListOperationCompleted);
            }
            this.InvokeAsync("getRoleList", new object[] {
                        strUserCode,
                        strFlag}, this.getRoleListOperationCompleted, userState);
        }
        
        private void OngetRoleListOperationCompleted(object arg) {
            if ((this.getRoleListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRoleListCompleted(this, new getRoleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void userRoleListSave(string user_code, string[] role_id, string[] maturitydate, string role_type) {
            this.Invoke("userRoleListSave", new object[] {
                        user_code,
                        role_id,
                        maturitydate,
                        role_type});
        }
        
        /// <remarks/>
        public void userRoleListSaveAsync(string user_code, string[] role_id, string[] maturitydate, string role_type) {
            this.userRoleListSaveAsync(user_code, role_id, maturitydate, role_type, null);
        }
        
        /// <remarks/>
        public void userRoleListSaveAsync(string user_code, string[] role_id, string[] maturitydate, string role_type, object userState) {
            if ((this.userRoleListSaveOperationCompleted == null)) {
                this.userRoleListSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserRoleListSaveOperationCompleted);
            }
            this.InvokeAsync("userRoleListSave", new object[] {
                        user_code,
                        role_id,
                        maturitydate,
                        role_type}, this.userRoleListSaveOperationCompleted, userState);
        }
        
        private void OnuserRoleListSaveOperationCompleted(object arg) {
            if ((this.userRoleListSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userRoleListSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDeptUserReturn", DataType="base64Binary")]
        public byte[] getDeptUser(string flag) {
            object[] results = this.Invoke("getDeptUser", new object[] {
                        flag});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getDeptUserAsync(string flag) {
            this.getDeptUserAsync(flag, null);
        }
        
        /// <remarks/>
        public void getDeptUserAsync(string flag, object userState) {
            if ((this.getDeptUserOperationCompleted == null)) {
                this.getDeptUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeptUserOperationCompleted);
            }
            this.InvokeAsync("getDeptUser", new object[] {
                        flag}, this.getDeptUserOperationCompleted, userState);
        }
        
        private void OngetDeptUserOperationCompleted(object arg) {
            if ((this.getDeptUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDeptUserCompleted(this, new getDeptUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserRoleCheckListReturn", DataType="base64Binary")]
        public byte[] getUserRoleCheckList(string user, string flag) {
            object[] results = this.Invoke("getUserRoleCheckList", new object[] {
                        user,
                        flag});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserRoleCheckListAsync(string user, string flag) {
            this.getUserRoleCheckListAsync(user, flag, null);
        }
        
        /// <remarks/>
        public void getUserRoleCheckListAsync(string user, string flag, object userState) {
            if ((this.getUserRoleCheckListOperationCompleted == null)) {
                this.getUserRoleCheckListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserRoleCheckListOperationCompleted);
            }
            this.InvokeAsync("getUserRoleCheckList", new object[] {
                        user,
                        flag}, this.getUserRoleCheckListOperationCompleted, userState);
        }
        
        private void OngetUserRoleCheckListOperationCompleted(object arg) {
            if ((this.getUserRoleCheckListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserRoleCheckListCompleted(this, new getUserRoleCheckListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void userRolecheck(string[] ids, string check_flag, string flag) {
            this.Invoke("userRolecheck", new object[] {
                        ids,
                        check_flag,
                        flag});
        }
        
        /// <remarks/>
        public void userRolecheckAsync(string[] ids, string check_flag, string flag) {
            this.userRolecheckAsync(ids, check_flag, flag, null);
        }
        
        /// <remarks/>
        public void userRolecheckAsync(string[] ids, string check_flag, string flag, object userState) {
            if ((this.userRolecheckOperationCompleted == null)) {
                this.userRolecheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuserRolecheckOperationCompleted);
            }
            this.InvokeAsync("userRolecheck", new object[] {
                        ids,
                        check_flag,
                        flag}, this.userRolecheckOperationCompleted, userState);
        }
        
        private void OnuserRolecheckOperationCompleted(object arg) {
            if ((this.userRolecheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.userRolecheckCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("commsearchDataReturn", DataType="base64Binary")]
        public byte[] commsearchData(string table_id, string[] inputName, string[] inputValue) {
            object[] results = this.Invoke("commsearchData", new object[] {
                        table_id,
                        inputName,
                        inputValue});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void commsearchDataAsync(string table_id, string[] inputName, string[] inputValue) {
            this.commsearchDataAsync(table_id, inputName, inputValue, null);
        }
        
        /// <remarks/>
        public void commsearchDataAsync(string table_id, string[] inputName, string[] inputValue, object userState) {
            if ((this.commsearchDataOperationCompleted == null)) {
                this.commsearchDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommsearchDataOperationCompleted);
            }
            this.InvokeAsync("commsearchData", new object[] {
                        table_id,
                        inputName,
                        inputValue}, this.commsearchDataOperationCompleted, userState);
        }
        
        private void OncommsearchDataOperationCompleted(object arg) {
            if ((this.commsearchDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commsearchDataCompleted(this, new commsearchDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCommDataByKeyValueReturn", DataType="base64Binary")]
        public byte[] getCommDataByKeyValue(string table_id, string[] inputName, string[] inputValue) {
            object[] results = this.Invoke("getCommDataByKeyValue", new object[] {
                        table_id,
                        inputName,
                        inputValue});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getCommDataByKeyValueAsync(string table_id, string[] inputName, string[] inputValue) {
            this.getCommDataByKeyValueAsync(table_id, inputName, inputValue, null);
        }
        
        /// <remarks/>
        public void getCommDataByKeyValueAsync(string table_id, string[] inputName, string[] inputValue, object userState) {
            if ((this.getCommDataByKeyValueOperationCompleted == null)) {
                this.getCommDataByKeyValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCommDataByKeyValueOperationCompleted);
            }
            this.InvokeAsync("getCommDataByKeyValue", new object[] {
                        table_id,
                        inputName,
                        inputValue}, this.getCommDataByKeyValueOperationCompleted, userState);
        }
        
        private void OngetCommDataByKeyValueOperationCompleted(object arg) {
            if ((this.getCommDataByKeyValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCommDataByKeyValueCompleted(this, new getCommDataByKeyValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void commaddData(string table_id, string[] inputValue) {
            this.Invoke("commaddData", new object[] {
                        table_id,
                        inputValue});
        }
        
        /// <remarks/>
        public void commaddDataAsync(string table_id, string[] inputValue) {
            this.commaddDataAsync(table_id, inputValue, null);
        }
        
        /// <remarks/>
        public void commaddDataAsync(string table_id, string[] inputValue, object userState) {
            if ((this.commaddDataOperationCompleted == null)) {
                this.commaddDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommaddDataOperationCompleted);
            }
            this.InvokeAsync("commaddData", new object[] {
                        table_id,
                        inputValue}, this.commaddDataOperationCompleted, userState);
        }
        
        private void OncommaddDataOperationCompleted(object arg) {
            if ((this.commaddDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commaddDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void commModifyData(string table_id, string[] inputValue, string[] KeyName, string[] KeyValue) {
            this.Invoke("commModifyData", new object[] {
                        table_id,
                        inputValue,
                        KeyName,
                        KeyValue});
        }
        
        /// <remarks/>
        public void commModifyDataAsync(string table_id, string[] inputValue, string[] KeyName, string[] KeyValue) {
            this.commModifyDataAsync(table_id, inputValue, KeyName, KeyValue, null);
        }
        
        /// <remarks/>
        public void commModifyDataAsync(string table_id, string[] inputValue, string[] KeyName, string[] KeyValue, object userState) {
            if ((this.commModifyDataOperationCompleted == null)) {
                this.commModifyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommModifyDataOperationCompleted);
            }
            this.InvokeAsync("commModifyData", new object[] {
                        table_id,
                        inputValue,
                        KeyName,
                        KeyValue}, this.commModifyDataOperationCompleted, userState);
        }
        
        private void OncommModifyDataOperationCompleted(object arg) {
            if ((this.commModifyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commModifyDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void commdeleteData(string table_id, object[] keyInfo) {
            this.Invoke("commdeleteData", new object[] {
                        table_id,
                        keyInfo});
        }
        
        /// <remarks/>
        public void commdeleteDataAsync(string table_id, object[] keyInfo) {
            this.commdeleteDataAsync(table_id, keyInfo, null);
        }
        
        /// <remarks/>
        public void commdeleteDataAsync(string table_id, object[] keyInfo, object userState) {
            if ((this.commdeleteDataOperationCompleted == null)) {
                this.commdeleteDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommdeleteDataOperationCompleted);
            }
            this.InvokeAsync("commdeleteData", new object[] {
                        table_id,
                        keyInfo}, this.commdeleteDataOperationCompleted, userState);
        }
        
        private void OncommdeleteDataOperationCompleted(object arg) {
            if ((this.commdeleteDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commdeleteDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchTableDataReturn", DataType="base64Binary")]
        public byte[] searchTableData(string table_id, string sOwner, string table_name) {
            object[] results = this.Invoke("searchTableData", new object[] {
                        table_id,
                        sOwner,
                        table_name});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void searchTableDataAsync(string table_id, string sOwner, string table_name) {
            this.searchTableDataAsync(table_id, sOwner, table_name, null);
        }
        
        /// <remarks/>
        public void searchTableDataAsync(string table_id, string sOwner, string table_name, object userState) {
            if ((this.searchTableDataOperationCompleted == null)) {
                this.searchTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchTableDataOperationCompleted);
            }
            this.InvokeAsync("searchTableData", new object[] {
                        table_id,
                        sOwner,
                        table_name}, this.searchTableDataOperationCompleted, userState);
        }
        
        private void OnsearchTableDataOperationCompleted(object arg) {
            if ((this.searchTableDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchTableDataCompleted(this, new searchTableDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void addTableData([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            this.Invoke("addTableData", new object[] {
                        data});
        }
        
        /// <remarks/>
        public void addTableDataAsync(byte[] data) {
            this.addTableDataAsync(data, null);
        }
        
        /// <remarks/>
        public void addTableDataAsync(byte[] data, object userState) {
            if ((this.addTableDataOperationCompleted == null)) {
                this.addTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTableDataOperationCompleted);
            }
            this.InvokeAsync("addTableData", new object[] {
                        data}, this.addTableDataOperationCompleted, userState);
        }
        
        private void OnaddTableDataOperationCompleted(object arg) {
            if ((this.addTableDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTableDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteTableData(string[] sCode) {
            this.Invoke("deleteTableData", new object[] {
                        sCode});
        }
        
        /// <remarks/>
        public void deleteTableDataAsync(string[] sCode) {
            this.deleteTableDataAsync(sCode, null);
        }
        
        /// <remarks/>
        public void deleteTableDataAsync(string[] sCode, object userState) {
            if ((this.deleteTableDataOperationCompleted == null)) {
                this.deleteTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTableDataOperationCompleted);
            }
            this.InvokeAsync("deleteTableData", new object[] {
                        sCode}, this.deleteTableDataOperationCompleted, userState);
        }
        
        private void OndeleteTableDataOperationCompleted(object arg) {
            if ((this.deleteTableDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTableDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void updateTableData([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            this.Invoke("updateTableData", new object[] {
                        data});
        }
        
        /// <remarks/>
        public void updateTableDataAsync(byte[] data) {
            this.updateTableDataAsync(data, null);
        }
        
        /// <remarks/>
        public void updateTableDataAsync(byte[] data, object userState) {
            if ((this.updateTableDataOperationCompleted == null)) {
                this.updateTableDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTableDataOperationCompleted);
            }
            this.InvokeAsync("updateTableData", new object[] {
                        data}, this.updateTableDataOperationCompleted, userState);
        }
        
        private void OnupdateTableDataOperationCompleted(object arg) {
            if ((this.updateTableDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTableDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        [return: System.Xml.Serialization.SoapElementAttribute("searchFieldDataReturn", DataType="base64Binary")]
        public byte[] searchFieldData(string table_id) {
            object[] results = this.Invoke("searchFieldData", new object[] {
                        table_id});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void searchFieldDataAsync(string table_id) {
            this.searchFieldDataAsync(table_id, null);
        }
        
        /// <remarks/>
        public void searchFieldDataAsync(string table_id, object userState) {
            if ((this.searchFieldDataOperationCompleted == null)) {
                this.searchFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchFieldDataOperationCompleted);
            }
            this.InvokeAsync("searchFieldData", new object[] {
                        table_id}, this.searchFieldDataOperationCompleted, userState);
        }
        
        private void OnsearchFieldDataOperationCompleted(object arg) {
            if ((this.searchFieldDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchFieldDataCompleted(this, new searchFieldDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void addFieldData(string table_id, [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] data) {
            this.Invoke("addFieldData", new object[] {
                        table_id,
                        data});
        }
        
        /// <remarks/>
        public void addFieldDataAsync(string table_id, byte[] data) {
            this.addFieldDataAsync(table_id, data, null);
        }
        
        /// <remarks/>
        public void addFieldDataAsync(string table_id, byte[] data, object userState) {
            if ((this.addFieldDataOperationCompleted == null)) {
                this.addFieldDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFieldDataOperationCompleted);
            }
            this.InvokeAsync("addFieldData", new object[] {
                        table_id,
                        data}, this.addFieldDataOperationCompleted, userState);
        }
        
        private void OnaddFieldDataOperationCompleted(object arg) {
            if ((this.addFieldDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addFieldDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://SysManage.service.fenbevel.com", ResponseNamespace="http://127.0.0.1:8099/eldafen/services/Services")]
        public void deleteFieldData(string table_id, string[] sCode) {
            this.Invoke("deleteFieldData", new object[] {
                        table_id,
                        sCode});
        }
        
        /// <remarks/>
        public void deleteFieldDataAsync(string table_id, string[] sCode) {
            this.deleteFieldDataAsync(table_id, sCode, null);
        }
    }
}
